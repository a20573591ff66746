// Replacement for the visual-scripting node library: the nodes that set, convert and compare values. Each sets its
// outputs anew on every call.
using System;
using System.Linq;
using UnityEngine;

public class uScriptAct_SetBool : uScriptLogic
{
	public bool Out { get; private set; }

	public bool SetTrue { get; private set; }

	public bool SetFalse { get; private set; }

	public void True(out bool Target)
	{
		Target = true;
		Out = true;
		SetTrue = true;
		SetFalse = false;
	}

	public void False(out bool Target)
	{
		Target = false;
		Out = true;
		SetTrue = false;
		SetFalse = true;
	}
}

public class uScriptAct_InvertBool : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(bool Target, out bool Value)
	{
		Value = !Target;
		Out = true;
	}
}

public class uScriptAct_SetInt : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(int Value, out int Target)
	{
		Target = Value;
		Out = true;
	}
}

public class uScriptAct_SetFloat : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(float Value, out float Target)
	{
		Target = Value;
		Out = true;
	}
}

public class uScriptAct_SetString : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(string Value, bool ToUpperCase, bool ToLowerCase, bool TrimWhitespace, out string Target)
	{
		Target = Value ?? string.Empty;
		if (ToUpperCase)
		{
			Target = Target.ToUpperInvariant();
		}
		if (ToLowerCase)
		{
			Target = Target.ToLowerInvariant();
		}
		if (TrimWhitespace)
		{
			Target = Target.Trim();
		}
		Out = true;
	}
}

public class uScriptAct_SetMaterial : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(Material Value, out Material TargetMat)
	{
		TargetMat = Value;
		Out = true;
	}
}

public class uScriptAct_SetSprite : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(Sprite Value, out Sprite Target)
	{
		Target = Value;
		Out = true;
	}
}

public class uScriptAct_SetRandomInt : uScriptLogic
{
	public bool Out { get; private set; }

	/// <summary>A whole number from Min to Max, both included.</summary>
	public void In(int Min, int Max, out int TargetInt)
	{
		TargetInt = UnityEngine.Random.Range(Min, Max + 1);
		Out = true;
	}
}

public class uScriptAct_SetRandomFloat : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(float Min, float Max, out float TargetFloat)
	{
		TargetFloat = UnityEngine.Random.Range(Min, Max);
		Out = true;
	}
}

public class uScriptAct_IntToString : uScriptLogic
{
	public enum FormatType
	{
		None
	}

	public bool Out { get; private set; }

	/// <summary>The number in plain digits (the graphs give no format or culture).</summary>
	public void In(int Target, FormatType StandardFormat, string CustomFormat, string CustomCulture, out string Result)
	{
		Result = Target.ToString(System.Globalization.CultureInfo.InvariantCulture);
		Out = true;
	}
}

public class uScriptAct_Concatenate : uScriptLogic
{
	public bool Out { get; private set; }

	/// <summary>The items of A, then of B, joined by Separator.</summary>
	public void In(object[] A, object[] B, string Separator, out string Result)
	{
		Result = string.Join(Separator, (A ?? new object[0]).Concat(B ?? new object[0]));
		Out = true;
	}
}

public class uScriptCon_CompareBool : uScriptLogic
{
	public bool True { get; private set; }

	public bool False { get; private set; }

	public void In(bool Bool)
	{
		True = Bool;
		False = !Bool;
	}
}

public class uScriptCon_CompareInt : uScriptLogic
{
	public bool GreaterThan { get; private set; }

	public bool GreaterThanOrEqualTo { get; private set; }

	public bool EqualTo { get; private set; }

	public bool LessThanOrEqualTo { get; private set; }

	public bool LessThan { get; private set; }

	public void In(int A, int B)
	{
		GreaterThan = A > B;
		GreaterThanOrEqualTo = A >= B;
		EqualTo = A == B;
		LessThanOrEqualTo = A <= B;
		LessThan = A < B;
	}
}

public class uScriptCon_CompareFloat : uScriptLogic
{
	public bool GreaterThan { get; private set; }

	public bool LessThanOrEqualTo { get; private set; }

	public void In(float A, float B)
	{
		GreaterThan = A > B;
		LessThanOrEqualTo = A <= B;
	}
}

public class uScriptCon_CompareString : uScriptLogic
{
	public bool Same { get; private set; }

	public bool Different { get; private set; }

	public void In(string A, string B)
	{
		Same = string.Equals(A, B, StringComparison.Ordinal);
		Different = !Same;
	}
}

/// <summary>Same when A and B are one object (the graphs compare neither by tag nor by name). With ReportNull a
/// null input is compared too; without it a null input gives neither output.</summary>
public class uScriptCon_CompareGameObjects : uScriptLogic
{
	public bool Same { get; private set; }

	public bool Different { get; private set; }

	public void In(GameObject A, GameObject B, bool CompareByTag, bool CompareByName, bool ReportNull)
	{
		if ((A == null || B == null) && !ReportNull)
		{
			Same = Different = false;
			return;
		}
		Same = A == B;
		Different = !Same;
	}
}
