/*
 * Plays classic mode and reads block and score state by parsing what show prints. Y takes the
 * second pos coordinate, and Score takes the number in the score label. StartGame opens the play
 * menu, picks classic and waits for the load, and then each test presses the Dot to set the blocks
 * moving. The recycling test steps about one 60 Hz frame at a time and compares consecutive
 * snapshots of the shown blocks to find those sent back to the pool and those newly placed.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

public class ScrollTests
{
	private static readonly string[] Blocks = GameLevel.Blocks;
	private const string HighScoreSound = "sound: HighScoreSound starts on Main Camera (volume 0.6)";

	private static void StartGame(params (string key, int value)[] prefs)
	{
		Run.Start(prefs);
		Run.Commands("click ButtonPlay\nwait 1\nclick ButtonClassic\nwait 1");
	}

	private static float Y(string shown)
	{
		// Captures the text between the first and second comma after pos=(, so "pos=(0.0, 5.0,
		// 0.0)" yields 5.0. A line without a match yields 0.
		Match m = Regex.Match(shown, @"pos=\([^,]+, ([^,]+),");
		return m.Success ? float.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture) : 0f;
	}

	private static int Score()
	{
		string label = Run.Shown("LabelScore");
		// The label must read like "123 CM"; otherwise the assert fails and reports the label it
		// got.
		Match m = Regex.Match(label, "text=\"([0-9]+) CM\"");
		Assert.True(m.Success, label);
		return int.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture);
	}

	/// <summary>The shown blocks with their heights.</summary>
	private static Dictionary<string, float> ShownBlocks()
	{
		// Runs show once per block to list the active ones, then once more per active block to
		// read its height.
		return Run.ShownOf(Blocks).ToDictionary(name => name, name => Y(Run.Shown(name)));
	}

	[Fact]
	public void LevelStartPaintsTheBlocksWithTheStoredBackgroundAndHidesThePool()
	{
		StartGame(("SelectedBG", 3));
		// No block is shown until the Dot is pressed; the press shows three, each painted with
		// Material3 for SelectedBG 3.
		Assert.Empty(Run.ShownOf(Blocks));
		Run.Commands("press Dot");
		string[] shown = Run.ShownOf(Blocks);
		Assert.Equal(3, shown.Length);
		Assert.All(shown, name => Assert.Contains("material=Material3", Run.Shown(name)));
	}

	[Fact]
	public void HoldingTheDotMovesTheBlocksDownAndTheScoreUp()
	{
		StartGame();
		Run.Commands("press Dot");
		// With no SelectedBG stored, block0 starts at height 5 with Material1.
		Assert.Equal("block0 pos=(0.0, 5.0, 0.0) material=Material1", Run.Shown("block0"));
		Run.Commands("wait 2");
		Assert.True(Y(Run.Shown("block0")) < 5f);
		int score = Score();
		Assert.True(score > 0);
		Run.Commands("wait 3");
		Assert.True(Score() > score);
	}

	[Theory]
	[InlineData(1, 1)]
	[InlineData(0, 0)]
	public void PassingTheBestScoreShowsTheRecordOnceWithItsSoundWhenSfxIsOn(int sfx, int sounds)
	{
		// With a best of 100, the score is at most 100 after 1.5 s and above it after 2.5 s. The
		// record label then stays up, and HighScoreSound prints once with SFX 1 and never with SFX
		// 0.
		StartGame(("BestScore", 100), ("SFX", sfx));
		Run.Commands("press Dot\nwait 1.5");
		Assert.True(Score() <= 100);
		Assert.Null(Run.Shown("LabelRecord"));
		Run.Commands("wait 1");
		Assert.True(Score() > 100);
		Assert.NotNull(Run.Shown("LabelRecord"));
		Run.Commands("wait 3");
		Assert.NotNull(Run.Shown("LabelRecord"));
		Assert.Equal(sounds, Run.Printed.Count(line => line == HighScoreSound));
	}

	[Fact]
	public void TouchingABlockPaintsTheBlocksWithTheFailColourAndStopsTheScore()
	{
		StartGame();
		Run.Commands("press Dot\nwait 2\nhit Dot block0");
		Assert.All(Run.ShownOf(Blocks), name => Assert.Contains("material=FailColor", Run.Shown(name)));
		int score = Score();
		// A tick comes every second; the fail menu hides the score bar 1.75 s after the touch.
		Run.Commands("wait 1.5");
		Assert.Equal(score, Score());
	}

	[Fact]
	public void ABlockBelowTheLineGoesBackToThePoolAndAnotherIsShownAboveTheHighest()
	{
		StartGame();
		Run.Commands("press Dot");
		Dictionary<string, float> before = ShownBlocks();
		Dictionary<string, int> still = new Dictionary<string, int>();
		int recycled = 0;
		// 600 steps of 0.0167 s cover about 10.02 s of play.
		for (int frame = 0; frame < 600; frame++)
		{
			Run.Commands("wait 0.0167");
			Dictionary<string, float> now = ShownBlocks();
			// Exactly three blocks must be shown on every step.
			Assert.Equal(3, now.Count);
			// The pool may give back the block that just went into it: then it only rises.
			string[] left = before.Keys.Where(name => !now.ContainsKey(name) || now[name] > before[name]).ToArray();
			string[] shown = now.Keys.Where(name => !before.ContainsKey(name) || now[name] > before[name]).ToArray();
			Assert.Equal(left.Length, shown.Length);
			foreach (string name in left)
			{
				// A block may leave only if its previous height was at or below -14.45.
				Assert.True(before[name] <= -14.45f, name + " left at " + before[name]);
				recycled++;
			}
			foreach (string name in shown)
			{
				float highest = now.Where(b => !shown.Contains(b.Key)).Max(b => b.Value);
				// A placed block must sit 8.4 above the highest block that stayed, within 0.15, at
				// x 0.0. For example, if the highest block is at -2, the new block must be between
				// 6.25 and 6.55.
				Assert.InRange(now[name], highest + 8.4f - 0.15f, highest + 8.4f + 0.15f);
				Assert.StartsWith(name + " pos=(0.0, ", Run.Shown(name));
			}
			foreach (string name in now.Keys.Except(shown))
			{
				// A shown block pauses between moves for a few frames at most.
				still[name] = before[name] == now[name] ? still.GetValueOrDefault(name) + 1 : 0;
				// still counts consecutive unchanged steps for each block, and ten in a row fails
				// the test.
				Assert.True(still[name] < 10, name + " stopped at " + now[name]);
			}
			before = now;
		}
		// Over the roughly ten seconds, at least three blocks must be recycled.
		Assert.True(recycled >= 3);
	}
}
