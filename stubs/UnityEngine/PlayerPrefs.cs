// Stand-in for the Unity engine's PlayerPrefs, with the int keys that the game uses, kept in memory. Open names
// the file that Save writes and loads it; without a file (tests) the values stay in memory.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace UnityEngine
{
	public static class PlayerPrefs
	{
		private static readonly SortedDictionary<string, int> values = new SortedDictionary<string, int>(StringComparer.Ordinal);
		private static string path;

		/// <summary>Stand-in only: forgets every value, then loads the file if there is one.</summary>
		public static void Open(string file)
		{
			values.Clear();
			path = file;
			if (file == null || !File.Exists(file))
			{
				return;
			}
			foreach (string line in File.ReadAllLines(file))
			{
				string[] p = line.Split(" = ");
				if (p.Length == 2)
				{
					values[p[0]] = int.Parse(p[1], CultureInfo.InvariantCulture);
				}
			}
		}

		/// <summary>Stand-in only: every key with its value, in key order, as Save writes them.</summary>
		public static IEnumerable<string> Lines()
		{
			return values.Select(kv => kv.Key + " = " + kv.Value.ToString(CultureInfo.InvariantCulture));
		}

		public static void Save()
		{
			if (path != null)
			{
				File.WriteAllLines(path, Lines());
			}
		}

		public static void DeleteAll()
		{
			values.Clear();
		}

		public static int GetInt(string key, int defaultValue = 0)
		{
			return values.TryGetValue(key, out int v) ? v : defaultValue;
		}

		public static void SetInt(string key, int value)
		{
			values[key] = value;
		}
	}
}
