// The start of the two resolution scripts: does the engine's host part. One GameObject carries
// ForceResolutionWin, with its inspector values given as name=value (os=, display=WxH and
// fullScreen= set the machine), and ResetResolutionWithFKey. Then one frame per line of standard
// input: empty for a plain frame, a key name to release that key, "load" to load a new scene and
// "target W H" to call ChangeTargetResolution first. Each frame prints the window, which starts at
// the display's size.
using System;
using System.Collections.Generic;
using UnityEngine;

List<string> fields = new List<string> ();
foreach (string arg in args) {
	string[] pair = arg.Split ('=', 2);
	switch (pair[0]) {
	case "os": SystemInfo.operatingSystem = pair[1]; break;
	case "display":
		string[] size = pair[1].Split ('x');
		Screen.currentResolution = new Resolution { width = int.Parse (size[0]), height = int.Parse (size[1]) };
		Screen.SetResolution (Screen.currentResolution.width, Screen.currentResolution.height, Screen.fullScreen);
		break;
	case "fullScreen": Screen.fullScreen = bool.Parse (pair[1]); break;
	default: fields.Add (arg); break;
	}
}

GameObject gameObject = new GameObject ();
ForceResolutionWin forceResolution;
try {
	forceResolution = gameObject.AddComponent<ForceResolutionWin> (fields.ToArray ());
} catch (Exception e) when (e is ArgumentException || e is FormatException) {
	Console.Error.WriteLine (e.Message);
	return 1;
}
gameObject.AddComponent<ResetResolutionWithFKey> ();

int frame = 0;
string line;
while ((line = Console.ReadLine ()) != null) {
	string[] words = line.Split (' ', StringSplitOptions.RemoveEmptyEntries);
	KeyCode? releasedKey = null;
	if (line == "load") {
		Engine.LoadScene ();
	} else if (words.Length == 3 && words[0] == "target") {
		forceResolution.ChangeTargetResolution (int.Parse (words[1]), int.Parse (words[2]));
	} else if (words.Length == 1) {
		releasedKey = Enum.Parse<KeyCode> (words[0]);
	}
	Engine.Frame (releasedKey);
	Console.WriteLine ("frame " + ++frame + ": " + Screen.width + "x" + Screen.height + (Screen.fullScreen ? " fullscreen" : " windowed"));
}
return 0;
