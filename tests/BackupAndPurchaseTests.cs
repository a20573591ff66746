/*
 * Checks that a start of the menu rebuilds TotalDistance, UnlockedBG and BestScore from what game
 * services hold, and that PurchaseUnlock and UnlockedMode are stored only once the billing store
 * answers paid.
 */
using Xunit;

public class BackupAndPurchaseTests
{
	private static void CompleteAchievements(int count)
	{
		for (int i = 1; i <= count; i++)
		{
			// Ids are two-digit padded, so i = 3 submits achievement_03 at 100 percent.
			GameCenterManager.submitAchievement(100f, "com.samplestudio.otl.achievement_" + i.ToString("00"));
		}
	}

	[Fact]
	public void MenuStartRestoresDistanceUnlockAndBestFromGameServices()
	{
		Run.Start();
		CompleteAchievements(3);
		GameCenterManager.reportScore(321, "com.samplestudio.otl.leaderboard_01");
		Run.Restart();
		Assert.Equal(6070, Run.Pref("TotalDistance"));
		Assert.Equal(4, Run.Pref("UnlockedBG"));
		Assert.Equal(321, Run.Pref("BestScore"));
	}

	[Fact]
	public void RestoreStopsAtTheFirstIncompleteAchievementAndLeavesAStoredDistance()
	{
		Run.Start();
		CompleteAchievements(1);
		// Achievement 02 at 99 percent does not count, so only achievement 01 is restored: 670
		// distance and background 2.
		GameCenterManager.submitAchievement(99f, "com.samplestudio.otl.achievement_02");
		Run.Restart();
		Assert.Equal(670, Run.Pref("TotalDistance"));
		Assert.Equal(2, Run.Pref("UnlockedBG"));

		// Once a distance is stored, completing more achievements no longer changes it or
		// UnlockedBG.
		CompleteAchievements(3);
		Run.Restart();
		Assert.Equal(670, Run.Pref("TotalDistance"));
		Assert.Equal(2, Run.Pref("UnlockedBG"));
	}

	[Fact]
	public void PurchaseRecordsTheUnlockOnlyWhenTheStoreAnswersPaid()
	{
		Run.Start();
		Run.Commands("click ButtonPurchase");
		// An unpaid answer is only printed and leaves PurchaseUnlock unset.
		Assert.Contains("billing: unlock unpaid", Run.Printed);
		Assert.Null(Run.Pref("PurchaseUnlock"));

		BillingStore.AnswersPaid = true;
		Run.Commands("click ButtonPurchase");
		Assert.Equal(2, Run.Pref("PurchaseUnlock"));
		Assert.Equal(12, Run.Pref("UnlockedMode"));
	}
}
