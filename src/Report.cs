using UnityEngine;
/// <summary>
/// Base of the Report components on FailMenu. A graph switches one on by its name (GameCenter at the
/// end of a round, Fail when a tier is unlocked); it submits once to the game services and switches
/// itself off, so the next switch-on submits again.
/// </summary>
public abstract class Report : MonoBehaviour {
	private void OnEnable()
	{
		Submit();
		enabled = false;
	}

	protected abstract void Submit();

	/// <summary>
	/// The achievement of distance tier 1 to 10, the ids that BackupScore registers and restores from.
	/// </summary>
	protected static string AchievementId(int tier)
	{
		return "com.samplestudio.otl.achievement_" + tier.ToString("00");
	}
}

/// <summary>
/// A score or distance achievement, complete once its graph has found the threshold met.
/// </summary>
public abstract class ReportAchievement : Report {
	protected abstract string Id { get; }

	protected override void Submit()
	{
		GameCenterManager.submitAchievement(100f, Id);
	}
}

/// <summary>
/// A new overall best: BestScore to the leaderboard that BackupScore reads it back from.
/// </summary>
public class ReportHighScore : Report {
	protected override void Submit()
	{
		GameCenterManager.reportScore(PlayerPrefs.GetInt("BestScore"), "com.samplestudio.otl.leaderboard_01");
	}
}

/// <summary>
/// A new best in the mode played: BestScore&lt;Mode&gt; to that mode's leaderboard. ActiveGameMode 1 to 6 as
/// GameCenter reads it (the only values for which it switches this on).
/// </summary>
public class ReportHighScoreMode : Report {
	private static readonly string[] Modes = { "Classic", "Hard", "Extreme", "Reverse", "Interval", "Insane" };

	protected override void Submit()
	{
		string mode = Modes[PlayerPrefs.GetInt("ActiveGameMode", 1) - 1];
		GameCenterManager.reportScore(PlayerPrefs.GetInt("BestScore" + mode), "com.samplestudio.otl.highscore_" + mode.ToLowerInvariant());
	}
}

/// <summary>
/// The progress of the ten distance tiers from TotalDistance, against the running totals that
/// BackupScore adds up when it restores. A reached tier is exactly 100, which that restore needs.
/// </summary>
public class ReportTotal : Report {
	private static readonly int[] TierTotals = { 670, 3070, 6070, 10870, 19870, 34520, 51449, 81514, 119614, 164804 };

	protected override void Submit()
	{
		int total = PlayerPrefs.GetInt("TotalDistance");
		for (int i = 0; i < TierTotals.Length; i++)
		{
			GameCenterManager.submitAchievement(System.Math.Min(100f, total * 100f / TierTotals[i]), AchievementId(i + 1));
		}
	}
}

/// <summary>
/// The tier just unlocked: UnlockedBG has gone up to tier + 1 (BackupScore's restore reads it the same way).
/// </summary>
public class ReportUnlock : Report {
	protected override void Submit()
	{
		GameCenterManager.submitAchievement(100f, AchievementId(PlayerPrefs.GetInt("UnlockedBG", 1) - 1));
	}
}

/// <summary>
/// A score of 250 or more, in any mode.
/// </summary>
public class ReportUnlock250 : ReportAchievement {
	protected override string Id { get { return "com.samplestudio.otl.unlock_250"; } }
}

/// <summary>
/// A score of 500 or more, in any mode.
/// </summary>
public class ReportUnlock500 : ReportAchievement {
	protected override string Id { get { return "com.samplestudio.otl.unlock_500"; } }
}

/// <summary>
/// A score of 500 or more in Hard mode (GameCenter's gate).
/// </summary>
public class ReportUnlock500HC : ReportAchievement {
	protected override string Id { get { return "com.samplestudio.otl.unlock_500hc"; } }
}

/// <summary>
/// A score of 850 or more in Hard mode (GameCenter's gate).
/// </summary>
public class ReportUnlock850HC : ReportAchievement {
	protected override string Id { get { return "com.samplestudio.otl.unlock_850hc"; } }
}

/// <summary>
/// A total distance of 50000 or more.
/// </summary>
public class ReportUnlock50000 : ReportAchievement {
	protected override string Id { get { return "com.samplestudio.otl.unlock_50000"; } }
}

/// <summary>
/// A total distance of 100000 or more.
/// </summary>
public class ReportUnlock100000 : ReportAchievement {
	protected override string Id { get { return "com.samplestudio.otl.unlock_100000"; } }
}
