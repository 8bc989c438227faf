/*
 * Releasing F sets a 960 by 600 windowed resolution, across all scenes.
 */
using UnityEngine;

public class ResetResolutionWithFKey : MonoBehaviour {
	void Awake () {
		DontDestroyOnLoad (gameObject);
	}
	void Start () {

	}
	void Update () {
		if (Input.GetKeyUp(KeyCode.F)){
			Screen.SetResolution(960, 600, false);
		}
	}
}
