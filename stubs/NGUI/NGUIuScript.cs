// Stand-in for the bridge between the UI plug-in and the graphs: it turns the plug-in's click on its object into onClick,
// which any number of graphs can hear.
using System;
using UnityEngine;

public class NGUIuScript : MonoBehaviour
{
	public delegate void uScriptEventHandlerVoid(object sender, EventArgs args);

	public event uScriptEventHandlerVoid onClick;

	private void OnClick()
	{
		onClick?.Invoke(this, EventArgs.Empty);
	}
}
