/*
 * Declares runtime option sets for cameras, navigation, variables, highlighting, interactions, lip
 * sync, root motion and visibility, each numbered from zero.
 */
namespace AC
{

	/**
	 * Enums used during play.
	 */


	public enum AnimatedCameraType
	{
		PlayWhenActive,
		SyncWithTargetMovement
	}


	public enum ChangeNavMeshMethod
	{
		ChangeNavMesh,
		ChangeNumberOfHoles
	}


	public enum ChangeType
	{
		Enable,
		Disable
	}


	public enum Coord
	{
		/// <summary>
		/// W comes first at 0, so X, Y and Z are 1, 2 and 3.
		/// </summary>
		W, X, Y, Z
	}


	public enum GetVarMethod
	{
		EnteredValue,
		GlobalVariable,
		LocalVariable
	}


	public enum HighlightState
	{
		None, Normal, Flash, Pulse, On
	}


	public enum InteractionSource
	{
		InScene,
		AssetFile,
		CustomScript
	}


	public enum InteractionType
	{
		Use,
		Examine,
		Inventory
	}


	public enum LipSyncOutput
	{
		Portrait,
		PortraitAndGameObject,
		GameObjectTexture
	}


	public enum RootMotionType
	{
		None,
		TwoD,
		ThreeD
	}


	public enum VisState
	{
		Visible,
		Invisible
	}
}
