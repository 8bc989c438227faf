/*
 * Runs ForceResolutionWin and ResetResolutionWithFKey through Engine frames and checks the window
 * after each. The constructor calls Engine.Reset, so every test starts from an empty scene, no
 * released key, an empty OS string and a 0x0 monitor. AddForceResolution sizes the window and adds
 * the component. AssertDisplay compares width, height and the fullscreen flag as one tuple.
 */
using UnityEngine;
using Xunit;

// The engine stand-in's state is static: the tests run one at a time, each from a fresh engine.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

public class ResolutionScriptTests
{
	public ResolutionScriptTests ()
	{
		Engine.Reset ();
	}

	/// <summary>
	/// The window is set first because AddComponent calls Awake at once, so Awake already sees this
	/// size. A name that is unknown or not serialized throws ArgumentException.
	/// </summary>
	static ForceResolutionWin AddForceResolution (int width, int height, bool fullScreen, params string[] fields)
	{
		Screen.SetResolution (width, height, fullScreen);
		return new GameObject ().AddComponent<ForceResolutionWin> (fields);
	}

	static void AssertDisplay (int width, int height, bool fullScreen)
	{
		Assert.Equal ((width, height, fullScreen), (Screen.width, Screen.height, Screen.fullScreen));
	}

	[Theory]
	[InlineData ("Fullscreen", false, true)]
	[InlineData ("Windowed", true, false)]
	[InlineData ("Default", true, true)]
	public void StartModeIsAppliedOnceAtTheEndOfTheFirstFrame (string mode, bool fullScreen, bool expected)
	{
		// The window starts in the opposite state for Fullscreen and Windowed, so only the start
		// mode can have set the flag.
		AddForceResolution (960, 600, fullScreen, "startScreenMode=" + mode);
		Engine.Frame ();
		AssertDisplay (960, 600, expected);
		// Setting the flag back by hand and running another frame checks that the start mode does
		// not act a second time.
		Screen.fullScreen = fullScreen;
		Engine.Frame ();
		AssertDisplay (960, 600, fullScreen);
	}

	// The reset's fullscreen flag follows the run mode; Default keeps the current state.
	[Theory]
	[InlineData ("Fullscreen", false, true)]
	[InlineData ("Windowed", true, false)]
	[InlineData ("Default", true, true)]
	public void ForcingResetsAWrongResolutionToTheTarget (string runMode, bool fullScreen, bool expected)
	{
		AddForceResolution (1920, 1080, fullScreen, "runScreenMode=" + runMode);
		Engine.Frame ();
		// No target fields are given, yet a 1920x1080 window comes back as 960x600, which is the
		// target these tests expect by default.
		AssertDisplay (960, 600, expected);
	}

	// Windowed on a monitor at the target size, the window is still pulled to the target.
	[Theory]
	[InlineData ("Windows 10  (10.0.0) 64bit", "forceResolution=true")]
	[InlineData ("Microsoft Windows XP Service Pack 3", "forceResolutionXP=true")]
	public void ForcingComparesTheWindowNotTheMonitor (string os, string forcing)
	{
		SystemInfo.operatingSystem = os;
		// The monitor already matches the 1920x1080 target but the 960x600 window is still
		// resized.
		Screen.currentResolution = new Resolution { width = 1920, height = 1080 };
		AddForceResolution (960, 600, false, forcing, "targetResolutionWidth=1920", "targetResolutionHeight=1080");
		Engine.Frame ();
		AssertDisplay (1920, 1080, false);
	}

	[Theory]
	[InlineData ("Fullscreen", false, true)]
	[InlineData ("Windowed", true, false)]
	[InlineData ("Default", true, true)]
	public void RunModePullsTheWindowBackEveryFrame (string runMode, bool fullScreen, bool expected)
	{
		AddForceResolution (960, 600, fullScreen, "runScreenMode=" + runMode);
		for (int frame = 0; frame < 2; frame++) {
			// The flag is undone before each frame, so the run mode must set it again every frame.
			Screen.fullScreen = fullScreen;
			Engine.Frame ();
			AssertDisplay (960, 600, expected);
		}
	}

	[Fact]
	public void NewTargetTakesEffectOnTheNextUpdate ()
	{
		ForceResolutionWin forceResolution = AddForceResolution (960, 600, false);
		Engine.Frame ();
		forceResolution.ChangeTargetResolution (1280, 800);
		AssertDisplay (960, 600, false);
		Engine.Frame ();
		AssertDisplay (1280, 800, false);
	}

	[Fact]
	public void ReleasingFResetsTo960x600Windowed ()
	{
		Screen.SetResolution (1920, 1080, true);
		new GameObject ().AddComponent<ResetResolutionWithFKey> ();
		// Releasing G changes nothing. Releasing F takes the window to 960x600 windowed, and a
		// later frame with no key leaves the window alone.
		Engine.Frame (KeyCode.G);
		AssertDisplay (1920, 1080, true);
		Engine.Frame (KeyCode.F);
		AssertDisplay (960, 600, false);
		Screen.SetResolution (1920, 1080, true);
		Engine.Frame ();
		AssertDisplay (1920, 1080, true);
	}

	[Fact]
	public void BothScriptsStillActAfterASceneLoad ()
	{
		AddForceResolution (1920, 1080, true, "runScreenMode=Fullscreen");
		new GameObject ().AddComponent<ResetResolutionWithFKey> ();
		// LoadScene drops every GameObject not marked by DontDestroyOnLoad, so the window changes
		// only if both scripts kept their objects.
		Engine.LoadScene ();
		Engine.Frame ();
		AssertDisplay (960, 600, true);
		Engine.LoadScene ();
		Engine.Frame (KeyCode.F);
		AssertDisplay (960, 600, false);
	}

	// Every XP field differs from its non-XP twin; the non-XP case also shows that with forcing off
	// a wrong resolution stays.
	[Theory]
	[InlineData ("Microsoft Windows XP Service Pack 3", 960, 600, true, true)]
	[InlineData ("Windows 10  (10.0.0) 64bit", 1920, 1080, true, false)]
	public void XpFieldsAreChosenOnAnOsStringWithXp (string os, int width, int height, bool firstFrameFullScreen, bool laterFullScreen)
	{
		SystemInfo.operatingSystem = os;
		AddForceResolution (1920, 1080, false, "forceResolution=false", "forceResolutionXP=true",
			"startScreenMode=Fullscreen", "startScreenModeXP=Default", "runScreenMode=Windowed", "runScreenModeXP=Fullscreen");
		// On Windows 10, forcing is off, Fullscreen applies at the end of frame one, and Windowed
		// undoes it in frame two. On XP, the Fullscreen run mode acts in Update on frame one,
		// before the Default start mode.
		Engine.Frame ();
		AssertDisplay (width, height, firstFrameFullScreen);
		Engine.Frame ();
		AssertDisplay (width, height, laterFullScreen);
	}
}
