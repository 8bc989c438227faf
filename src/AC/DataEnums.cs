using System;

namespace AC
{

	/**
	 * These enums are used to specify how certain data types should be handled inside the project.
	 */


	// Scene
	/// <summary>
	/// Each member names one per-scene setting that can be changed while the game runs.
	/// </summary>
	public enum SceneSetting
	{
		DefaultNavMesh,
		DefaultPlayerStart,
		SortingMap,
		OnStartCutscene,
		OnLoadCutscene,
		TintMap
	}


	public enum SortingMapType
	{
		SortingLayer, OrderInLayer
	}


	public enum TintMapMethod
	{
		ChangeTintMap,
		ChangeIntensity
	}
	
	
	public enum HotspotIconDisplay
	{
		Never,
		Always,
		OnlyWhenHighlighting,
		OnlyWhenFlashing
	}


	// Save
	
	public enum SaveDisplayType
	{
		LabelOnly,
		ScreenshotOnly,
		LabelAndScreenshot
	}
	
	
	public enum SaveTimeDisplay
	{
		DateOnly,
		TimeAndDate,
		None
	}
	
	
	public enum SaveHandling
	{
		LoadGame,
		ContinueFromLastSave,
		OverwriteExistingSave,
		SaveNewGame
	}


	public enum ManageSaveType
	{
		DeleteSave,
		RenameSave
	}


	// Variables
	
	/// <summary>
	/// The order fixes the integer each type gets, which any stored parameter depends on.
	/// </summary>
	public enum ParameterType
	{
		GameObject,
		InventoryItem,
		GlobalVariable,
		LocalVariable,
		String,
		Float,
		Integer,
		Boolean
	}
}
