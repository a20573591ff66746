// Stand-in for the Unity engine's static services (Application.LoadLevel, Time, Random, Debug). A level load
// is requested here and done by Engine at the end of the frame.
using System;

namespace UnityEngine
{
	public static class Application
	{
		public static bool isLoadingLevel
		{
			get { return Engine.PendingLevel != null; }
		}

		public static void LoadLevel(string name)
		{
			Engine.PendingLevel = name;
		}
	}

	public static class Time
	{
		/// <summary>How fast game time runs: 1 normal, 0 paused.</summary>
		public static float timeScale = 1f;

		/// <summary>A frame's step, 1/60 s, whatever the time scale.</summary>
		public const float unscaledDeltaTime = 1f / 60f;

		public static float deltaTime
		{
			get { return unscaledDeltaTime * timeScale; }
		}

		public static float time { get; internal set; }
	}

	public static class Random
	{
		private static System.Random Source = new System.Random();

		public static void InitState(int seed)
		{
			Source = new System.Random(seed);
		}

		/// <summary>A float in [min, max].</summary>
		public static float Range(float min, float max)
		{
			return min + (float)Source.NextDouble() * (max - min);
		}

		/// <summary>An int in [min, max), as the engine does for ints.</summary>
		public static int Range(int min, int max)
		{
			return max <= min ? min : Source.Next(min, max);
		}
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.Error.WriteLine(message);
		}

		public static void LogException(Exception e)
		{
			Console.Error.WriteLine(e);
		}
	}
}
