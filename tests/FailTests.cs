/*
 * Plays rounds that end on a block and checks what the fail screen shows and stores: the final
 * score, the overall and per-mode best scores with their game-services submissions, the
 * total-distance marks, and the objective ladder whose progress in CurrentScore unlocks the next
 * background. PlayRound reaches Classic through the play menu. PlayRoundAgain takes the route to
 * the game as a command string, so other modes or a restarted level run the same hold-and-hit
 * round. Both read the score back from LabelFinalScore, and Submitted looks for a whole printed
 * game-services line.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

public class FailTests
{
	/// <summary>A round of Classic from the play menu: the dot held 1.5 s, then it touches the first block.</summary>
	private static int PlayRound(params (string key, int value)[] prefs)
	{
		Run.Start(prefs);
		return PlayRoundAgain("click ButtonPlay\nwait 1\nclick ButtonClassic\nwait 1");
	}

	private static int PlayRoundAgain(string reachGame)
	{
		// The dot is held 1.5 s before it hits block0, and the 3.5 s wait lets the fail menu come
		// in before anything is read.
		Run.Commands(reachGame + "\npress Dot\nwait 1.5\nhit Dot block0\nwait 3.5");
		// The score is the digits in text="<digits> CM"; with no match Groups[1].Value is empty
		// and int.Parse throws, failing the test.
		return int.Parse(Regex.Match(Run.Shown("LabelFinalScore"), "text=\"([0-9]+) CM\"").Groups[1].Value);
	}

	private static bool Submitted(string line)
	{
		return Run.Printed.Contains("game services: " + line);
	}

	[Fact]
	public void ARoundEndsWithTheFailMenuTheObjectiveAndTheRecords()
	{
		// UnlockedBG 4 selects the fourth objective, so the Meta4, COLOSSEUM, purple and 4800 CM
		// rows follow from it.
		int score = PlayRound(("UnlockedBG", 4), ("TotalDistance", 100));
		Assert.True(score > 0);
		Assert.NotNull(Run.Shown("FailMenu"));
		Assert.Empty(Run.ShownOf("TopBarScore", "Dot"));
		Assert.Equal("ShutterGame alpha=0.00", Run.Shown("ShutterGame"));
		Assert.Equal("Objective sprite2D=Meta4", Run.Shown("Objective"));
		Assert.Equal("LabelMetaNameFail text=\"COLOSSEUM\"", Run.Shown("LabelMetaNameFail"));
		Assert.Equal("Foreground sprite=purple", Run.Shown("Foreground"));
		Assert.Equal("LabelScoreMetaCM text=\"4800 CM\"", Run.Shown("LabelScoreMetaCM"));
		Assert.Equal(score, Run.Pref("BestScore"));
		Assert.Equal(score, Run.Pref("BestScoreClassic"));
		Assert.Equal(100 + score, Run.Pref("TotalDistance"));
		Assert.NotNull(Run.Shown("LabelRecord"));
		Assert.True(Submitted("score " + score + " to com.samplestudio.otl.leaderboard_01"));
		Assert.True(Submitted("score " + score + " to com.samplestudio.otl.highscore_classic"));
		Assert.Contains(Run.Printed, line => line.StartsWith("game services: achievement com.samplestudio.otl.achievement_01 at "));
		Assert.Contains("sound: FailMenu starts on Main Camera (volume 0.3, loop)", Run.Printed);
		Assert.Contains("sound: FailSound starts on Main Camera (volume 0.5)", Run.Printed);
		// slide=1.00 means each fail button has fully slid in.
		Assert.All(new[] { "ButtonRestartFail", "ButtonQuitFail", "ButtonLeaderboardFail" }, button => Assert.EndsWith("slide=1.00", Run.Shown(button)));
	}

	[Fact]
	public void AfterTheCrashTheDotSendsNothingMore()
	{
		Run.Start(("TotalDistance", 100));
		// After the crash on block1, the second hit and the release must change nothing: one
		// FailSound, no pause menu, and the distance grows by the score only once.
		Run.Commands("click ButtonPlay\nwait 1\nclick ButtonClassic\nwait 1\npress Dot\nwait 4\nhit Dot block1\nhit Dot block2\nrelease Dot\nwait 3");
		Assert.Equal(100 + Run.Pref("BestScore"), Run.Pref("TotalDistance"));
		Assert.NotNull(Run.Shown("FailMenu"));
		Assert.Null(Run.Shown("PauseMenuGame"));
		Assert.Single(Run.Printed, line => line.StartsWith("sound: FailSound"));
	}

	[Fact]
	public void NoFailMusicOrSoundWhenSwitchedOff()
	{
		PlayRound(("Music", 0), ("SFX", 0));
		Assert.DoesNotContain(Run.Printed, line => line.StartsWith("sound: Fail"));
	}

	[Fact]
	public void BestScoreIsReplacedOnlyByAStrictlyHigherScore()
	{
		int score = PlayRound();
		// The second round replays the same input and is expected to score the same, so its stored
		// best ties the score; a tie sets no record and submits no score.
		PlayRound(("BestScore", score), ("BestScoreClassic", score));
		Assert.Null(Run.Shown("LabelRecord"));
		Assert.DoesNotContain(Run.Printed, line => line.StartsWith("game services: score"));
		Assert.Equal(score, Run.Pref("BestScore"));
	}

	[Theory]
	[InlineData(49999, true, false)]
	[InlineData(99999, true, true)]
	public void TotalDistanceReportsTheFiftyAndHundredThousandMarks(int total, bool fifty, bool hundred)
	{
		// The marks are reported whenever the new total reaches them, not only when crossing them:
		// 99999 plus any positive score reports unlock_50000 as well as unlock_100000.
		int score = PlayRound(("TotalDistance", total));
		Assert.Equal(total + score, Run.Pref("TotalDistance"));
		Assert.Equal(fifty, Submitted("achievement com.samplestudio.otl.unlock_50000 at 100%"));
		Assert.Equal(hundred, Submitted("achievement com.samplestudio.otl.unlock_100000 at 100%"));
	}

	[Theory]
	[InlineData("ButtonHard", "Hard")]
	[InlineData("ButtonExtreme", "Extreme")]
	[InlineData("ButtonReverse", "Reverse")]
	[InlineData("ButtonInterval", "Interval")]
	[InlineData("ButtonInsane", "Insane")]
	public void EachModeKeepsItsOwnBest(string button, string mode)
	{
		Run.Start(("UnlockedMode", 12), ("BestScoreClassic", 5));
		int score = PlayRoundAgain("click ButtonPlay\nwait 1\nclick " + button + "\nwait 1");
		// Only the chosen mode's key changes, while the seeded BestScoreClassic of 5 stays; the
		// leaderboard id takes the lowercased mode name, so Hard gives highscore_hard.
		Assert.Equal(score, Run.Pref("BestScore" + mode));
		Assert.Equal(5, Run.Pref("BestScoreClassic"));
		Assert.True(Submitted("score " + score + " to com.samplestudio.otl.highscore_" + mode.ToLowerInvariant()));
	}

	[Theory]
	[InlineData("ButtonHard", 5.5f, true)]
	[InlineData("ButtonClassic", 11f, false)]
	public void OnlyAHardRoundReportsTheHardModeScoreAchievement(string button, float hold, bool reported)
	{
		Run.Start(("UnlockedMode", 12));
		// The hold times are set so that both the Hard and the Classic round land between 500 and
		// 849.
		Run.Commands("click ButtonPlay\nwait 1\nclick " + button + "\nwait 1\npress Dot\nwait " + hold.ToString(System.Globalization.CultureInfo.InvariantCulture));
		// The hit goes to the first of GameLevel.Blocks that is shown, since after the long hold
		// the test does not assume block0 is still there.
		Run.Commands("hit Dot " + Run.ShownOf(GameLevel.Blocks).First() + "\nwait 3.5");
		Assert.InRange(Run.Pref("BestScore").Value, 500, 849);
		Assert.True(Submitted("achievement com.samplestudio.otl.unlock_500 at 100%"));
		// unlock_500 comes from either mode, unlock_500hc only from Hard, and unlock_850hc from
		// neither, since the score stays under 850.
		Assert.Equal(reported, Submitted("achievement com.samplestudio.otl.unlock_500hc at 100%"));
		Assert.False(Submitted("achievement com.samplestudio.otl.unlock_850hc at 100%"));
	}

	[Theory]
	[InlineData(1, "STONEHENGE", "black", "670 CM")]
	[InlineData(6, "GREAT PYRAMID OF GIZA", "red", "14650 CM")]
	[InlineData(7, "WASHINGTON MONUMENT", "orange", "16929 CM")]
	[InlineData(10, "PETRONAS TOWER", "darkGrey", "45190 CM")]
	public void TheObjectiveFollowsTheUnlockedBackgrounds(int unlocked, string landmark, string colour, string height)
	{
		// Each row gives UnlockedBG n the objective Meta n with its landmark, foreground colour
		// and height; for example 1 gives STONEHENGE, black and 670 CM.
		PlayRound(("UnlockedBG", unlocked));
		Assert.Equal("Objective sprite2D=Meta" + unlocked, Run.Shown("Objective"));
		Assert.Equal("LabelMetaNameFail text=\"" + landmark + "\"", Run.Shown("LabelMetaNameFail"));
		Assert.Equal("Foreground sprite=" + colour, Run.Shown("Foreground"));
		Assert.Equal("LabelScoreMetaCM text=\"" + height + "\"", Run.Shown("LabelScoreMetaCM"));
	}

	[Fact]
	public void TheLastObjectiveCongratulatesAndHidesTheHeight()
	{
		PlayRound(("UnlockedBG", 11));
		Assert.Equal("Objective sprite2D=Meta11", Run.Shown("Objective"));
		Assert.Equal("LabelMetaNameFail text=\"CONGRATULATION !\"", Run.Shown("LabelMetaNameFail"));
		// After the eleventh objective there is no height to reach, so all three height labels are
		// hidden.
		Assert.Empty(Run.ShownOf("LabelScoreMetaCM", "LabelScoreMeta", "LabelScoreMetaBar"));
	}

	[Fact]
	public void ARoundShortOfTheObjectiveAddsToTheProgressOnly()
	{
		// 100 plus the round's score stays under the first objective's 670, so it only adds to
		// CurrentScore; the slider shows progress over 670 with two decimals, for example 335
		// gives 0.50.
		int score = PlayRound(("CurrentScore", 100));
		Assert.Equal(100 + score, Run.Pref("CurrentScore"));
		Assert.Equal("LabelScoreMeta text=\"" + (100 + score) + "\"", Run.Shown("LabelScoreMeta"));
		Assert.Equal("White slider=" + ((100 + score) / 670f).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture), Run.Shown("White"));
		Assert.Null(Run.Pref("UnlockedBG"));
		Assert.Empty(Run.ShownOf("ContainerPopUpUnlock", "BlackUnlock"));
		Assert.False(Submitted("achievement com.samplestudio.otl.achievement_01 at 100%"));
	}

	[Fact]
	public void ReachingTheObjectiveUnlocksTheNextBackgroundAndObjective()
	{
		// 669 plus any positive score reaches 670, so background 2 is unlocked and selected, and
		// the excess 669 + score - 670 is carried into CurrentScore.
		int score = PlayRound(("CurrentScore", 669));
		Assert.Equal(2, Run.Pref("UnlockedBG"));
		Assert.Equal(2, Run.Pref("SelectedBG"));
		Assert.Equal(669 + score - 670, Run.Pref("CurrentScore"));
		Assert.Equal(new[] { "ContainerPopUpUnlock", "BlackUnlock" }, Run.ShownOf("ContainerPopUpUnlock", "BlackUnlock", "LabelMetaNameFail"));
		Assert.Equal("LabelClear text=\"\"", Run.Shown("LabelClear"));
		Assert.Contains("sound: UnlockSound starts on Main Camera (volume 0.35)", Run.Printed);
		Assert.True(Submitted("achievement com.samplestudio.otl.achievement_01 at 100%"));
		// The unlock popup closes after 3 s; the label then names objective 2 and shows the
		// carried progress, which equals score - 1.
		Run.Commands("wait 3");
		Assert.Equal(new[] { "LabelMetaNameFail" }, Run.ShownOf("ContainerPopUpUnlock", "BlackUnlock", "LabelMetaNameFail"));
		Assert.Equal("LabelMetaNameFail text=\"CHICHEN ITZA\"", Run.Shown("LabelMetaNameFail"));
		Assert.Equal("LabelScoreMeta text=\"" + (score - 1) + "\"", Run.Shown("LabelScoreMeta"));
		Assert.Equal(2, Run.Pref("UnlockedBG"));
	}

	[Fact]
	public void TheDistancePastAnObjectiveCountsTowardsTheNextOne()
	{
		// Objective 7 takes 16929 of the progress and leaves 30065 plus the score, which is enough
		// for objective 8 as well, so a second unlock follows once the first popup has closed.
		PlayRound(("UnlockedBG", 7), ("CurrentScore", 16929 + 30065));
		Assert.Equal(8, Run.Pref("UnlockedBG"));
		Assert.Equal("LabelClear text=\"YOU HAVE UNLOCKED A NEW BACKGROUND COLOR AND A NEW OBJECTIVE\"", Run.Shown("LabelClear"));
		Run.Commands("wait 3");
		Assert.Equal(9, Run.Pref("UnlockedBG"));
		Assert.True(Submitted("achievement com.samplestudio.otl.achievement_08 at 100%"));
		Assert.NotNull(Run.Shown("ContainerPopUpUnlock"));
		Run.Commands("wait 3");
		Assert.Equal("LabelMetaNameFail text=\"EMPIRE STATE BUILDING\"", Run.Shown("LabelMetaNameFail"));
	}

	[Fact]
	public void RestartReloadsTheGameAndQuitStoresFromGameAndLoadsTheMenu()
	{
		PlayRound();
		Run.Commands("click ButtonRestartFail\nwait 0.1");
		// One Game load comes from the first round and one from the restart, and a restart does
		// not set FromGame.
		Assert.Equal(2, Run.Printed.Count(line => line == "level: Game loaded"));
		Assert.Null(Run.Pref("FromGame"));
		Run.Commands("press Dot\nwait 1\nhit Dot block0\nwait 3\nclick ButtonQuitFail\nwait 0.1");
		Assert.Equal(1, Run.Pref("FromGame"));
		Assert.Equal("level: Menu loaded", Run.Printed.Last(line => line.StartsWith("level:")));
	}

	[Fact]
	public void AfterADeleteTheMenuRestoresWhatTheRoundsReported()
	{
		int score = PlayRound(("TotalDistance", 669));
		Assert.True(669 + score >= 670);
		Run.Commands("click ButtonQuitFail\nwait 1\nclick ButtonOptions\nwait 1\nclick ButtonDelete\nclick ButtonYes");
		Assert.Null(Run.Pref("TotalDistance"));
		// The menu reached by quitting a game restores from game services: the reported
		// achievement 01 gives 670 and background 2, and the leaderboard score gives BestScore.
		// Releasing the dot opens the pause menu that holds ButtonQuitGame.
		Run.Commands("click ButtonBack\nwait 1\nclick ButtonPlay\nwait 1\nclick ButtonClassic\nwait 1\nrelease Dot\nclick ButtonQuitGame\nwait 0.1");
		Assert.Equal(670, Run.Pref("TotalDistance"));
		Assert.Equal(2, Run.Pref("UnlockedBG"));
		Assert.Equal(score, Run.Pref("BestScore"));
	}
}
