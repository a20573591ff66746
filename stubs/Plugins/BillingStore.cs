// Stand-in for the billing store plug-in that GameBillingManagerExample asks. It sells nothing: every purchase
// is answered unpaid, and only a test's own call can make it answer paid. Each answer prints one line.
using UnityEngine;

public static class BillingStore
{
	/// <summary>Set by a test only (internal to this stand-in and its tests).</summary>
	internal static bool AnswersPaid;

	/// <summary>Asks the store for a product; true when it is paid for.</summary>
	public static bool Purchase(string sku)
	{
		Engine.Say("billing: " + sku + " " + (AnswersPaid ? "paid" : "unpaid"));
		return AnswersPaid;
	}
}
