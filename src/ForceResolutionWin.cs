/*
 * Holds the game window at a target size and screen mode, using a second set of settings when the
 * operating system string contains XP. Awake keeps the object across scene loads and fixes that
 * choice once; Start applies the start mode after one frame ends. Each Update then either resets
 * the size through ResetResolution and returns, or flips Screen.fullScreen only when it disagrees
 * with the run mode.
 */
using UnityEngine;
using System.Collections;

public class ForceResolutionWin : MonoBehaviour {


	enum ScreenMode { Default, Fullscreen, Windowed };


	/// <summary>
	/// Each XP field replaces its plain partner whenever isXP is true; Default means leave the
	/// fullscreen state as it is.
	/// </summary>
	[SerializeField]ScreenMode startScreenMode;
	[SerializeField]ScreenMode startScreenModeXP;
	[SerializeField]ScreenMode runScreenMode;
	[SerializeField]ScreenMode runScreenModeXP;
	[SerializeField]int targetResolutionWidth = 960;
	[SerializeField]int targetResolutionHeight = 600;
	[SerializeField]bool forceResolution = true;
	[SerializeField]bool forceResolutionXP;

	bool isXP;


	void Awake () {
		DontDestroyOnLoad (gameObject);
		// A case-sensitive substring test run once, so the choice of settings never changes while
		// this object lives.
		isXP = SystemInfo.operatingSystem.Contains("XP");


	}
	
	void Start () {
		StartCoroutine (SetStartScreenMode ());

	}


	IEnumerator SetStartScreenMode(){
		yield return new WaitForEndOfFrame ();
		if (isXP == true){
			switch (startScreenModeXP) {
			case ScreenMode.Default: break;
			case ScreenMode.Fullscreen: Screen.fullScreen = true; break;
			case ScreenMode.Windowed: Screen.fullScreen = false; break;
			default: break;
			}
		} else {
			switch (startScreenMode) {
			case ScreenMode.Default: break;
			case ScreenMode.Fullscreen: Screen.fullScreen = true; break;
			case ScreenMode.Windowed: Screen.fullScreen = false; break;
			default: break;
			}
		}

	}


	void Update () {

		if (isXP == true) {			
			if (forceResolutionXP == true) {				
				// The early return leaves the mode check for a later frame, once the size matches.
				// With a 960 by 600 target, a 1024 by 768 window triggers ResetResolution here.
				if (Screen.width != targetResolutionWidth || Screen.height != targetResolutionHeight) {					
					ResetResolution ();
					return;
				}			
			}			
			switch (runScreenModeXP) {			
			case ScreenMode.Fullscreen:
				if (Screen.fullScreen == false) {
					Screen.fullScreen = true;
				}				
				break;
			case ScreenMode.Windowed:			
				if (Screen.fullScreen == true) {				
					Screen.fullScreen = false;				
				}				
				break;
			case ScreenMode.Default: break;
			default: break;
			}
		}
		else {
			if (forceResolution == true) {
				if (Screen.width != targetResolutionWidth || Screen.height != targetResolutionHeight) {
					ResetResolution ();
					return;
				}
			}
			switch (runScreenMode) {
			case ScreenMode.Fullscreen:
				if (Screen.fullScreen == false) {
					Screen.fullScreen = true;
				}
				break;
			case ScreenMode.Windowed:
				if (Screen.fullScreen == true) {
					Screen.fullScreen = false;
				}
				break;
			case ScreenMode.Default: break;
			default: break;
			}
		}
	}


	void ResetResolution () {
		if (isXP == true){
			switch (runScreenModeXP) {
			case ScreenMode.Default:
				// Only the size is restored; whatever fullscreen state is current is passed back
				// unchanged.
				Screen.SetResolution (targetResolutionWidth, targetResolutionHeight, Screen.fullScreen);
				break;
			case ScreenMode.Fullscreen: 
				Screen.SetResolution (targetResolutionWidth, targetResolutionHeight, true);
				Screen.fullScreen = true;
				break;
			case ScreenMode.Windowed: 
				Screen.SetResolution (targetResolutionWidth, targetResolutionHeight, false);
				Screen.fullScreen = false;
				break;
			default: break;
			}
		}
		else {
			switch (runScreenMode) {
			case ScreenMode.Default:
				Screen.SetResolution (targetResolutionWidth, targetResolutionHeight, Screen.fullScreen);
				break;
			case ScreenMode.Fullscreen: 
				Screen.SetResolution (targetResolutionWidth, targetResolutionHeight, true);
				Screen.fullScreen = true;
				break;
			case ScreenMode.Windowed:
				Screen.SetResolution (targetResolutionWidth, targetResolutionHeight, false);
				Screen.fullScreen = false;
				break;
			default: break;
			}
		}
	}
		

	/// <summary>
	/// Stores the size only; a later Update applies it if the matching force flag is on.
	/// </summary>
	public void ChangeTargetResolution (int width, int height){
		targetResolutionWidth = width;
		targetResolutionHeight = height;
	}


}
