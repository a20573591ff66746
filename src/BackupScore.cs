/*
 * Rebuilds saved progress from Game Center when the local PlayerPrefs hold no distance. Awake
 * subscribes to the achievement-progress and leaderboard-score events and registers the ten
 * achievement ids, so they are in place before Start reads them. Start works only when
 * "TotalDistance" is zero. It walks the achievements in order, and each one at 100 adds a fixed
 * amount to Total, raises "UnlockedBG" and saves both. The walk stops at the first incomplete
 * achievement. The leaderboard request is answered later through OnLeaderBoarScoreLoaded, which
 * stores the best score under "BestScore".
 */
using UnityEngine;
public class BackupScore : MonoBehaviour {
	/// <summary>
	/// Progress read back for each achievement in Start; a stage counts only when its value equals
	/// exactly 100.
	/// </summary>
	private float ValueAchiev1 = 0f;
	private float ValueAchiev2 = 0f;
	private float ValueAchiev3 = 0f;
	private float ValueAchiev4 = 0f;
	private float ValueAchiev5 = 0f;
	private float ValueAchiev6 = 0f;
	private float ValueAchiev7 = 0f;
	private float ValueAchiev8 = 0f;
	private float ValueAchiev9 = 0f;
	private float ValueAchiev10 = 0f;
	/// <summary>
	/// These ids are registered in Awake and queried in Start in numeric order, so the numbering
	/// sets the order of the unlock chain.
	/// </summary>
	private string ACHIEVEMENT_1_ID = "com.samplestudio.otl.achievement_01";
	private string ACHIEVEMENT_2_ID = "com.samplestudio.otl.achievement_02";
	private string ACHIEVEMENT_3_ID = "com.samplestudio.otl.achievement_03";
	private string ACHIEVEMENT_4_ID = "com.samplestudio.otl.achievement_04";
	private string ACHIEVEMENT_5_ID = "com.samplestudio.otl.achievement_05";
	private string ACHIEVEMENT_6_ID = "com.samplestudio.otl.achievement_06";
	private string ACHIEVEMENT_7_ID = "com.samplestudio.otl.achievement_07";
	private string ACHIEVEMENT_8_ID = "com.samplestudio.otl.achievement_08";
	private string ACHIEVEMENT_9_ID = "com.samplestudio.otl.achievement_09";
	private string ACHIEVEMENT_10_ID = "com.samplestudio.otl.achievement_10";
	/// <summary>
	/// Restored distance, public so other components can read it once Start has run.
	/// </summary>
	public int Total;
	private int Best;
	private string leaderBoardId = "com.samplestudio.otl.leaderboard_01";

	/// <summary>
	/// Runs before Start, so the listeners and registered achievements are ready when Start asks
	/// for progress and for the leaderboard score.
	/// </summary>
	private void Awake()
	{
		GameCenterManager.dispatcher.addEventListener("game_center_achievement_progress", new DataEventHandlerFunction(this.OnAchievementProgress));
		GameCenterManager.dispatcher.addEventListener("game_center_leader_board_score_loaded", new DataEventHandlerFunction(this.OnLeaderBoarScoreLoaded));
		GameCenterManager.registerAchievement(this.ACHIEVEMENT_1_ID);
		GameCenterManager.registerAchievement(this.ACHIEVEMENT_2_ID);
		GameCenterManager.registerAchievement(this.ACHIEVEMENT_3_ID);
		GameCenterManager.registerAchievement(this.ACHIEVEMENT_4_ID);
		GameCenterManager.registerAchievement(this.ACHIEVEMENT_5_ID);
		GameCenterManager.registerAchievement(this.ACHIEVEMENT_6_ID);
		GameCenterManager.registerAchievement(this.ACHIEVEMENT_7_ID);
		GameCenterManager.registerAchievement(this.ACHIEVEMENT_8_ID);
		GameCenterManager.registerAchievement(this.ACHIEVEMENT_9_ID);
		GameCenterManager.registerAchievement(this.ACHIEVEMENT_10_ID);
	}

	private void Start()
	{
		// GetInt returns 0 for a missing key, so a fresh install or cleared prefs take the restore
		// path, while any saved nonzero distance skips it.
		this.Total = PlayerPrefs.GetInt("TotalDistance");
		if (this.Total == 0)
		{
			this.ValueAchiev1 = GameCenterManager.getAchievementProgress(this.ACHIEVEMENT_1_ID);
			// Only requests the score; the value arrives later through the leaderboard-loaded
			// event handled by OnLeaderBoarScoreLoaded.
			GameCenterManager.getScore(this.leaderBoardId);
			// Each nested level needs the one before it complete, so the chain stops at the first
			// achievement below 100. For example, with achievements 1 to 3 done and 4 not, Total
			// is 670 + 2400 + 3000 = 6070 and UnlockedBG is 4.
			if (this.ValueAchiev1 == 100.0)
			{
				this.Total += 670;
				this.ValueAchiev2 = GameCenterManager.getAchievementProgress(this.ACHIEVEMENT_2_ID);
				// Total and UnlockedBG are saved together at every step, so stopping at any level
				// leaves the two stored values matched.
				PlayerPrefs.SetInt("UnlockedBG", 2);
				PlayerPrefs.SetInt("TotalDistance", this.Total);
				if (this.ValueAchiev2 == 100.0)
				{
					this.Total += 2400;
					this.ValueAchiev3 = GameCenterManager.getAchievementProgress(this.ACHIEVEMENT_3_ID);
					PlayerPrefs.SetInt("UnlockedBG", 3);
					PlayerPrefs.SetInt("TotalDistance", this.Total);
					if (this.ValueAchiev3 == 100.0)
					{
						this.Total += 3000;
						this.ValueAchiev4 = GameCenterManager.getAchievementProgress(this.ACHIEVEMENT_4_ID);
						PlayerPrefs.SetInt("UnlockedBG", 4);
						PlayerPrefs.SetInt("TotalDistance", this.Total);
						if (this.ValueAchiev4 == 100.0)
						{
							this.Total += 4800;
							this.ValueAchiev5 = GameCenterManager.getAchievementProgress(this.ACHIEVEMENT_5_ID);
							PlayerPrefs.SetInt("UnlockedBG", 5);
							PlayerPrefs.SetInt("TotalDistance", this.Total);
							if (this.ValueAchiev5 == 100.0)
							{
								this.Total += 9000;
								this.ValueAchiev6 = GameCenterManager.getAchievementProgress(this.ACHIEVEMENT_6_ID);
								PlayerPrefs.SetInt("UnlockedBG", 6);
								PlayerPrefs.SetInt("TotalDistance", this.Total);
								if (this.ValueAchiev6 == 100.0)
								{
									this.Total += 14650;
									this.ValueAchiev7 = GameCenterManager.getAchievementProgress(this.ACHIEVEMENT_7_ID);
									PlayerPrefs.SetInt("UnlockedBG", 7);
									PlayerPrefs.SetInt("TotalDistance", this.Total);
									if (this.ValueAchiev7 == 100.0)
									{
										this.Total += 16929;
										this.ValueAchiev8 = GameCenterManager.getAchievementProgress(this.ACHIEVEMENT_8_ID);
										PlayerPrefs.SetInt("UnlockedBG", 8);
										PlayerPrefs.SetInt("TotalDistance", this.Total);
										if (this.ValueAchiev8 == 100.0)
										{
											this.Total += 30065;
											this.ValueAchiev9 = GameCenterManager.getAchievementProgress(this.ACHIEVEMENT_9_ID);
											PlayerPrefs.SetInt("UnlockedBG", 9);
											PlayerPrefs.SetInt("TotalDistance", this.Total);
											if (this.ValueAchiev9 == 100.0)
											{
												this.Total += 38100;
												this.ValueAchiev10 = GameCenterManager.getAchievementProgress(this.ACHIEVEMENT_10_ID);
												PlayerPrefs.SetInt("UnlockedBG", 10);
												PlayerPrefs.SetInt("TotalDistance", this.Total);
												if (this.ValueAchiev10 == 100.0)
												{
													// With all ten complete, Total reaches 164804 and
													// UnlockedBG reaches 11.
													this.Total += 45190;
													PlayerPrefs.SetInt("UnlockedBG", 11);
													PlayerPrefs.SetInt("TotalDistance", this.Total);
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
	}
    private void Update()
    {

    }

	/// <summary>
	/// Overwrites "BestScore" with the leaderboard value each time the event fires, without
	/// comparing it to the stored value.
	/// </summary>
	private void OnLeaderBoarScoreLoaded(CEvent e)
	{
		LeaderBoardScoreData leaderBoardScoreData = e.data as LeaderBoardScoreData;
		this.Best = leaderBoardScoreData.GetIntScore();
		PlayerPrefs.SetInt("BestScore", this.Best);
	}

	/// <summary>
	/// Only logs the id and progress of the reported achievement; nothing is stored.
	/// </summary>
	private void OnAchievementProgress(CEvent e)
	{
		Debug.Log("OnAchievementProgress");
		AchievementTemplate achievementTemplate = e.data as AchievementTemplate;
		Debug.Log(achievementTemplate.id + ":  " + achievementTemplate.progress);
	}
}
