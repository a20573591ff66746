// Replacement for the visual-scripting node library: arithmetic and vector nodes. A float node's IntResult is its
// FloatResult with the fraction cut off.
using System.Linq;
using UnityEngine;

public class uScriptAct_AddFloat : uScriptLogic
{
	public bool Out { get; private set; }

	/// <summary>The sum of every item of A and B.</summary>
	public void In(float[] A, float[] B, out float FloatResult, out int IntResult)
	{
		FloatResult = A.Sum() + B.Sum();
		IntResult = (int)FloatResult;
		Out = true;
	}
}

public class uScriptAct_MultiplyFloat : uScriptLogic
{
	public bool Out { get; private set; }

	/// <summary>The product of every item of A and B.</summary>
	public void In(float[] A, float[] B, out float FloatResult, out int IntResult)
	{
		FloatResult = A.Concat(B).Aggregate(1f, (product, f) => product * f);
		IntResult = (int)FloatResult;
		Out = true;
	}
}

public class uScriptAct_DivideFloat : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(float A, float B, out float FloatResult, out int IntResult)
	{
		FloatResult = A / B;
		IntResult = (int)FloatResult;
		Out = true;
	}
}

public class uScriptAct_InvertFloat : uScriptLogic
{
	public bool Out { get; private set; }

	/// <summary>The negative of Target.</summary>
	public void In(float Target, out float Value)
	{
		Value = -Target;
		Out = true;
	}
}

public class uScriptAct_AddInt : uScriptLogic
{
	public bool Out { get; private set; }

	/// <summary>The sum of every item of A and B.</summary>
	public void In(int[] A, int[] B, out int IntResult, out float FloatResult)
	{
		IntResult = A.Sum() + B.Sum();
		FloatResult = IntResult;
		Out = true;
	}
}

public class uScriptAct_SubtractInt : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(int A, int B, out int IntResult, out float FloatResult)
	{
		IntResult = A - B;
		FloatResult = IntResult;
		Out = true;
	}
}

public class uScriptAct_DivideInt : uScriptLogic
{
	public bool Out { get; private set; }

	/// <summary>A / B, as a whole number (IntResult) and with its fraction (FloatResult).</summary>
	public void In(int A, int B, out int IntResult, out float FloatResult)
	{
		IntResult = A / B;
		FloatResult = (float)A / B;
		Out = true;
	}
}

public class uScriptAct_GetComponentsVector3 : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(Vector3 InputVector3, out float X, out float Y, out float Z)
	{
		X = InputVector3.x;
		Y = InputVector3.y;
		Z = InputVector3.z;
		Out = true;
	}
}

public class uScriptAct_SetComponentsVector3 : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(float X, float Y, float Z, out Vector3 OutputVector3)
	{
		OutputVector3 = new Vector3(X, Y, Z);
		Out = true;
	}
}
