// The Menu level: the objects the menu's code looks up, with the components it reads but does not add.
using UnityEngine;

public static class MenuLevel
{
	/// <summary>
	/// Seven mode buttons, made in this order as children of PlayMenu. Each gets its click sound
	/// from Level.Button.
	/// </summary>
	public static readonly string[] Modes = { "ButtonClassic", "ButtonHard", "ButtonReverse", "ButtonInterval", "ButtonExtreme", "ButtonInsane", "ButtonRandom" };

	public static void Build()
	{
		Level.Make("Main Camera");
		Level.Make("Load");
		Level.Make("Shutter");
		GameObject mainMenu = Level.Make("MainMenu");
		foreach (string button in new[] { "ButtonPlay", "ButtonOptions", "ButtonProgress", "ButtonAchievements", "ButtonLeaderboard" })
		{
			Level.Button(button, mainMenu);
		}
		GameObject playMenu = Level.Make("PlayMenu");
		foreach (string mode in Modes)
		{
			Level.Button(mode, playMenu);
		}
		Level.Button("ButtonBackPlay", playMenu);
		Level.Button("ButtonPurchase").AddComponent<BuyUnlock>();
		Level.Button("ButtonRestore");
		Level.Button("ButtonBackProgress");
		GameObject options = Level.Make("Options");
		Level.Button("ButtonMusic", options).AddComponent<UIToggle>();
		Level.Button("ButtonSFX", options).AddComponent<UIToggle>();
		Level.Button("ButtonBack", options);
		Level.Make("ButtonDelete", options);
		// The loop makes eleven ButtonColor toggles, but the i <= 10 test skips Meta11, so the
		// Menu level has only ten Meta objects.
		for (int i = 1; i <= 11; i++)
		{
			Level.Button("ButtonColor" + i, options).AddComponent<UIToggle>();
			if (i <= 10)
			{
				Level.Make("Meta" + i, options);
			}
		}
		GameObject popUp = Level.Make("ContainerPopUp");
		Level.Button("ButtonYes", popUp);
		Level.Button("ButtonNo", popUp);
		Level.Make("BlackConfirm");
		// BackupScore sits on its own top-level object, outside MainMenu and Options.
		Level.Make("BackupScore").AddComponent<BackupScore>();
		GameObject graphs = Level.Make("Graphs");
		graphs.AddComponent<Play_Component>();
		// The clip goes through ButtonMain_Component's MenuMusic property into the graph that
		// component holds.
		graphs.AddComponent<ButtonMain_Component>().MenuMusic = new AudioClip("MenuMusic");
	}
}
