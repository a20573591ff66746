// Stand-in for the Unity engine's object model (UnityEngine.Object, GameObject, Component, Behaviour,
// MonoBehaviour, Transform, Renderer, Collider). Only the members that the game and its plug-ins call, with
// the engine's rules that the game depends on: a destroyed object equals null, GameObject.Find sees active
// objects only, AddComponent calls Awake and OnEnable at once on an active object, SetActive and enabled call
// OnEnable/OnDisable.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public string name;
		internal bool destroyed;

		public static bool operator ==(Object a, Object b)
		{
			bool aNull = ReferenceEquals(a, null) || a.destroyed;
			bool bNull = ReferenceEquals(b, null) || b.destroyed;
			if (aNull || bNull)
			{
				return aNull && bNull;
			}
			return ReferenceEquals(a, b);
		}

		public static bool operator !=(Object a, Object b)
		{
			return !(a == b);
		}

		public static implicit operator bool(Object o)
		{
			return o != null;
		}

		public override bool Equals(object other)
		{
			return other is Object o ? this == o : other == null && destroyed;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public override string ToString()
		{
			// This stub returns only the name, unlike Unity, which appends the type in
			// parentheses.
			return name;
		}
	}

	public sealed class GameObject : Object
	{
		private readonly List<Component> components = new List<Component>();
		private bool active = true;
		public Transform transform { get; private set; }

		public GameObject(string name)
		{
			this.name = name;
			transform = new Transform();
			transform.gameObject = this;
			components.Add(transform);
			Engine.Scene.Add(this);
		}

		public bool activeSelf
		{
			get { return active; }
		}

		public bool activeInHierarchy
		{
			get { return active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
		}

		public static GameObject Find(string name)
		{
			foreach (GameObject go in Engine.Scene)
			{
				// The whole name must match here, unlike Unity, where a name containing slashes is
				// read as a path through the hierarchy.
				if (!go.destroyed && go.name == name && go.activeInHierarchy)
				{
					return go;
				}
			}
			return null;
		}

		public void SetActive(bool value)
		{
			if (value == active)
			{
				return;
			}
			List<GameObject> tree = new List<GameObject>();
			Collect(tree);
			List<bool> before = tree.ConvertAll(g => g.activeInHierarchy);
			active = value;
			for (int i = 0; i < tree.Count; i++)
			{
				if (before[i] != tree[i].activeInHierarchy)
				{
					tree[i].ActivationChanged(tree[i].activeInHierarchy);
				}
			}
		}

		private void Collect(List<GameObject> tree)
		{
			tree.Add(this);
			foreach (Transform child in transform.children)
			{
				child.gameObject.Collect(tree);
			}
		}

		private void ActivationChanged(bool nowActive)
		{
			foreach (Component c in components.ToArray())
			{
				if (c is MonoBehaviour b)
				{
					if (nowActive)
					{
						b.Wake();
						if (b.enabled)
						{
							b.Call("OnEnable");
						}
					}
					else if (b.enabled)
					{
						b.Call("OnDisable");
					}
				}
			}
		}

		public T GetComponent<T>() where T : class
		{
			return GetComponent(typeof(T)) as T;
		}

		public Component GetComponent(Type type)
		{
			return components.Find(c => type.IsInstanceOfType(c));
		}

		public Component GetComponent(string type)
		{
			return components.Find(c => c.GetType().Name == type);
		}

		public T[] GetComponents<T>() where T : class
		{
			List<T> found = new List<T>();
			foreach (Component c in components)
			{
				if (c is T t)
				{
					found.Add(t);
				}
			}
			return found.ToArray();
		}

		internal List<Component> Components
		{
			get { return components; }
		}

		public T AddComponent<T>() where T : Component
		{
			return (T)AddComponent(typeof(T));
		}

		public Component AddComponent(Type type)
		{
			Component c = (Component)Activator.CreateInstance(type, true);
			c.gameObject = this;
			c.name = name;
			components.Add(c);
			if (c is MonoBehaviour b && activeInHierarchy)
			{
				b.Wake();
				if (b.enabled)
				{
					b.Call("OnEnable");
				}
			}
			return c;
		}

		/// <summary>Calls the method on every behaviour of this object, private ones too.</summary>
		public void SendMessage(string methodName, object value)
		{
			// A name that no behaviour has is silently ignored here, unlike Unity, whose default
			// requires a receiver and logs an error when none exists.
			foreach (Component c in components.ToArray())
			{
				if (c is MonoBehaviour b)
				{
					b.Call(methodName, value);
				}
			}
		}

		internal void Destroy()
		{
			foreach (Component c in components)
			{
				if (c is MonoBehaviour b && b.awoken && b.enabled && activeInHierarchy)
				{
					b.Call("OnDisable");
				}
			}
			foreach (Component c in components)
			{
				if (c is MonoBehaviour b && b.awoken)
				{
					b.Call("OnDestroy");
				}
			}
			foreach (Component c in components)
			{
				c.destroyed = true;
			}
			destroyed = true;
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		public Transform transform
		{
			get { return gameObject.transform; }
		}
	}

	public sealed class Transform : Component
	{
		private Transform parentTransform;
		internal readonly List<Transform> children = new List<Transform>();
		/// <summary>
		/// Position is a plain field here, so a child does not move with its parent, unlike Unity,
		/// where position is world space derived through the parent chain.
		/// </summary>
		public Vector3 position;
		public Quaternion rotation = Quaternion.identity;

		public Transform parent
		{
			get { return parentTransform; }
			set
			{
				parentTransform?.children.Remove(this);
				parentTransform = value;
				value?.children.Add(this);
			}
		}

		public Vector3 eulerAngles
		{
			get { return rotation.eulerAngles; }
			set { rotation = Quaternion.Euler(value.x, value.y, value.z); }
		}

		public Vector3 forward
		{
			get { return rotation * Vector3.forward; }
		}

		public Vector3 up
		{
			get { return rotation * Vector3.up; }
		}

		public Vector3 right
		{
			get { return rotation * Vector3.right; }
		}
	}

	public class Behaviour : Component
	{
		private bool isEnabled = true;

		public bool enabled
		{
			get { return isEnabled; }
			set
			{
				if (value == isEnabled)
				{
					return;
				}
				isEnabled = value;
				if (this is MonoBehaviour b && gameObject != null && gameObject.activeInHierarchy)
				{
					b.Wake();
					b.Call(value ? "OnEnable" : "OnDisable");
				}
			}
		}

		public bool isActiveAndEnabled
		{
			get { return isEnabled && !destroyed && gameObject.activeInHierarchy; }
		}
	}

	public class MonoBehaviour : Behaviour
	{
		internal bool awoken;
		internal bool started;

		internal void Wake()
		{
			if (!awoken)
			{
				awoken = true;
				Call("Awake");
			}
		}

		/// <summary>Calls a message method of this behaviour by name, as the engine does, if it has one.</summary>
		internal void Call(string method, object arg = null)
		{
			for (Type t = GetType(); t != null && t != typeof(MonoBehaviour); t = t.BaseType)
			{
				foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					if (m.Name != method)
					{
						continue;
					}
					ParameterInfo[] p = m.GetParameters();
					if (p.Length > 1 || (p.Length == 1 && arg != null && !p[0].ParameterType.IsInstanceOfType(arg)))
					{
						continue;
					}
					try
					{
						m.Invoke(this, p.Length == 0 ? null : new[] { arg });
					}
					catch (TargetInvocationException e)
					{
						// The engine logs an exception in a message and goes on with the frame.
						Debug.LogException(e.InnerException);
					}
					return;
				}
			}
		}
	}

	public class Renderer : Component
	{
		/// <summary>
		/// A plain field here, unlike Unity, where reading material makes and returns a copy owned
		/// by this renderer.
		/// </summary>
		public Material material;
	}

	public class Collider : Component
	{
	}
}
