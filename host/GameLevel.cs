// The Game level: the objects the game's code looks up, with the components it reads but does not add.
using UnityEngine;

public static class GameLevel
{
	/// <summary>
	/// Five block names. Build makes one object per name, in this order, and passes the array to
	/// Scroll_Component.Block_List in the same order, so Block_List[i] is the object named
	/// Blocks[i].
	/// </summary>
	public static readonly string[] Blocks = { "block0", "block1", "block2", "block3", "block4" };
	/// <summary>
	/// Each entry must be the exact name of a behaviour type in the assembly that holds Report,
	/// because Level.AddSwitchedOff looks the type up from this string.
	/// </summary>
	public static readonly string[] Reports = { "ReportUnlock", "ReportUnlock250", "ReportUnlock500", "ReportUnlock500HC", "ReportUnlock850HC", "ReportUnlock50000", "ReportUnlock100000", "ReportHighScore", "ReportHighScoreMode", "ReportTotal" };

	/// <summary>
	/// Host.Start registers this method as the "Game" level. Each parent is made before its
	/// children, because Level.Make takes the parent object and not a name.
	/// </summary>
	public static void Build()
	{
		GameObject pauseMenu = Level.Make("PauseMenuGame");
		foreach (string button in new[] { "ButtonRestartGame", "ButtonQuitGame", "ButtonOptionsGame" })
		{
			Level.Button(button, pauseMenu).AddComponent<TweenOffset>();
		}
		GameObject options = Level.Make("OptionsGame");
		Level.Button("ButtonMusicGame", options).AddComponent<UIToggle>();
		Level.Make("ButtonSFXGame", options).AddComponent<UIToggle>();
		Level.Button("ButtonBackGame", options);
		GameObject failMenu = Level.Make("FailMenu");
		// All ten report behaviours end up on the single FailMenu object, before any of its
		// buttons are made.
		foreach (string report in Reports)
		{
			Level.AddSwitchedOff(failMenu, report);
		}
		foreach (string button in new[] { "ButtonRestartFail", "ButtonQuitFail", "ButtonLeaderboardFail" })
		{
			Level.Button(button, failMenu).AddComponent<TweenOffset>();
		}
		Level.Button("ButtonTwitter", failMenu);
		Level.Make("Objective", failMenu).AddComponent<UI2DSprite>();
		Level.Make("Foreground", failMenu).AddComponent<UISprite>();
		foreach (string label in new[] { "LabelFinalScore", "LabelMetaNameFail", "LabelScoreMetaCM", "LabelScoreMeta" })
		{
			Level.Make(label, failMenu).AddComponent<UILabel>();
		}
		// ContainerPopUpUnlock is made inline as a child of FailMenu, with LabelClear as its
		// child. Switching the container off therefore also takes LabelClear out of the active
		// hierarchy that Host.Show lists.
		Level.Make("LabelClear", Level.Make("ContainerPopUpUnlock", failMenu)).AddComponent<UILabel>();
		Level.Make("BlackUnlock", failMenu);
		Level.Make("LabelScoreMetaBar", failMenu);
		Level.Make("White", failMenu).AddComponent<UISlider>();
		Level.Make("ShutterGame");
		Level.Make("CountDown");
		Level.Make("LabelTuto").AddComponent<UILabel>();
		Level.Make("SpritePlay").AddComponent<UISprite>();
		Level.Make("Cube");
		Level.Make("SpriteBarL");
		Level.Make("SpriteBarR");
		// The array's length follows Blocks, so adding a name to Blocks adds a block to Block_List
		// with no other change.
		GameObject[] blocks = new GameObject[Blocks.Length];
		for (int i = 0; i < blocks.Length; i++)
		{
			blocks[i] = Level.Make(Blocks[i]);
			blocks[i].AddComponent<Renderer>();
			// Host's hit command needs a Collider on its second name, so "hit Dot block0" is what
			// reaches DotSignal.OnTriggerEnter.
			blocks[i].AddComponent<Collider>();
		}
		Level.Make("Background").AddComponent<Renderer>();
		// The bounds are inclusive, so the loop makes twelve objects, Decor1 to Decor12.
		for (int i = 1; i <= 12; i++)
		{
			Level.Make("Decor" + i).AddComponent<Renderer>();
		}
		Level.Make("LabelScore", Level.Make("TopBarScore")).AddComponent<UILabel>();
		Level.Make("LabelRecord");
		// DotSignal finds its target by the name "Main Camera", which is the object made on the
		// next line. Renaming either one stops the Start, Stop and Fail signals from arriving.
		Level.Make("Dot").AddComponent<DotSignal>();
		Scroll_Component scroll = Level.Make("Main Camera").AddComponent<Scroll_Component>();
		scroll.Block_List = blocks;
		scroll.DefaultMaterial = new Material("DefaultMaterial");
		scroll.Material1 = new Material("Material1");
		scroll.Material2 = new Material("Material2");
		scroll.Material3 = new Material("Material3");
		scroll.Material4 = new Material("Material4");
		scroll.Material5 = new Material("Material5");
		scroll.Material6 = new Material("Material6");
		scroll.Material7 = new Material("Material7");
		scroll.Material8 = new Material("Material8");
		scroll.Material9 = new Material("Material9");
		scroll.Material10 = new Material("Material10");
		scroll.Material11 = new Material("Material11");
		scroll.FailColor = new Material("FailColor");
		scroll.HighScoreSound = new AudioClip("HighScoreSound");
		// Each move takes a block 5 units down in 1 s, so the lowest block passes -14.5 about 4 s into a run;
		// each tick adds (5 x 1.01 x 10 =) about 50 to the score.
		scroll.Speed_Translate = new Vector3(0f, -5f, 0f);
		scroll.Duration_Translate = 1f;
		scroll.Score_multiplier = 10f;
		// Graphs holds the game's four graph components. Of these, only Fail_Component has fields
		// set here.
		GameObject graphs = Level.Make("Graphs");
		graphs.AddComponent<GameMode_Component>();
		graphs.AddComponent<Pause_Component>();
		graphs.AddComponent<GameCenter_Component>();
		Fail_Component fail = graphs.AddComponent<Fail_Component>();
		fail.FailMenu = new AudioClip("FailMenu");
		fail.FailSound = new AudioClip("FailSound");
		fail.BipSound = new AudioClip("BipSound");
		fail.UnlockSound = new AudioClip("UnlockSound");
		// Meta1 to Meta11 are eleven sprites, one for each objective picture the fail menu can
		// show.
		fail.Meta1 = new Sprite("Meta1");
		fail.Meta2 = new Sprite("Meta2");
		fail.Meta3 = new Sprite("Meta3");
		fail.Meta4 = new Sprite("Meta4");
		fail.Meta5 = new Sprite("Meta5");
		fail.Meta6 = new Sprite("Meta6");
		fail.Meta7 = new Sprite("Meta7");
		fail.Meta8 = new Sprite("Meta8");
		fail.Meta9 = new Sprite("Meta9");
		fail.Meta10 = new Sprite("Meta10");
		fail.Meta11 = new Sprite("Meta11");
	}
}
