// Starts the game as the host does, from a PlayerPrefs file that holds the given keys, and keeps what it prints.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public static class Run
{
	public static readonly List<string> Printed = new List<string>();
	private static string file;

	/// <summary>A new start of the game, with the outside services as a new device finds them.</summary>
	public static void Start(params (string key, int value)[] prefs)
	{
		GameCenterManager.Reset();
		BillingStore.AnswersPaid = false;
		Printed.Clear();
		Engine.Output = Printed.Add;
		file = Path.GetTempFileName();
		File.WriteAllLines(file, prefs.Select(p => p.key + " = " + p.value));
		Host.Start(file);
	}

	/// <summary>Quits the game, as a player would, and starts it again on the same device.</summary>
	public static void Restart()
	{
		Host.Quit();
		Host.Start(file);
	}

	/// <summary>The game is killed and started again: only what was saved is left.</summary>
	public static void Reopen()
	{
		Host.Start(file);
	}

	/// <summary>An object of the scene, active or not, as the editor's hierarchy shows it.</summary>
	public static GameObject Object(string name)
	{
		return Engine.Objects.First(go => go.name == name);
	}

	/// <summary>Runs host commands, one per line.</summary>
	public static void Commands(string lines)
	{
		foreach (string line in lines.Split('\n'))
		{
			Host.Run(line);
		}
	}

	/// <summary>What show prints for the active object name, or null when it is not active.</summary>
	public static string Shown(string name)
	{
		int from = Printed.Count;
		Host.Run("show");
		return Printed.Skip(from).FirstOrDefault(line => line == name || line.StartsWith(name + " "));
	}

	/// <summary>The names among names that show lists as active.</summary>
	public static string[] ShownOf(params string[] names)
	{
		return names.Where(name => Shown(name) != null).ToArray();
	}

	/// <summary>The stored value, or null for a missing key.</summary>
	public static int? Pref(string key)
	{
		int value = PlayerPrefs.GetInt(key, int.MinValue);
		return value == int.MinValue ? null : value;
	}
}
