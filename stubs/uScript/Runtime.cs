// Replacement for the visual-scripting runtime that the graphs are built on: the graph base class uScriptLogic, the
// global start events (uScript_Global), signal receivers (uScript_ReceiveSignal), the editor attributes and
// the namespaces the generated files import. Written from how the graphs call them.
using System;
using UnityEngine;

/// <summary>Base of every graph and every node: both are handed the object that owns them, which no node
/// of this game needs.</summary>
public class uScriptLogic
{
	public virtual void SetParent(GameObject g)
	{
	}
}

/// <summary>Only a type to the graphs; none of them draws a GUI.</summary>
public class uScript_GUI
{
}

/// <summary>Raises uScriptStart once in its life, on its first Update (so after every Start), then
/// uScriptLateStart in the same frame's LateUpdate.</summary>
public class uScript_Global : MonoBehaviour
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler uScriptStart;
	public event uScriptEventHandler uScriptLateStart;
	private bool raised;
	private bool lateRaised;

	private void Update()
	{
		if (!raised)
		{
			raised = true;
			uScriptStart?.Invoke(this, EventArgs.Empty);
		}
	}

	private void LateUpdate()
	{
		if (raised && !lateRaised)
		{
			lateRaised = true;
			uScriptLateStart?.Invoke(this, EventArgs.Empty);
		}
	}
}

/// <summary>Hears the signals sent to its object (uScriptAct_SendSignal).</summary>
public class uScript_ReceiveSignal : MonoBehaviour
{
	public class ReceiveSignalEventArgs : EventArgs
	{
		public string Signal { get; private set; }

		public ReceiveSignalEventArgs(string signal)
		{
			Signal = signal;
		}
	}

	public delegate void uScriptEventHandler(object sender, ReceiveSignalEventArgs args);

	public event uScriptEventHandler OnReceiveSignal;

	internal void Receive(string signal)
	{
		OnReceiveSignal?.Invoke(this, new ReceiveSignalEventArgs(signal));
	}
}

[AttributeUsage(AttributeTargets.All)]
public class FriendlyNameAttribute : Attribute
{
	public FriendlyNameAttribute(string name, string description)
	{
	}
}

[AttributeUsage(AttributeTargets.All)]
public class NodePathAttribute : Attribute
{
	public NodePathAttribute(string path)
	{
	}
}

// The generated files import these namespaces and use nothing from them. A namespace reaches another assembly
// only through a type in it.
namespace Detox.Data
{
	internal static class Namespace
	{
	}
}

namespace UScript
{
	internal static class Namespace
	{
	}
}
