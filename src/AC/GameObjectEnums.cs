/*
 * Character state, facing part and eight-way direction values, each numbered from zero.
 */
namespace AC
{
	/**
	 * Enums used during play.
	 */


	public enum CharState
	{
		Idle,
		Custom,
		Move,
		Decelerate
	}


	public enum CharFaceType
	{
		Body, Head
	}


	public enum CharDirection
	{
		Up, Down, Left, Right, UpLeft, DownLeft, UpRight, DownRight
	}
}
