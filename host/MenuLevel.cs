// The Menu level: the objects the menu's code looks up, with the components it reads but does not add.
using UnityEngine;

public static class MenuLevel
{
	public static readonly string[] Modes = { "ButtonClassic", "ButtonHard", "ButtonReverse", "ButtonInterval", "ButtonExtreme", "ButtonInsane", "ButtonRandom" };

	public static void Build()
	{
		Level.Make("Shutter");
		GameObject mainMenu = Level.Make("MainMenu");
		Level.Make("ButtonPlay", mainMenu);
		GameObject playMenu = Level.Make("PlayMenu");
		foreach (string mode in Modes)
		{
			Level.Make(mode, playMenu);
		}
		Level.Make("ButtonBackPlay", playMenu);
		Level.Make("ButtonPurchase").AddComponent<BuyUnlock>();
		Level.Make("ButtonRestore");
		Level.Make("BackupScore").AddComponent<BackupScore>();
		Level.Make("Graphs").AddComponent<Play_Component>();
	}
}
