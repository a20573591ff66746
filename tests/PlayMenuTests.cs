/*
 * Drives the play menu through Run: each test starts the game from stored prefs, sends host clicks
 * and waits, and then checks which objects show lists as active and what the prefs hold.
 * OpenPlayMenu waits a full second after the click, so the shutter swap has finished before any
 * button is read. The timed tests split that wait to catch the swap partway through.
 */
using Xunit;

public class PlayMenuTests
{
	/// <summary>
	/// The theory slices the first entries of this array, so their order decides which buttons each
	/// level is expected to show.
	/// </summary>
	private static readonly string[] Modes = MenuLevel.Modes;

	private static void OpenPlayMenu()
	{
		Run.Commands("click ButtonPlay\nwait 1");
	}

	[Fact]
	public void MenuStartHidesThePlayMenu()
	{
		Run.Start();
		Assert.Null(Run.Shown("PlayMenu"));
		Assert.NotNull(Run.Shown("MainMenu"));
	}

	[Fact]
	public void PlaySwapsTheMenusBehindTheShutterAndShowsOnlyClassicToANewPlayer()
	{
		Run.Start();
		// At 0.2 s the main menu is still up. By 0.3 s it is gone under a fully opaque shutter,
		// and by 1.0 s the shutter has faded to zero.
		Run.Commands("click ButtonPlay\nwait 0.2");
		Assert.NotNull(Run.Shown("MainMenu"));
		Run.Commands("wait 0.1");
		Assert.Null(Run.Shown("MainMenu"));
		Assert.Equal("Shutter alpha=1.00", Run.Shown("Shutter"));
		Run.Commands("wait 0.7");
		Assert.Equal("Shutter alpha=0.00", Run.Shown("Shutter"));
		Assert.Equal(new[] { "ButtonClassic" }, Run.ShownOf(Modes));
		Assert.Null(Run.Pref("UnlockedMode"));
	}

	[Fact]
	public void OpeningRaisesTheModeLevelToTheUnlockedBackgrounds()
	{
		// With UnlockedBG 4 and no UnlockedMode stored, opening the menu writes 4 to UnlockedMode
		// and shows the first four modes.
		Run.Start(("UnlockedBG", 4));
		OpenPlayMenu();
		Assert.Equal(new[] { "ButtonClassic", "ButtonHard", "ButtonReverse", "ButtonInterval" }, Run.ShownOf(Modes));
		Assert.Equal(4, Run.Pref("UnlockedMode"));
	}

	/// <summary>
	/// Levels 9 and 12 both show seven modes, but only level 12 also removes the purchase button.
	/// </summary>
	[Theory]
	[InlineData(3, 3, true)]
	[InlineData(6, 6, true)]
	[InlineData(9, 7, true)]
	[InlineData(12, 7, false)]
	public void EachModeLevelShowsItsModesAndOnlyTwelveHidesPurchase(int level, int modes, bool purchase)
	{
		Run.Start(("UnlockedMode", level));
		OpenPlayMenu();
		Assert.Equal(Modes[..modes], Run.ShownOf(Modes));
		Assert.Equal(purchase, Run.Shown("ButtonPurchase") != null);
	}

	[Fact]
	public void BackSwapsToTheMainMenu()
	{
		Run.Start();
		OpenPlayMenu();
		Run.Commands("click ButtonBackPlay\nwait 1");
		Assert.Null(Run.Shown("PlayMenu"));
		Assert.NotNull(Run.Shown("MainMenu"));
	}

	[Fact]
	public void AModeIsStoredAndTheGameLoads()
	{
		Run.Start(("UnlockedBG", 2));
		OpenPlayMenu();
		// ButtonHard stores GameMode 2 within 0.6 s of the click, but the level is only reported
		// loaded between 0.6 s and 0.8 s.
		Run.Commands("click ButtonHard\nwait 0.6");
		Assert.Equal(2, Run.Pref("GameMode"));
		Assert.DoesNotContain("level: Game loaded", Run.Printed);
		Run.Commands("wait 0.2");
		Assert.Contains("level: Game loaded", Run.Printed);
	}

	[Fact]
	public void PurchasePollWaitsUntilThePurchaseIsRecorded()
	{
		Run.Start();
		OpenPlayMenu();
		Run.Commands("click ButtonPurchase\nwait 3");
		Assert.Contains("billing: unlock unpaid", Run.Printed);
		Assert.Equal(new[] { "ButtonClassic" }, Run.ShownOf(Modes));

		// Run.Start clears paid answers, so the first purchase prints unpaid and unlocks nothing.
		// Once purchases are paid, every mode appears between 0.9 s and 1.1 s after the click.
		BillingStore.AnswersPaid = true;
		Run.Commands("click ButtonPurchase\nwait 0.9");
		Assert.Equal(new[] { "ButtonClassic" }, Run.ShownOf(Modes));
		Run.Commands("wait 0.2");
		Assert.Equal(Modes, Run.ShownOf(Modes));
		Assert.Null(Run.Shown("ButtonPurchase"));
	}
}
