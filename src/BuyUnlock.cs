/*
 * Starts a purchase of the "unlock" product through the billing helper on click.
 */
using UnityEngine;
public class BuyUnlock : MonoBehaviour {

	private void OnClick()
	{
		GameBillingManagerExample.purchase("unlock");
	}
}
