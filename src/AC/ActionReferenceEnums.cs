/*
 * Declares the option sets that action properties choose from, covering animation, variables,
 * movement, cameras, input, menus, saving, players and sound. All but BoolValue and
 * AnimPlayModeBase number their members from zero in written order, so a member added anywhere but
 * the end renumbers the members after it. Several enums share member names, such as
 * SimulateInputType and InputCheckType, yet remain separate types that do not convert to each
 * other without a cast.
 */
namespace AC
{

	/**
	 * Extra enums for action properties.
	 */
	
	public enum AnimLayer
	{
		Base,
		UpperBody,
		LeftArm,
		RightArm,
		Neck,
		Head,
		Face,
		Mouth
	};
	
	
	public enum VariableType
	{
		/// <summary>
		/// Boolean is 0 and PopUp is 4, so default(VariableType) is Boolean.
		/// </summary>
		Boolean,
		Integer,
		String,
		Float,
		PopUp
	}
	
	
	public enum SetVarMethod
	{
		/// <summary>
		/// SetValue is 0, so a field of this type left at its default means SetValue.
		/// </summary>
		SetValue,
		IncreaseByValue,
		SetAsRandom,
		Formula
	}


	public enum SetVarMethodIntBool
	{
		EnteredHere,
		SetAsMecanimParameter
	}


	public enum SetVarMethodString
	{
		EnteredHere,
		SetAsMenuElementText
	}


	public enum RotationLock
	{
		Free,
		Locked,
		Limited
	}


	public enum VariableLocation
	{
		Global,
		Local
	}
	
	
	public enum IntCondition
	{
		/// <summary>
		/// EqualTo, NotEqualTo, LessThan and MoreThan hold 0 to 3; BoolCondition below repeats the
		/// first two with the same numbers.
		/// </summary>
		EqualTo,
		NotEqualTo,
		LessThan,
		MoreThan
	}


	public enum FadeType
	{
		fadeIn,
		fadeOut
	}
	
	
	/// <summary>
	/// The numbers are set by hand, so casting 1 gives True and 0 gives False, and
	/// default(BoolValue) is False because it is 0.
	/// </summary>
	public enum BoolValue
	{
		True = 1,
		False = 0
	}
	
	
	public enum BoolCondition
	{
		EqualTo,
		NotEqualTo
	}
	
	
	public enum HeadFacing
	{
		/// <summary>
		/// None is 0, so default(HeadFacing) means no head facing.
		/// </summary>
		None,
		Hotspot,
		Manual
	};
	

	public enum MecanimCharParameter
	{
		MoveSpeedFloat,
		TalkBool,
		TurnFloat
	}


	public enum MecanimParameterType
	{
		Float,
		Int,
		Bool,
		Trigger
	}
	
	
	public enum AnimStandard
	{
		Idle,
		Walk,
		Run,
		Talk
	}
	
	
	public enum QTEType
	{
		SingleKeypress,
		HoldKey,
		ButtonMash
	}


	public enum QTEState
	{
		/// <summary>
		/// None is 0, so default(QTEState) is neither Win nor Lose.
		/// </summary>
		None,
		Win,
		Lose
	}
	
	
	public enum TriggerDetects
	{
		Player,
		AnyObjectWithComponent,
		AnyObject,
		SetObject
	}
	

	public enum FilterSpeechLine
	{
		Type, Text, Scene, Speaker, Description, All
	}


	/// <summary>
	/// CustomCurve is 5 here but 2 in PanMovement, so casting a number between the two does not
	/// keep the member name.
	/// </summary>
	public enum MoveMethod
	{
		Linear, Smooth, Curved, EaseIn, EaseOut, CustomCurve
	}


	public enum DirectMovementType
	{
		RelativeToCamera,
		TankControls
	}


	public enum CameraPerspective
	{
		TwoD,
		TwoPointFiveD,
		ThreeD	
	};
	

	public enum FilterInventoryItem
	{
		Name,
		Category
	}
	

	public enum ResultAction
	{
		Continue,
		Stop,
		Skip,
		RunCutscene
	};
	

	public enum AutoManual
	{
		Automatic,
		Manual
	};


	public enum MotionControl
	{
		Automatic,
		JustTurning,
		Manual
	};
	


	public enum TurningStyle
	{
		Linear,
		Script,
		RootMotion
	};
	

	/// <summary>
	/// PlayCustom is 0 here, 1 in AnimMethodMecanim and 2 in AnimMethodCharMecanim; matching these
	/// three by number does not match them by name.
	/// </summary>
	public enum AnimMethod
	{
		PlayCustom,
		StopCustom,
		BlendShape
	};
	

	public enum AnimMethodMecanim
	{
		ChangeParameterValue,
		PlayCustom,
		BlendShape
	};
	

	public enum AnimMethodCharMecanim
	{
		ChangeParameterValue,
		SetStandard,
		PlayCustom
	};
	

	/// <summary>
	/// Starts at 1 with no member for 0, so default(AnimPlayModeBase) is an unnamed value. Its two
	/// numbers equal those of PlayOnceAndClamp and Loop in AnimPlayMode, so a cast between the two
	/// keeps the name.
	/// </summary>
	public enum AnimPlayModeBase
	{
		PlayOnceAndClamp = 1,
		Loop = 2,
	};
	
	
	public enum AnimPlayMode
	{
		PlayOnce,
		PlayOnceAndClamp,
		Loop,
	};
	

	public enum LoadingGame
	{
		/// <summary>
		/// No is 0, so the default of this type means not loading.
		/// </summary>
		No,
		InSameScene,
		InNewScene,
		JustSwitchingPlayer
	};
	

	public enum CraftingElementType
	{
		Ingredients,
		Output
	};
	

	public enum OnCreateRecipe
	{
		JustMoveToInventory,
		SelectItem,
		RunActionList
	};
	

	public enum SelectItemMode
	{
		Use,
		Give
	};
	

	public enum DoubleClickingHotspot
	{
		MakesPlayerRun,
		TriggersInteractionInstantly
	};
	

	public enum RightClickInventory
	{
		DeselectsItem,
		ExaminesItem
	};
	

	public enum SelectInteractions
	{
		ClickingMenu,
		CyclingMenuAndClickingHotspot,
		CyclingCursorAndClickingHotspot
	};
	

	public enum SeeInteractions
	{
		ClickOnHotspot,
		CursorOverHotspot
	};
	

	public enum CancelInteractions
	{
		CursorLeavesMenuOrHotspot,
		CursorLeavesMenu,
		ClickOffMenu
	};
	

	public enum InventoryInteractions
	{
		Multiple,
		Single
	};
	

	public enum PositionRelativeTo
	{
		Nothing,
		RelativeToActiveCamera,
		RelativeToPlayer
	}
	

	public enum LipSyncMode
	{
		Off,
		FromSpeechText,
		ReadPamelaFile,
		ReadSapiFile,
		ReadPapagayoFile,
		FaceFX,
		Salsa2D
	};
	

	public enum VolumeControl
	{
		AudioSources,
		AudioMixerGroups
	}


	public enum SoundType
	{
		SFX,
		Music,
		Other
	};
	

	public enum AnimationEngine
	{
		Legacy,
		Sprites2DToolkit,
		SpritesUnity,
		Mecanim,
		SpritesUnityComplex,
		Custom
	}


	public enum SpeechMenuType
	{
		All,
		CharactersOnly,
		NarrationOnly
	}


	public enum SpeechMenuLimit
	{
		All,
		BlockingOnly,
		BackgroundOnly
	}


	public enum ConversationDisplayType
	{
		TextOnly,
		IconOnly
	}


	public enum TalkingAnimation
	{
		Standard,
		CustomFace
	}


	public enum HighlightType
	{
		Enable,
		Disable,
		PulseOnce,
		PulseContinually
	}


	public enum OldPlayer
	{
		RemoveFromScene,
		ReplaceWithNPC
	}


	public enum NewPlayerPosition
	{
		ReplaceCurrentPlayer,
		ReplaceNPC,
		AppearAtMarker,
		AppearInOtherScene
	}


	public enum PlayerAction
	{
		DoNothing,
		TurnToFace,
		WalkTo,
		WalkToMarker
	}


	public enum PlayerSwitching
	{
		Allow,
		DoNotAllow
	}


	public enum PlayerMoveLock
	{
		Free,
		AlwaysWalk,
		AlwaysRun,
		NoChange
	}


	public enum SelectSaveType
	{
		Autosave,
		SetSlotIndex,
		SlotIndexFromVariable
	}


	public enum DeleteProfileType
	{
		ActiveProfile,
		SetSlotIndex,
		SlotIndexFromVariable
	}


	public enum ManageProfileType
	{
		CreateProfile,
		DeleteProfile,
		RenameProfile
	}
	

	public enum CheckVisState
	{
		InScene,
		InCamera
	}


	/// <summary>
	/// None sits at 4, not 0, so default(MovementMethod) is PointAndClick rather than None.
	/// </summary>
	public enum MovementMethod
	{
		PointAndClick,
		Direct,
		FirstPerson,
		Drag,
		None,
		UltimateFPS,
		StraightToCursor
	}


	public enum LimitDirectMovement
	{
		NoLimit,
		FourDirections,
		EightDirections
	}


	public enum PlatformType
	{
		Desktop,
		TouchScreen,
		WebPlayer,
		Windows,
		Mac,
		Linux,
		iOS,
		Android
	}


	public enum InputMethod
	{
		MouseAndKeyboard,
		KeyboardOrController,
		TouchScreen
	}

	
	public enum FirstPersonTouchScreen
	{
		TouchControlsTurningOnly,
		OneTouchToMoveAndTurn,
		OneTouchToTurnAndTwoTouchesToMove
	}


	public enum DragElementType
	{
		EntireMenu,
		SingleElement
	}


	public enum GameState
	{
		Normal,
		Cutscene,
		DialogOptions,
		Paused
	}


	/// <summary>
	/// Shares its first four names and numbers with CameraLocConstrainType; the fifth differs,
	/// LookAtTarget here against SideScrolling there.
	/// </summary>
	public enum CameraRotConstrainType
	{
		TargetX,
		TargetZ,
		TargetAcrossScreen,
		TargetIntoScreen,
		LookAtTarget
	}
	
	
	public enum CameraLocConstrainType
	{
		TargetX,
		TargetZ,
		TargetAcrossScreen,
		TargetIntoScreen,
		SideScrolling,
		TargetHeight
	}


	/// <summary>
	/// None is 0, so default(DragState) is None; the other six members count up from 1 to _Camera
	/// at 6.
	/// </summary>
	public enum DragState
	{
		None,
		Player,
		Inventory,
		Menu,
		ScreenArrows,
		Moveable,
		_Camera
	}


	public enum CursorDisplay
	{
		Always,
		OnlyWhenPaused,
		Never
	}
	

	public enum CursorRendering
	{
		Software,
		Hardware
	}


	public enum ArrowPromptType
	{
		KeyOnly,
		ClickOnly,
		KeyAndClick
	}


	public enum PathSpeed
	{
		Walk,
		Run
	}
	

	public enum InventoryHandling
	{
		ChangeCursor,
		ChangeHotspotLabel,
		ChangeCursorAndHotspotLabel
	}

	
	public enum AlignDragMovement
	{
		AlignToCamera,
		AlignToPlane
	}

	
	public enum InteractionIcon
	{
		Use, Examine, Talk
	}
	

	public enum HotspotDetection
	{
		MouseOver,
		PlayerVicinity
	}


	public enum HotspotsInVicinity
	{
		NearestOnly,
		CycleMultiple,
		ShowAll
	}
	

	public enum ChooseSceneBy
	{
		Number,
		Name
	}
	

	public enum MenuOrientation
	{
		Horizontal,
		Vertical
	}

	
	public enum ElementOrientation
	{
		Horizontal,
		Vertical,
		Grid
	}
	
	
	public enum WizardMenu
	{
		Blank,
		DefaultAC,
		DefaultUnityUI
	}


	public enum UIPositionType
	{
		Manual,
		FollowCursor,
		AppearAtCursorAndFreeze,
		OnHotspot,
        AboveSpeakingCharacter,
        AbovePlayer
	}


	public enum UITransition
	{
		None,
		CanvasGroupFade,
		CustomAnimation
	}
	
	
	public enum AppearType
	{
		Manual,
		MouseOver,
		DuringConversation,
		OnInputKey,
		OnInteraction,
		OnHotspot,
		WhenSpeechPlays,
		DuringGameplay,
		OnContainer
	}
	
	
	public enum MenuSource
	{
		AdventureCreator,
		UnityUiPrefab,
		UnityUiInScene
	}


	public enum TextEffects
	{
		None,
		Outline,
		Shadow,
		OutlineAndShadow
	}


	public enum LockType
	{
		Enabled,
		Disabled,
		NoChange
	}


	public enum RenderLock
	{
		NoChange,
		Set,
		Release
	}


	public enum SimulateInputType
	{
		Button, Axis
	}
	
	
	public enum InputCheckType
	{
		Button, Axis
	}
	
	
	public enum DragMode
	{
		LockToTrack,
		RotateOnly,
		MoveAlongPlane
	}
	
	
	public enum DragRotationType
	{
		None,
		Roll,
		Screw
	}
	
	public enum PanMovement
	{
		Linear,
		Smooth,
		CustomCurve
	}
	
	public enum SliderDisplayType
	{
		FillBar,
		MoveableBlock
	}
	
	public enum SaveMethod
	{
		Binary,
		XML
	}
	
	public enum PanDirection
	{
		Up,
		Down,
		Left,
		Right	
	}
	
	public enum SaveCheck
	{
		NumberOfSaveGames,
		NumberOfProfiles,
		IsSavingPossible
	}

	public enum TransformType
	{
		Translate,
		Rotate,
		Scale,
		CopyMarker
	}
	
	public enum MouseState
	{
		Normal,
		SingleClick,
		RightClick,
		DoubleClick,
		HeldDown,
		LetGo
	}
	

	public enum HotspotIcon
	{
		Texture,
		UseIcon
	}

	#region PlayMaker
	
	/// <summary>
	/// None is 0; the region markers around it only group code in editors and change nothing when
	/// the game runs.
	/// </summary>
	public enum VarLink
	{
		None,
		PlaymakerGlobalVariable,
		OptionsData
	}
	
	#endregion
}
