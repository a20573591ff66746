// Stand-in only: the part of the Unity engine that runs a game, for the host and the tests. It holds the scene
// (every GameObject made since the last level load), runs one frame at a time in the engine's order and does
// a requested level load at the end of the frame with the builder registered under that name.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public static class Engine
	{
		internal static readonly List<GameObject> Scene = new List<GameObject>();
		private static readonly Dictionary<string, Action> levels = new Dictionary<string, Action>();
		internal static string PendingLevel;

		/// <summary>Where the lines that a player would see or hear go.</summary>
		public static Action<string> Output = Console.WriteLine;

		/// <summary>Prints one line of what a player would see or hear.</summary>
		public static void Say(string line)
		{
			Output(line);
		}

		/// <summary>The objects of the scene in the order they were made.</summary>
		public static IEnumerable<GameObject> Objects
		{
			get { return Scene.FindAll(go => !go.destroyed); }
		}

		/// <summary>The components of an object, for the host's display.</summary>
		public static IEnumerable<Component> ComponentsOf(GameObject go)
		{
			return go.Components.ToArray();
		}

		public static void RegisterLevel(string name, Action build)
		{
			levels[name] = build;
		}

		/// <summary>Destroys the scene and builds the named level at once.</summary>
		public static void LoadLevel(string name)
		{
			PendingLevel = null;
			foreach (GameObject go in Scene.ToArray())
			{
				if (!go.destroyed)
				{
					go.Destroy();
				}
			}
			Scene.Clear();
			if (!levels.TryGetValue(name, out Action build))
			{
				Say("error: no level named " + name);
				return;
			}
			Say("level: " + name + " loaded");
			build();
		}

		/// <summary>One frame: pending Starts, Update, LateUpdate, then a requested level load.</summary>
		public static void Frame()
		{
			List<MonoBehaviour> all = Behaviours();
			foreach (MonoBehaviour b in all)
			{
				if (!b.started && b.isActiveAndEnabled)
				{
					b.started = true;
					b.Call("Start");
				}
			}
			foreach (MonoBehaviour b in all)
			{
				if (b.started && b.isActiveAndEnabled)
				{
					b.Call("Update");
				}
			}
			foreach (MonoBehaviour b in Behaviours())
			{
				if (b.started && b.isActiveAndEnabled)
				{
					b.Call("LateUpdate");
				}
			}
			Time.time += Time.deltaTime;
			if (PendingLevel != null)
			{
				LoadLevel(PendingLevel);
			}
		}

		private static List<MonoBehaviour> Behaviours()
		{
			List<MonoBehaviour> all = new List<MonoBehaviour>();
			foreach (GameObject go in Scene.ToArray())
			{
				foreach (Component c in go.Components)
				{
					if (c is MonoBehaviour b)
					{
						all.Add(b);
					}
				}
			}
			return all;
		}
	}
}
