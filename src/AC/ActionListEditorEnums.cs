/*
 * Options for what follows a conversation, menu transition styles and turning spaces.
 */
namespace AC
{

	public enum ConversationAction
	{
		ReturnToConversation,
		Stop,
		RunOtherConversation
	}


	public enum MenuTransition
	{
		Fade, Pan, FadeAndPan, Zoom, None
	}


	public enum MovingTurning
	{
		WorldSpace, ScreenSpace, TopDown, Unity2D
	};

}
