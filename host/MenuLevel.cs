// The Menu level: the objects the menu's code looks up, with the components it reads but does not add.
using UnityEngine;

public static class MenuLevel
{
	public static void Build()
	{
		Level.Make("BackupScore").AddComponent<BackupScore>();
		Level.Make("ButtonPurchase").AddComponent<BuyUnlock>();
	}
}
