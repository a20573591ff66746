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

	/// <summary>A button with its click sound.</summary>
	public static GameObject Button(string name, GameObject parent = null)
	{
		GameObject go = Make(name, parent);
		go.AddComponent<UIPlaySound>();
		return go;
	}
}
