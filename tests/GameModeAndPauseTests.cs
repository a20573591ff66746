/*
 * Checks what each game mode does to the fall and the camera, and how the pause menu behaves when
 * the dot is released. StartMode seeds the prefs, adds UnlockedMode 12 so that every mode button
 * works, and enters the chosen mode. The helpers read the fall speed from the camera's
 * Scroll_Component and the camera's tilt about z.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class GameModeAndPauseTests
{
	private static readonly string[] PauseButtons = { "ButtonRestartGame", "ButtonQuitGame", "ButtonOptionsGame" };

	/// <summary>Chooses the mode from the play menu (every mode unlocked) and reaches the Game level.</summary>
	private static void StartMode(string button, params (string key, int value)[] prefs)
	{
		// UnlockedMode is appended after the given prefs.
		Run.Start(prefs.Append(("UnlockedMode", 12)).ToArray());
		Run.Commands("click ButtonPlay\nwait 1\nclick " + button + "\nwait 0.75");
	}

	private static Vector3 Speed()
	{
		return Run.Object("Main Camera").GetComponent<Scroll_Component>().Speed_Translate;
	}

	private static float Tilt()
	{
		float z = Run.Object("Main Camera").transform.eulerAngles.z;
		// eulerAngles.z lies in [0, 360), so it is turned into a signed angle: 350 becomes -10.
		return z > 180f ? z - 360f : z;
	}

	[Theory]
	[InlineData("ButtonClassic", 1, -5f)]
	[InlineData("ButtonHard", 2, -10f)]
	[InlineData("ButtonExtreme", 3, -15f)]
	public void SpeedModesScaleTheFallAndAreStoredAsActive(string button, int mode, float y)
	{
		StartMode(button);
		Assert.Equal(mode, Run.Pref("GameMode"));
		Assert.Equal(mode, Run.Pref("ActiveGameMode"));
		Assert.Equal(y, Speed().y, 3);
		Run.Commands("press Dot\nwait 0.5");
		// block0 falls at the mode's speed for the 0.5 s hold; for Hard 5 + (-10) / 2 gives y 0.0.
		Assert.Equal("block0 pos=(0.0, " + (5f + y / 2f).ToString("0.0", System.Globalization.CultureInfo.InvariantCulture) + ", 0.0) material=Material1", Run.Shown("block0"));
	}

	[Fact]
	public void ReverseTurnsTheCameraAndHidesTheSideBars()
	{
		StartMode("ButtonReverse");
		Assert.Equal(4, Run.Pref("ActiveGameMode"));
		Assert.Equal("Main Camera rot=(0.0, 0.0, 180.0)", Run.Shown("Main Camera"));
		Assert.Empty(Run.ShownOf("SpriteBarL", "SpriteBarR"));
		// Reverse keeps the Classic speed of -5; only the camera turns and the side bars go.
		Assert.Equal(-5f, Speed().y, 3);
	}

	[Fact]
	public void IntervalAlternatesFiveSecondsNormalAndEightTripled()
	{
		StartMode("ButtonInterval");
		Assert.Equal(5, Run.Pref("ActiveGameMode"));
		// Speed stays -5 for 5 s, is -15 from 5.1 to 12.9, -5 again at 13.1, and -15 again at
		// 18.1.
		Run.Commands("wait 4.9");
		Assert.Equal(-5f, Speed().y, 3);
		Run.Commands("wait 0.2");
		Assert.Equal(-15f, Speed().y, 3);
		Run.Commands("wait 7.8");
		Assert.Equal(-15f, Speed().y, 3);
		Run.Commands("wait 0.2");
		Assert.Equal(-5f, Speed().y, 3);
		Run.Commands("wait 5");
		Assert.Equal(-15f, Speed().y, 3);
	}

	[Fact]
	public void InsaneTiltsTheCameraEveryThreeSecondsFromSixOn()
	{
		StartMode("ButtonInsane");
		Assert.Equal(6, Run.Pref("ActiveGameMode"));
		// The camera is level at 5.9 s, then at 8.9, 11.9 and 14.9 s it is tilted within 35
		// degrees, and no two of those angles are equal.
		Run.Commands("wait 5.9");
		Assert.Equal(0f, Tilt());
		float[] tilts = new float[3];
		for (int i = 0; i < tilts.Length; i++)
		{
			Run.Commands("wait 3");
			tilts[i] = Tilt();
			Assert.InRange(tilts[i], -35f, 35f);
		}
		Assert.Equal(3, tilts.Distinct().Count());
	}

	[Fact]
	public void RandomAppliesOneOfTheOtherModesAndStoresIt()
	{
		StartMode("ButtonRandom");
		Assert.Equal(7, Run.Pref("GameMode"));
		int active = Run.Pref("ActiveGameMode").Value;
		Assert.InRange(active, 1, 6);
		float[] speeds = { -5f, -10f, -15f, -5f, -5f, -5f };
		// The table is indexed by active - 1 in mode order, and only Reverse (4) hides the bars.
		Assert.Equal(speeds[active - 1], Speed().y, 3);
		Assert.Equal(active == 4, Run.Shown("SpriteBarL") == null);
	}

	[Fact]
	public void ReleasingTheDotPausesAndHoldingItResumes()
	{
		StartMode("ButtonClassic");
		Run.Commands("press Dot\nwait 1\nrelease Dot\nwait 1");
		Assert.Equal("LabelTuto text=\"PAUSED: HOLD THE DOT TO RESUME\"", Run.Shown("LabelTuto"));
		Assert.Equal("SpritePlay sprite=pauseActive", Run.Shown("SpritePlay"));
		Assert.All(PauseButtons, button => Assert.EndsWith("slide=1.00", Run.Shown(button)));
		Run.Commands("press Dot");
		Assert.Null(Run.Shown("PauseMenuGame"));
		Assert.Equal("LabelTuto text=\"RELEASE TO PAUSE THE GAME\"", Run.Shown("LabelTuto"));
		Assert.Equal("SpritePlay sprite=pause", Run.Shown("SpritePlay"));
		Run.Commands("release Dot");
		// After a second release the pause buttons start their slide again from 0.00.
		Assert.All(PauseButtons, button => Assert.EndsWith("slide=0.00", Run.Shown(button)));
	}

	[Fact]
	public void ThePauseStopsTheScoreAndTheBlocksWhileTheMenuSlidesIn()
	{
		StartMode("ButtonClassic");
		Run.Commands("press Dot\nwait 2\nrelease Dot");
		// A snapshot of the score label and of every block, compared before and after 3 s of
		// pause.
		string Game() => Run.Shown("LabelScore") + string.Join(" ", GameLevel.Blocks.Select(Run.Shown));
		string paused = Game();
		Run.Commands("wait 3");
		Assert.Equal(paused, Game());
		Assert.All(PauseButtons, button => Assert.EndsWith("slide=1.00", Run.Shown(button)));
		string score = Run.Shown("LabelScore");
		Run.Commands("press Dot\nwait 2");
		Assert.NotEqual(score, Run.Shown("LabelScore"));
	}

	[Fact]
	public void AnySignalButStopResumes()
	{
		StartMode("ButtonClassic");
		// A hit while paused leaves no pause menu and brings back the hint shown while playing.
		Run.Commands("press Dot\nwait 1\nrelease Dot\nhit Dot block0");
		Assert.Null(Run.Shown("PauseMenuGame"));
		Assert.Equal("LabelTuto text=\"RELEASE TO PAUSE THE GAME\"", Run.Shown("LabelTuto"));
	}

	[Fact]
	public void RestartReloadsTheGameAndQuitGoesBackToTheMenu()
	{
		StartMode("ButtonClassic");
		Run.Commands("press Dot\nwait 1\nrelease Dot\nclick ButtonRestartGame\nwait 0.1");
		// One load comes from the start and one from the restart.
		Assert.Equal(2, Run.Printed.Count(line => line == "level: Game loaded"));
		Run.Commands("click ButtonQuitGame\nwait 0.1");
		Assert.Equal(1, Run.Pref("FromGame"));
		Assert.Equal("level: Menu loaded", Run.Printed.Last(line => line.StartsWith("level:")));
	}

	[Fact]
	public void OptionsSwapWithTheCubeAndSwitchMusicAndSounds()
	{
		StartMode("ButtonClassic");
		Run.Commands("press Dot\nwait 1\nrelease Dot\nclick ButtonOptionsGame");
		// The options panel takes the place of the Cube and the Cube comes back with
		// ButtonBackGame.
		Assert.Equal(new[] { "OptionsGame" }, Run.ShownOf("OptionsGame", "Cube"));
		Assert.Equal("ButtonMusicGame checked=true", Run.Shown("ButtonMusicGame"));
		Run.Commands("click ButtonMusicGame\nclick ButtonSFXGame");
		Assert.Equal("ButtonMusicGame checked=false", Run.Shown("ButtonMusicGame"));
		Assert.Equal("ButtonSFXGame checked=false", Run.Shown("ButtonSFXGame"));
		int from = Run.Printed.Count;
		Run.Commands("click ButtonBackGame\nclick ButtonOptionsGame");
		// With SFX switched off, the buttons make no click sound.
		Assert.DoesNotContain(Run.Printed.Skip(from), line => line.StartsWith("sound: click"));
		Run.Commands("click ButtonBackGame");
		Assert.Equal(new[] { "Cube" }, Run.ShownOf("OptionsGame", "Cube"));
		Run.Reopen();
		// After Reopen both switched-off settings read as the stored 0.
		Assert.Equal(0, Run.Pref("Music"));
		Assert.Equal(0, Run.Pref("SFX"));
	}

	[Fact]
	public void TheStoredSfxIsAppliedAtLevelStart()
	{
		StartMode("ButtonClassic", ("SFX", 0));
		int from = Run.Printed.Count;
		// SFX 0 is stored before the level starts and no switch is touched, so the silent clicks
		// come from the stored value being applied at start.
		Run.Commands("press Dot\nwait 1\nrelease Dot\nclick ButtonOptionsGame\nclick ButtonBackGame\nclick ButtonRestartGame");
		Assert.DoesNotContain(Run.Printed.Skip(from), line => line.StartsWith("sound: click"));
	}
}
