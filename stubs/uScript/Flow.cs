// Replacement for the visual-scripting node library: the nodes that steer a graph's flow (delay, gate, switch, level
// load, signals, list walk). Written from how the graphs call them.
using System;
using UnityEngine;

/// <summary>Waits Duration seconds of frames. In (re)starts the timer; DrivenDelay, called once a frame, returns
/// true while it runs and on the call that completes it, with AfterDelay true on that call only.</summary>
public class uScriptAct_Delay : uScriptLogic
{
	private float remaining;
	private bool running;

	public bool AfterDelay { get; private set; }

	public void In(float Duration, bool SingleFrame)
	{
		AfterDelay = false;
		running = false;
		if (Duration > 0f || !SingleFrame)
		{
			// With no duration the delay lasts one frame.
			remaining = Math.Max(Duration, 0f);
			running = true;
		}
		else
		{
			AfterDelay = true;
		}
	}

	public void Stop(float Duration, bool SingleFrame)
	{
		running = false;
		AfterDelay = false;
	}

	public bool DrivenDelay()
	{
		AfterDelay = false;
		if (!running)
		{
			return false;
		}
		remaining -= Time.deltaTime;
		// Allow for float steps, so 0.25 s is 15 frames.
		if (remaining <= 1e-4f)
		{
			running = false;
			AfterDelay = true;
		}
		return true;
	}
}

/// <summary>Lets In through to Out while open. It starts open or closed as StartOpen says and, with a positive
/// AutoCloseCount, closes after that many passes.</summary>
public class uScriptCon_Gate : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler Out;
	private bool started;
	private bool open;
	private int passes;

	private void Begin(bool StartOpen)
	{
		if (!started)
		{
			started = true;
			open = StartOpen;
		}
	}

	public void In(bool StartOpen, int AutoCloseCount, out bool IsOpen)
	{
		Begin(StartOpen);
		if (open)
		{
			passes++;
			if (AutoCloseCount > 0 && passes >= AutoCloseCount)
			{
				open = false;
			}
			Out?.Invoke(this, EventArgs.Empty);
		}
		IsOpen = open;
	}

	public void Open(bool StartOpen, int AutoCloseCount, out bool IsOpen)
	{
		Begin(StartOpen);
		open = true;
		passes = 0;
		IsOpen = open;
	}

	public void Close(bool StartOpen, int AutoCloseCount, out bool IsOpen)
	{
		Begin(StartOpen);
		open = false;
		IsOpen = open;
	}

	public void Toggle(bool StartOpen, int AutoCloseCount, out bool IsOpen)
	{
		Begin(StartOpen);
		if (open)
		{
			Close(StartOpen, AutoCloseCount, out IsOpen);
		}
		else
		{
			Open(StartOpen, AutoCloseCount, out IsOpen);
		}
	}
}

/// <summary>Raises Output1..Output6 as CurrentOutput says (1-based); other values raise nothing.</summary>
public class uScriptCon_ManualSwitch : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler Output1;
	public event uScriptEventHandler Output2;
	public event uScriptEventHandler Output3;
	public event uScriptEventHandler Output4;
	public event uScriptEventHandler Output5;
	public event uScriptEventHandler Output6;

	public int In(int CurrentOutput)
	{
		uScriptEventHandler[] outputs = { Output1, Output2, Output3, Output4, Output5, Output6 };
		if (CurrentOutput >= 1 && CurrentOutput <= outputs.Length)
		{
			outputs[CurrentOutput - 1]?.Invoke(this, EventArgs.Empty);
		}
		return CurrentOutput;
	}
}

/// <summary>Loads a level in place of the current one; Loaded is raised by Update once the load is done.</summary>
public class uScriptAct_LoadLevel : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler Loaded;
	private bool loading;

	public void In(string name, bool destroyOtherObjects, bool blockUntilLoaded)
	{
		Application.LoadLevel(name);
		loading = true;
	}

	public void Update()
	{
		if (loading && !Application.isLoadingLevel)
		{
			loading = false;
			Loaded?.Invoke(this, EventArgs.Empty);
		}
	}
}

/// <summary>Raises OnReceiveSignal on every uScript_ReceiveSignal of the object.</summary>
public class uScriptAct_SendSignal : uScriptLogic
{
	public bool Out { get; private set; }

	public void SendSignal(GameObject objectToSignal, string signalName)
	{
		if (objectToSignal != null)
		{
			foreach (uScript_ReceiveSignal receiver in objectToSignal.GetComponents<uScript_ReceiveSignal>())
			{
				receiver.Receive(signalName);
			}
		}
		Out = true;
	}
}

/// <summary>Walks a list: In gives the first item (Immediate and Iteration), each Driven call the next one,
/// until Driven returns false at the end.</summary>
public class uScriptAct_ForEachListGameObjectAuto : uScriptLogic
{
	private GameObject[] items = new GameObject[0];
	private int index;

	public bool Immediate { get; private set; }

	public bool Iteration { get; private set; }

	public void In(GameObject[] GameObjectList, out GameObject go, out int currentIndex)
	{
		items = GameObjectList ?? new GameObject[0];
		index = 0;
		Immediate = true;
		Step(out go, out currentIndex);
	}

	public bool Driven(out GameObject go, out int currentIndex)
	{
		Immediate = false;
		index++;
		return Step(out go, out currentIndex);
	}

	private bool Step(out GameObject go, out int currentIndex)
	{
		Iteration = index < items.Length;
		go = Iteration ? items[index] : null;
		currentIndex = index;
		return Iteration;
	}
}
