using UnityEngine;
public class DotSignal : MonoBehaviour {
	private uScriptAct_SendSignal signal = new uScriptAct_SendSignal();

	/// <summary>
	/// Holding the dot sends "Start" to "Main Camera" (the run starts or goes on); letting it go sends "Stop".
	/// </summary>
	private void OnPress(bool pressed)
	{
		signal.SendSignal(GameObject.Find("Main Camera"), pressed ? "Start" : "Stop");
	}

	/// <summary>
	/// Touching a block sends "Fail" to "Main Camera".
	/// </summary>
	private void OnTriggerEnter(Collider other)
	{
		signal.SendSignal(GameObject.Find("Main Camera"), "Fail");
	}
}
