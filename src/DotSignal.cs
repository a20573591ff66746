using UnityEngine;
public class DotSignal : MonoBehaviour {
	private uScriptAct_SendSignal signal = new uScriptAct_SendSignal();

	/// <summary>
	/// Holding the dot sends "Start" to "Main Camera" (the run starts or goes on) and lets time run; letting it go
	/// sends "Stop" and stops time (the pause).
	/// </summary>
	private void OnPress(bool pressed)
	{
		Time.timeScale = pressed ? 1f : 0f;
		signal.SendSignal(GameObject.Find("Main Camera"), pressed ? "Start" : "Stop");
	}

	/// <summary>
	/// Touching a block sends "Fail" to "Main Camera" and lets time run for the fail menu.
	/// </summary>
	private void OnTriggerEnter(Collider other)
	{
		Time.timeScale = 1f;
		signal.SendSignal(GameObject.Find("Main Camera"), "Fail");
	}

	/// <summary>
	/// A level loaded from the pause menu runs at normal speed.
	/// </summary>
	private void OnDestroy()
	{
		Time.timeScale = 1f;
	}
}
