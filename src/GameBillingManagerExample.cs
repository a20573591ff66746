using UnityEngine;
/// <summary>
/// Asks the store for a purchase. A paid "unlock" is recorded the way the Play menu reads it:
/// PurchaseUnlock 2 and every mode (UnlockedMode 12), saved at once.
/// </summary>
public static class GameBillingManagerExample {

	public static void purchase(string productId)
	{
		if (BillingStore.Purchase(productId) && productId == "unlock")
		{
			PlayerPrefs.SetInt("PurchaseUnlock", 2);
			PlayerPrefs.SetInt("UnlockedMode", 12);
			PlayerPrefs.Save();
		}
	}
}
