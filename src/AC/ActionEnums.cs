/*
 * Declares option sets for actions, action lists, the list editor and menu elements, each a plain
 * enum numbered from zero in written order. Because each value is its position, inserting a member
 * anywhere but the end shifts every later number.
 */
namespace AC
{

	/**
	 * Custom enums for actions in the AC drop-down menu.
	 */

	public enum ActionCategory
	{
		/// <summary>
		/// Eighteen members run from ActionList at 0 to Custom at 17.
		/// </summary>
		ActionList,
		Camera,
		Character,
		Container,
		Dialogue,
		Engine,
		Hotspot,
		Input,
		Inventory,
		Menu,
		Moveable,
		Object,
		Player,
		Save,
		Sound,
		ThirdParty,
		Variable,
		Custom
	}
	
	public enum ActionListType
	{
		PauseGameplay,
		RunInBackground
	}


	public enum ActionListSource
	{
		InScene,
		AssetFile
	}
	

	public enum ActionListEditorScrollWheel
	{
		PansWindow,
		ZoomsWindow
	}
	
	
	public enum DisplayActionsInEditor
	{
		ArrangedHorizontally,
		ArrangedVertically
	}


	public enum AC_2DFrameFlipping
	{
		None,
		LeftMirrorsRight,
		RightMirrorsLeft
	}


	public enum AC_CycleType
	{
		Language,
		CustomScript,
		Variable
	}


	public enum AC_DisplayType
	{
		IconOnly,
		TextOnly,
		IconAndText
	}


	/// <summary>
	/// None is 0, so default(AC_Direction) means no direction.
	/// </summary>
	public enum AC_Direction
	{
		None,
		Up,
		Down,
		Left,
		Right
	}


	public enum AC_GraphicType
	{
		Normal,
		DialoguePortrait
	}


	public enum AC_InventoryBoxType
	{
		Default,
		HotspotBased,
		CustomScript,
		DisplaySelected,
		DisplayLastSelected,
		Container
	}


	public enum AC_ToggleType
	{
		Subtitles,
		CustomScript,
		Variable
	}


	public enum AC_LabelType
	{
		Normal,
		Hotspot,
		DialogueLine,
		DialogueSpeaker,
		GlobalVariable,
		ActiveSaveProfile
	}


	public enum AC_InputType
	{
		AlphaNumeric,
		NumbericOnly
	}


	public enum AC_InteractionMethod
	{
		ContextSensitive, ChooseInteractionThenHotspot, ChooseHotspotThenInteraction
	}


	public enum AC_NavigationMethod
	{
		UnityNavigation, meshCollider, PolygonCollider
	}


	/// <summary>
	/// Loop is 0; the semicolon after the closing brace is allowed and has no effect.
	/// </summary>
	public enum AC_PathType
	{
		Loop, PingPong, ForwardOnly, IsRandom
	};


	public enum AC_PositionType
	{
		Centred, Aligned, Manual, FollowCursor, AppearAtCursorAndFreeze, OnHotspot, AboveSpeakingCharacter, AbovePlayer
	}


	/// <summary>
	/// A separate type from AC_PositionType: Aligned is 0 here but 1 there, so a number does not
	/// carry the same name across the two.
	/// </summary>
	public enum AC_PositionType2
	{
		Aligned, AbsolutePixels, RelativeToMenuSize
	}


	public enum AC_SizeType
	{
		Automatic,
		Manual,
		AbsolutePixels
	}


	public enum AC_SliderType
	{
		Speech,
		Music,
		SFX,
		CustomScript,
		FloatVariable
	}
	

	public enum AC_TextType
	{
		Speech, Hotspot, DialogueOption, InventoryItem, CursorIcon, MenuElement, HotspotPrefix, JournalEntry
	}


	public enum AC_TimerType
	{
		Conversation,
		QuickTimeEventProgress,
		QuickTimeEventRemaining
	}


	public enum AC_ButtonClickType
	{
		TurnOffMenu,
		Crossfade,
		OffsetElementSlot,
		RunActionList,
		CustomScript,
		OffsetJournal,
		SimulateInput
	}


	public enum AC_SaveListType
	{
		Save, Load, Import
	}


	public enum AC_ShiftInventory
	{
		ShiftLeft,
		ShiftRight
	}


	/// <summary>
	/// On is 0, so the default of this type is On, not Off.
	/// </summary>
	public enum AC_OnOff
	{
		On, Off
	}
}
