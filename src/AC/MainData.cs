/*
 * Groups game-wide state into one serializable struct: current player, time scale, several
 * subsystems' data as strings, selections and a set of on-off flags.
 */
namespace AC
{
	using UnityEngine;
	using System;
	
	
	[System.Serializable]
	public struct MainData
	{
		public int currentPlayerID;
		public float timeScale;
		public string runtimeVariablesData;
		public string menuLockData;
		public string menuVisibilityData;
		public string menuElementVisibilityData;
		public string menuJournalData;
		public int activeArrows;
		public int activeConversation;
		public int selectedInventoryID;
		public bool isGivingItem;
		public bool cursorIsOff;
		public bool inputIsOff;
		public bool interactionIsOff;
		public bool menuIsOff;
		public bool movementIsOff;
		public bool cameraIsOff;
		public bool triggerIsOff;
		public bool playerIsOff;
		/// <summary>
		/// A plain int, not an enum, so any int fits here.
		/// </summary>
		public int movementMethod;

	}
}
