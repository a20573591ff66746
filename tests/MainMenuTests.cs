/*
 * Checks the main menu: the stored Music, SFX and colour settings applied at start, the options
 * panel swapped in behind the shutter, the unlock ladder of colour buttons and landmark images,
 * the delete confirmation, and the refresh on coming back from the play menu. Colours and Metas
 * build the names ButtonColor1..n and Meta1..n; a count of 0 gives none.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class MainMenuTests
{
	private static string[] Colours(int count)
	{
		return Enumerable.Range(1, count).Select(i => "ButtonColor" + i).ToArray();
	}

	private static string[] Metas(int count)
	{
		return Enumerable.Range(1, count).Select(i => "Meta" + i).ToArray();
	}

	private static void OpenOptions()
	{
		Run.Commands("click ButtonOptions\nwait 1");
	}

	[Fact]
	public void MenuStartAppliesTheStoredSettings()
	{
		Run.Start();
		// With nothing stored, the music plays, both switches are on and colour 1 is ticked.
		Assert.Contains("sound: MenuMusic starts on Main Camera (volume 0.25, loop)", Run.Printed);
		Assert.Empty(Run.ShownOf("Options", "ContainerPopUp", "BlackConfirm"));
		OpenOptions();
		Assert.Equal("ButtonMusic checked=true", Run.Shown("ButtonMusic"));
		Assert.Equal("ButtonSFX checked=true", Run.Shown("ButtonSFX"));
		Assert.Equal("ButtonColor1 checked=true", Run.Shown("ButtonColor1"));

		// A second start with both switched off leaves the music silent and both switches
		// unchecked.
		Run.Start(("Music", 0), ("SFX", 0));
		Assert.DoesNotContain(Run.Printed, line => line.StartsWith("sound: MenuMusic"));
		OpenOptions();
		Assert.Equal("ButtonMusic checked=false", Run.Shown("ButtonMusic"));
		Assert.Equal("ButtonSFX checked=false", Run.Shown("ButtonSFX"));
	}

	[Fact]
	public void OptionsAndBackSwapTheMenusBehindTheShutter()
	{
		Run.Start();
		Run.Commands("click ButtonOptions\nwait 0.2");
		// At 0.2 s the main menu still shows; by 0.3 s the options have replaced it under a fully
		// opaque shutter.
		Assert.Equal(new[] { "MainMenu" }, Run.ShownOf("MainMenu", "Options"));
		Run.Commands("wait 0.1");
		Assert.Equal(new[] { "Options" }, Run.ShownOf("MainMenu", "Options"));
		Assert.Equal("Shutter alpha=1.00", Run.Shown("Shutter"));
		Run.Commands("wait 0.7\nclick ButtonBack\nwait 0.3");
		Assert.Equal(new[] { "MainMenu" }, Run.ShownOf("MainMenu", "Options"));
		Run.Commands("wait 0.6");
		// After Back the main menu returns within 0.3 s and the shutter has cleared 0.6 s later.
		Assert.Equal("Shutter alpha=0.00", Run.Shown("Shutter"));
	}

	[Fact]
	public void MusicSwitchSavesAndStopsOrStartsTheMusic()
	{
		Run.Start();
		OpenOptions();
		Run.Commands("click ButtonMusic");
		Assert.Equal("sound: MenuMusic stops on Main Camera", Run.Printed.Last());
		Assert.Equal("ButtonMusic checked=false", Run.Shown("ButtonMusic"));
		Run.Reopen();
		Assert.Equal(0, Run.Pref("Music"));
		OpenOptions();
		Run.Commands("click ButtonMusic");
		Assert.Equal("sound: MenuMusic starts on Main Camera (volume 0.25, loop)", Run.Printed.Last());
	}

	[Fact]
	public void SfxSwitchSavesAndSilencesTheButtons()
	{
		Run.Start();
		OpenOptions();
		Run.Commands("click ButtonSFX");
		Assert.Equal("ButtonSFX checked=false", Run.Shown("ButtonSFX"));
		int from = Run.Printed.Count;
		Run.Commands("click ButtonColor1\nclick ButtonBack\nwait 1\nclick ButtonPlay");
		// ButtonPlay is silent too, so the SFX switch covers every menu button.
		Assert.DoesNotContain(Run.Printed.Skip(from), line => line.StartsWith("sound: click"));
		Run.Reopen();
		Assert.Equal(0, Run.Pref("SFX"));
		OpenOptions();
		Run.Commands("click ButtonSFX\nclick ButtonColor1");
		Assert.Equal("sound: click (ButtonColor1)", Run.Printed.Last());
	}

	[Fact]
	public void ColourChoiceIsStoredAndTicked()
	{
		Run.Start(("UnlockedBG", 5));
		OpenOptions();
		// UnlockedBG 5 shows colours 1 to 5 and landmarks 1 to 4 out of 11 and 10; both sides are
		// sorted, so order does not matter.
		Assert.Equal(Colours(5).Concat(Metas(4)).OrderBy(n => n), Run.ShownOf(Colours(11).Concat(Metas(10)).ToArray()).OrderBy(n => n));
		Run.Commands("click ButtonColor3");
		Assert.Equal(3, Run.Pref("SelectedBG"));
		Assert.Equal(new[] { "ButtonColor3 checked=true" }, Colours(5).Select(Run.Shown).Where(line => line.EndsWith("=true")));
	}

	[Theory]
	[InlineData(1, 1)]
	[InlineData(6, 6)]
	[InlineData(7, 2)]
	[InlineData(11, 9)]
	public void UnlockLadderShowsColoursAndLandmarksAndTicksTheSelectedColour(int unlocked, int selected)
	{
		Run.Start(("UnlockedBG", unlocked), ("SelectedBG", selected));
		OpenOptions();
		// n unlocked backgrounds show n colours and n - 1 landmarks; for (11, 9) all 11 colours
		// and 10 landmarks show and ButtonColor9 alone is ticked.
		Assert.Equal(Colours(unlocked).Concat(Metas(unlocked - 1)).OrderBy(n => n), Run.ShownOf(Colours(11).Concat(Metas(10)).ToArray()).OrderBy(n => n));
		Assert.Equal(new[] { "ButtonColor" + selected }, Colours(unlocked).Where(n => Run.Shown(n).EndsWith("=true")));
	}

	[Fact]
	public void DeleteAsksAndYesWipesEveryKey()
	{
		Run.Start(("Music", 0), ("UnlockedBG", 4), ("SelectedBG", 4), ("BestScore", 50));
		OpenOptions();
		Run.Commands("click ButtonDelete");
		Assert.Equal(new[] { "ContainerPopUp", "BlackConfirm" }, Run.ShownOf("ContainerPopUp", "BlackConfirm"));
		Run.Commands("click ButtonNo");
		Assert.Empty(Run.ShownOf("ContainerPopUp", "BlackConfirm"));
		Assert.Equal(4, Run.Pref("UnlockedBG"));
		Run.Commands("click ButtonDelete\nclick ButtonYes");
		Assert.Empty(Run.ShownOf("ContainerPopUp", "BlackConfirm"));
		Assert.Null(Run.Pref("BestScore"));
		// The reset menu plays music again even though Music was 0 before the delete.
		Assert.Contains("sound: MenuMusic starts on Main Camera (volume 0.25, loop)", Run.Printed);
		Assert.Equal(new[] { "ButtonColor1" }, Run.ShownOf(Colours(11)));
		Assert.Equal("ButtonColor1 checked=true", Run.Shown("ButtonColor1"));
		Assert.Equal("ButtonMusic checked=true", Run.Shown("ButtonMusic"));
	}

	[Fact]
	public void BackFromThePlayMenuRefreshesTheUnlocks()
	{
		Run.Start();
		Run.Commands("click ButtonPlay\nwait 1");
		// Another writer (the game-services restore) raises the unlocks while the play menu is open.
		PlayerPrefs.SetInt("UnlockedBG", 3);
		Run.Commands("click ButtonBackPlay\nwait 0.3");
		// Colour 3 is still hidden 0.3 s after Back and active by 0.4 s, so the unlocks are read
		// again once the return to the main menu is under way.
		Assert.False(Run.Object("ButtonColor3").activeSelf);
		Run.Commands("wait 0.1");
		Assert.True(Run.Object("ButtonColor3").activeSelf);
	}
}
