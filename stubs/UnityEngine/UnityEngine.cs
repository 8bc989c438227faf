// Stand-in for the Unity engine: only the members that the scripts in src/ call. The engine is a
// host program that is not rebuilt; Engine.cs beside this file is its small part that runs them.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Object
	{
		public static void DontDestroyOnLoad (Object target)
		{
			((GameObject) target).dontDestroyOnLoad = true;
		}
	}


	public class MonoBehaviour : Object
	{
		internal bool started;
		internal List<IEnumerator> waitingForEndOfFrame = new List<IEnumerator> ();

		public GameObject gameObject { get; internal set; }

		/// <summary>
		/// Runs the coroutine up to its first yield; the scripts only yield WaitForEndOfFrame, so it
		/// resumes at the end of the frame.
		/// </summary>
		public void StartCoroutine (IEnumerator routine)
		{
			Engine.Resume (this, routine);
		}
	}


	[AttributeUsage (AttributeTargets.Field)]
	public sealed class SerializeField : Attribute
	{
	}


	public sealed class WaitForEndOfFrame
	{
	}


	public struct Resolution
	{
		public int width;
		public int height;
	}


	public static class Screen
	{
		/// <summary>
		/// The monitor's resolution, which the host sets; the window's size is width and height.
		/// </summary>
		public static Resolution currentResolution { get; set; }
		public static int width { get; private set; }
		public static int height { get; private set; }
		public static bool fullScreen { get; set; }

		public static void SetResolution (int width, int height, bool fullscreen)
		{
			Screen.width = width;
			Screen.height = height;
			fullScreen = fullscreen;
		}
	}


	public static class SystemInfo
	{
		public static string operatingSystem { get; set; } = "";
	}


	public enum KeyCode
	{
		A, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z
	}


	public static class Input
	{
		internal static KeyCode? releasedKey;

		public static bool GetKeyUp (KeyCode key)
		{
			return releasedKey == key;
		}
	}
}
