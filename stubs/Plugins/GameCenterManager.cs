// Stand-in for the game-services plug-in (achievements and leaderboards) that BackupScore and the Report
// components call. It keeps in memory what the game submits, the highest value of each achievement and
// leaderboard, and answers from that; each submission prints one line.
using System.Collections.Generic;
using UnityEngine;

public delegate void DataEventHandlerFunction(CEvent e);

public class CEvent
{
	public object data;

	public CEvent(object data)
	{
		this.data = data;
	}
}

public class EventDispatcher
{
	private readonly Dictionary<string, List<DataEventHandlerFunction>> listeners = new Dictionary<string, List<DataEventHandlerFunction>>();

	public void addEventListener(string eventName, DataEventHandlerFunction handler)
	{
		if (!listeners.TryGetValue(eventName, out List<DataEventHandlerFunction> list))
		{
			listeners[eventName] = list = new List<DataEventHandlerFunction>();
		}
		list.Add(handler);
	}

	internal void dispatch(string eventName, object data)
	{
		if (listeners.TryGetValue(eventName, out List<DataEventHandlerFunction> list))
		{
			foreach (DataEventHandlerFunction handler in list.ToArray())
			{
				handler(new CEvent(data));
			}
		}
	}
}

public class LeaderBoardScoreData
{
	private readonly int score;

	public LeaderBoardScoreData(int score)
	{
		this.score = score;
	}

	public int GetIntScore()
	{
		return score;
	}
}

public class AchievementTemplate
{
	public string id;
	public float progress;
}

public static class GameCenterManager
{
	public static EventDispatcher dispatcher = new EventDispatcher();
	private static readonly Dictionary<string, AchievementTemplate> achievements = new Dictionary<string, AchievementTemplate>();
	private static readonly Dictionary<string, int> scores = new Dictionary<string, int>();

	/// <summary>Stand-in only, for a test's own start: no listener, achievement or score is kept.</summary>
	internal static void Reset()
	{
		dispatcher = new EventDispatcher();
		achievements.Clear();
		scores.Clear();
	}

	public static void registerAchievement(string id)
	{
		if (!achievements.ContainsKey(id))
		{
			achievements[id] = new AchievementTemplate { id = id };
		}
	}

	public static float getAchievementProgress(string id)
	{
		return achievements.TryGetValue(id, out AchievementTemplate a) ? a.progress : 0f;
	}

	public static void submitAchievement(float percent, string id)
	{
		registerAchievement(id);
		AchievementTemplate a = achievements[id];
		a.progress = System.Math.Max(a.progress, System.Math.Min(percent, 100f));
		Engine.Say("game services: achievement " + id + " at " + a.progress.ToString("0.##", System.Globalization.CultureInfo.InvariantCulture) + "%");
		dispatcher.dispatch("game_center_achievement_progress", a);
	}

	public static void reportScore(int score, string leaderBoardId)
	{
		scores[leaderBoardId] = scores.TryGetValue(leaderBoardId, out int best) ? System.Math.Max(best, score) : score;
		Engine.Say("game services: score " + score + " to " + leaderBoardId);
	}

	/// <summary>Answers through the event "game_center_leader_board_score_loaded", only for a stored score.</summary>
	public static void getScore(string leaderBoardId)
	{
		if (scores.TryGetValue(leaderBoardId, out int score))
		{
			dispatcher.dispatch("game_center_leader_board_score_loaded", new LeaderBoardScoreData(score));
		}
	}
}
