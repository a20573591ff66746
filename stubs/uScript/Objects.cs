// Replacement for the visual-scripting node library: the nodes that show, hide, place, move and turn objects, switch
// components and keep lists of objects. Null targets are skipped.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

/// <summary>Shows or hides objects (their children follow), then raises OnOut, OffOut or ToggleOut.</summary>
public class uScriptAct_Toggle : uScriptLogic
{
	public event EventHandler OnOut;
	public event EventHandler OffOut;
	public event EventHandler ToggleOut;

	public void TurnOn(GameObject[] Target, bool IgnoreChildren)
	{
		Each(Target, go => go.SetActive(true));
		OnOut?.Invoke(this, EventArgs.Empty);
	}

	public void TurnOff(GameObject[] Target, bool IgnoreChildren)
	{
		Each(Target, go => go.SetActive(false));
		OffOut?.Invoke(this, EventArgs.Empty);
	}

	public void Toggle(GameObject[] Target, bool IgnoreChildren)
	{
		Each(Target, go => go.SetActive(!go.activeSelf));
		ToggleOut?.Invoke(this, EventArgs.Empty);
	}

	internal static void Each(GameObject[] targets, Action<GameObject> act)
	{
		foreach (GameObject go in targets ?? new GameObject[0])
		{
			if (go != null)
			{
				act(go);
			}
		}
	}
}

/// <summary>Switches on or off the behaviours named by their type on each object; a missing one is skipped.</summary>
public class uScriptAct_ToggleComponent : uScriptLogic
{
	public event EventHandler OnOut;
	public event EventHandler OffOut;
	public event EventHandler ToggleOut;

	public void TurnOn(GameObject[] Target, string[] ComponentName)
	{
		Each(Target, ComponentName, b => b.enabled = true);
		OnOut?.Invoke(this, EventArgs.Empty);
	}

	public void TurnOff(GameObject[] Target, string[] ComponentName)
	{
		Each(Target, ComponentName, b => b.enabled = false);
		OffOut?.Invoke(this, EventArgs.Empty);
	}

	public void Toggle(GameObject[] Target, string[] ComponentName)
	{
		Each(Target, ComponentName, b => b.enabled = !b.enabled);
		ToggleOut?.Invoke(this, EventArgs.Empty);
	}

	private static void Each(GameObject[] targets, string[] names, Action<Behaviour> act)
	{
		uScriptAct_Toggle.Each(targets, go =>
		{
			foreach (string name in names ?? new string[0])
			{
				if (go.GetComponent(name) is Behaviour b)
				{
					act(b);
				}
			}
		});
	}
}

/// <summary>Picks one object of a list; Out is false when there is none to pick.</summary>
public class uScriptAct_AccessListGameObject : uScriptLogic
{
	public bool Out { get; private set; }

	public void First(GameObject[] GameObjectList, int Index, out GameObject GameObj)
	{
		Pick(GameObjectList, 0, out GameObj);
	}

	public void Last(GameObject[] GameObjectList, int Index, out GameObject GameObj)
	{
		Pick(GameObjectList, (GameObjectList?.Length ?? 0) - 1, out GameObj);
	}

	public void Random(GameObject[] GameObjectList, int Index, out GameObject GameObj)
	{
		Pick(GameObjectList, UnityEngine.Random.Range(0, GameObjectList?.Length ?? 0), out GameObj);
	}

	public void AtIndex(GameObject[] GameObjectList, int Index, out GameObject GameObj)
	{
		Pick(GameObjectList, Index, out GameObj);
	}

	private void Pick(GameObject[] list, int index, out GameObject GameObj)
	{
		Out = list != null && index >= 0 && index < list.Length;
		GameObj = Out ? list[index] : null;
	}
}

/// <summary>Gives a new list with the targets added or removed, or an empty one.</summary>
public class uScriptAct_ModifyListGameObject : uScriptLogic
{
	public bool Out { get; private set; }

	public void AddToList(GameObject[] Target, ref GameObject[] GameObjectList, out int ListCount)
	{
		List<GameObject> list = (GameObjectList ?? new GameObject[0]).ToList();
		uScriptAct_Toggle.Each(Target, list.Add);
		Done(list, ref GameObjectList, out ListCount);
	}

	public void RemoveFromList(GameObject[] Target, ref GameObject[] GameObjectList, out int ListCount)
	{
		List<GameObject> list = (GameObjectList ?? new GameObject[0]).ToList();
		uScriptAct_Toggle.Each(Target, go => list.Remove(go));
		Done(list, ref GameObjectList, out ListCount);
	}

	public void EmptyList(GameObject[] Target, ref GameObject[] GameObjectList, out int ListCount)
	{
		Done(new List<GameObject>(), ref GameObjectList, out ListCount);
	}

	private void Done(List<GameObject> list, ref GameObject[] GameObjectList, out int ListCount)
	{
		GameObjectList = list.ToArray();
		ListCount = list.Count;
		Out = true;
	}
}

public class uScriptAct_GetPositionAndRotation : uScriptLogic
{
	public bool Out { get; private set; }

	/// <summary>Where the target is and how it is turned; objects carry no offset from their parent, so local
	/// and world are the same here.</summary>
	public void In(GameObject Target, bool GetLocal, out Vector3 Position, out Quaternion Rotation, out Vector3 EulerAngles, out Vector3 Forward, out Vector3 Up, out Vector3 Right)
	{
		Out = Target != null;
		Transform t = Out ? Target.transform : null;
		Position = Out ? t.position : Vector3.zero;
		Rotation = Out ? t.rotation : Quaternion.identity;
		EulerAngles = Out ? t.eulerAngles : Vector3.zero;
		Forward = Out ? t.forward : Vector3.forward;
		Up = Out ? t.up : Vector3.up;
		Right = Out ? t.right : Vector3.right;
	}
}

public class uScriptAct_SetGameObjectPosition : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(GameObject[] Target, Vector3 Position, bool AsOffset, bool AsLocal)
	{
		uScriptAct_Toggle.Each(Target, go => go.transform.position = AsOffset ? go.transform.position + Position : Position);
		Out = true;
	}
}

public class uScriptAct_SetGameObjectRotation : uScriptLogic
{
	public bool Out { get; private set; }

	/// <summary>Sets (or, AsOffset, turns by) the angles that are not ignored.</summary>
	public void In(GameObject[] Target, float XDegrees, float YDegrees, float ZDegrees, bool IgnoreX, bool IgnoreY, bool IgnoreZ, Space CoordinateSystem, bool AsOffset)
	{
		uScriptAct_Toggle.Each(Target, go =>
		{
			Vector3 e = go.transform.eulerAngles;
			float x = IgnoreX ? e.x : XDegrees + (AsOffset ? e.x : 0f);
			float y = IgnoreY ? e.y : YDegrees + (AsOffset ? e.y : 0f);
			float z = IgnoreZ ? e.z : ZDegrees + (AsOffset ? e.z : 0f);
			go.transform.eulerAngles = new Vector3(x, y, z);
		});
		Out = true;
	}
}

/// <summary>Moves the targets to location (or by it, asOffset) over totalTime seconds, a step each Update, and
/// raises Finished when they arrive. Cancel stops them where they are.</summary>
public class uScriptAct_MoveToLocation : uScriptLogic
{
	public event EventHandler Finished;
	private GameObject[] targets = new GameObject[0];
	private Vector3[] from = new Vector3[0];
	private Vector3[] to = new Vector3[0];
	private float duration;
	private float elapsed;
	private bool moving;

	public void In(GameObject[] targetArray, Vector3 location, bool asOffset, float totalTime)
	{
		targets = (targetArray ?? new GameObject[0]).Where(go => go != null).ToArray();
		from = targets.Select(go => go.transform.position).ToArray();
		to = from.Select(p => asOffset ? p + location : location).ToArray();
		duration = totalTime;
		elapsed = 0f;
		moving = true;
	}

	public void Cancel(GameObject[] targetArray, Vector3 location, bool asOffset, float totalTime)
	{
		moving = false;
	}

	public void Update()
	{
		if (!moving)
		{
			return;
		}
		elapsed += Time.deltaTime;
		float t = duration <= 0f ? 1f : elapsed / duration;
		for (int i = 0; i < targets.Length; i++)
		{
			if (targets[i] != null)
			{
				targets[i].transform.position = Vector3.Lerp(from[i], to[i], t);
			}
		}
		if (t >= 1f - 1e-4f)
		{
			moving = false;
			Finished?.Invoke(this, EventArgs.Empty);
		}
	}
}

/// <summary>Turns the targets about Axis ("x", "y" or "z") until that angle is Degrees, over Seconds, a step each
/// Update; with Loop the turn starts over when it ends. Out is true at once.</summary>
public class uScriptAct_Rotate : uScriptLogic
{
	private GameObject[] targets = new GameObject[0];
	private float[] from = new float[0];
	private float degrees;
	private int axis;
	private float seconds;
	private bool loop;
	private float elapsed;
	private bool turning;

	public bool Out { get; private set; }

	public void In(GameObject[] Target, float Degrees, string Axis, float Seconds, bool Loop)
	{
		targets = (Target ?? new GameObject[0]).Where(go => go != null).ToArray();
		axis = "xyz".IndexOf((Axis ?? "z").ToLowerInvariant()[0]);
		from = targets.Select(go => Signed(Angle(go.transform.eulerAngles, axis))).ToArray();
		degrees = Degrees;
		seconds = Seconds;
		loop = Loop;
		elapsed = 0f;
		turning = axis >= 0;
		Out = true;
	}

	public void Update()
	{
		if (!turning)
		{
			return;
		}
		elapsed += Time.deltaTime;
		float t = seconds <= 0f ? 1f : Math.Min(elapsed / seconds, 1f);
		for (int i = 0; i < targets.Length; i++)
		{
			if (targets[i] != null)
			{
				Vector3 e = targets[i].transform.eulerAngles;
				float a = from[i] + (degrees - from[i]) * t;
				targets[i].transform.eulerAngles = new Vector3(axis == 0 ? a : e.x, axis == 1 ? a : e.y, axis == 2 ? a : e.z);
			}
		}
		if (t >= 1f)
		{
			elapsed = 0f;
			turning = loop;
		}
	}

	private static float Angle(Vector3 e, int axis)
	{
		return axis == 0 ? e.x : axis == 1 ? e.y : e.z;
	}

	private static float Signed(float angle)
	{
		return angle > 180f ? angle - 360f : angle;
	}
}
