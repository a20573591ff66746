// Helpers for the level builders: what a scene in the editor would hold.
using UnityEngine;

public static class Level
{
	/// <summary>A new active object, child of parent when one is given.</summary>
	public static GameObject Make(string name, GameObject parent = null)
	{
		GameObject go = new GameObject(name);
		if (parent != null)
		{
			go.transform.parent = parent.transform;
		}
		return go;
	}

	/// <summary>A behaviour that the scene holds switched off, named by its type: it wakes with the object,
	/// and its OnEnable runs only when a graph switches it on.</summary>
	public static void AddSwitchedOff(GameObject go, string type)
	{
		bool active = go.activeSelf;
		go.SetActive(false);
		((Behaviour)go.AddComponent(typeof(Report).Assembly.GetType(type))).enabled = false;
		go.SetActive(active);
	}

	/// <summary>A button with its click sound.</summary>
	public static GameObject Button(string name, GameObject parent = null)
	{
		GameObject go = Make(name, parent);
		go.AddComponent<UIPlaySound>();
		return go;
	}
}
