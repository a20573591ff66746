using UnityEngine;
public class DotSignal : MonoBehaviour {
	private uScriptAct_SendSignal signal = new uScriptAct_SendSignal();
	private bool failed;

	/// <summary>
	/// Holding the dot sends "Start" to "Main Camera" (the run starts or goes on) and lets time run; letting it go
	/// sends "Stop" and stops time (the pause). After "Fail" it sends nothing and leaves time running.
	/// </summary>
	private void OnPress(bool pressed)
	{
		if (!failed)
		{
			Time.timeScale = pressed ? 1f : 0f;
			signal.SendSignal(GameObject.Find("Main Camera"), pressed ? "Start" : "Stop");
		}
	}

	/// <summary>
	/// Touching a block sends "Fail" to "Main Camera" once, and lets time run for the fail menu.
	/// </summary>
	private void OnTriggerEnter(Collider other)
	{
		if (!failed)
		{
			failed = true;
			Time.timeScale = 1f;
			signal.SendSignal(GameObject.Find("Main Camera"), "Fail");
		}
	}

	/// <summary>
	/// A level loaded from the pause menu runs at normal speed.
	/// </summary>
	private void OnDestroy()
	{
		Time.timeScale = 1f;
	}
}
