// Stand-in for the Unity engine: its own small part that hosts the scripts. A GameObject lives in
// the loaded scene, adding a component sets its serialized fields and calls Awake, and Engine runs
// frames and scene loads. The state is static, as the engine's is; Reset starts it afresh.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class GameObject : Object
	{
		internal bool dontDestroyOnLoad;
		internal List<MonoBehaviour> components = new List<MonoBehaviour> ();

		public GameObject ()
		{
			Engine.gameObjects.Add (this);
		}

		/// <summary>
		/// Sets the component's serialized fields from "name=value" text, as a scene would (enum
		/// member names, numbers, true/false), then calls its Awake.
		/// </summary>
		public T AddComponent<T> (params string[] fields) where T : MonoBehaviour, new()
		{
			T component = new T { gameObject = this };
			foreach (string text in fields) {
				string[] pair = text.Split ('=', 2);
				FieldInfo field = typeof (T).GetField (pair[0], BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				if (field == null || pair.Length < 2 || !(field.IsPublic || field.IsDefined (typeof (SerializeField)))) {
					throw new ArgumentException (typeof (T).Name + " has no serialized field for \"" + text + "\"");
				}
				field.SetValue (component, field.FieldType.IsEnum ? Enum.Parse (field.FieldType, pair[1]) : Convert.ChangeType (pair[1], field.FieldType, CultureInfo.InvariantCulture));
			}
			components.Add (component);
			Engine.Call (component, "Awake");
			return component;
		}
	}


	public static class Engine
	{
		internal static List<GameObject> gameObjects = new List<GameObject> ();

		/// <summary>
		/// An empty scene, no key released, and a machine with no OS string, a 0x0 monitor and a 0x0
		/// window.
		/// </summary>
		public static void Reset ()
		{
			gameObjects.Clear ();
			Input.releasedKey = null;
			SystemInfo.operatingSystem = "";
			Screen.currentResolution = new Resolution ();
			Screen.SetResolution (0, 0, false);
		}

		/// <summary>
		/// One frame: Start once for each new component, Update of every component, then the
		/// coroutines waiting for the end of the frame. The released key is up for this frame only.
		/// </summary>
		public static void Frame (KeyCode? releasedKey = null)
		{
			Input.releasedKey = releasedKey;
			List<MonoBehaviour> components = gameObjects.SelectMany (gameObject => gameObject.components).ToList ();
			foreach (MonoBehaviour component in components.Where (component => !component.started)) {
				component.started = true;
				Call (component, "Start");
			}
			foreach (MonoBehaviour component in components) {
				Call (component, "Update");
			}
			foreach (MonoBehaviour component in components) {
				List<IEnumerator> waiting = component.waitingForEndOfFrame;
				component.waitingForEndOfFrame = new List<IEnumerator> ();
				waiting.ForEach (routine => Resume (component, routine));
			}
			Input.releasedKey = null;
		}

		/// <summary>
		/// Loads a new scene: only the GameObjects handed to DontDestroyOnLoad stay.
		/// </summary>
		public static void LoadScene ()
		{
			gameObjects.RemoveAll (gameObject => !gameObject.dontDestroyOnLoad);
		}

		internal static void Resume (MonoBehaviour owner, IEnumerator routine)
		{
			if (routine.MoveNext ()) {
				owner.waitingForEndOfFrame.Add (routine);
			}
		}

		internal static void Call (MonoBehaviour component, string message)
		{
			component.GetType ().GetMethod (message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (component, null);
		}
	}
}
