// Replacement for the visual-scripting node library: the PlayerPrefs nodes. A bool is kept as the int 1 or 0, the same
// for every graph that reads or writes it.
using UnityEngine;

public class uScriptAct_GetPreferenceKeyInt : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(string KeyName, int DefaultValue, out int Value)
	{
		Value = PlayerPrefs.GetInt(KeyName, DefaultValue);
		Out = true;
	}
}

public class uScriptAct_SetPreferenceKeyInt : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(string KeyName, int Value)
	{
		PlayerPrefs.SetInt(KeyName, Value);
		Out = true;
	}
}

public class uScriptAct_GetPreferenceKeyBool : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(string KeyName, bool DefaultValue, out bool Value)
	{
		Value = PlayerPrefs.GetInt(KeyName, DefaultValue ? 1 : 0) != 0;
		Out = true;
	}
}

public class uScriptAct_SetPreferenceKeyBool : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(string KeyName, bool Value)
	{
		PlayerPrefs.SetInt(KeyName, Value ? 1 : 0);
		Out = true;
	}
}

public class uScriptAct_SavePreferences : uScriptLogic
{
	public bool Out { get; private set; }

	public void In()
	{
		PlayerPrefs.Save();
		Out = true;
	}
}

public class uScriptAct_DeleteAllPreferenceKeys : uScriptLogic
{
	public bool Out { get; private set; }

	public void In()
	{
		PlayerPrefs.DeleteAll();
		Out = true;
	}
}
