// Does what Unity does for this game: registers the levels, loads Menu, runs frames and turns typed commands
// into the messages that Unity and its UI plug-in would send. Tests use it the same way.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using UnityEngine;

public static class Host
{
	/// <summary>Loads the PlayerPrefs file (none for tests), builds the Menu level and runs its first frame.</summary>
	public static void Start(string prefsFile)
	{
		PlayerPrefs.Open(prefsFile);
		// A fixed seed, so the same commands give the same run.
		UnityEngine.Random.InitState(1);
		Engine.RegisterLevel("Menu", MenuLevel.Build);
		Engine.RegisterLevel("Game", GameLevel.Build);
		Engine.LoadLevel("Menu");
		Engine.Frame();
	}

	/// <summary>Runs one command; false for quit.</summary>
	public static bool Run(string line)
	{
		string[] words = line.Trim().Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
		if (words.Length == 0)
		{
			return true;
		}
		string arg = words.Length > 1 ? words[1].Trim() : "";
		switch (words[0])
		{
			case "click": Send(arg, "OnClick", null); break;
			case "press": Send(arg, "OnPress", true); break;
			case "release": Send(arg, "OnPress", false); break;
			case "hit": Hit(arg); break;
			case "wait":
				if (float.TryParse(arg, NumberStyles.Float, CultureInfo.InvariantCulture, out float seconds))
				{
					Wait(seconds);
				}
				else
				{
					Engine.Say("error: wait needs a number of seconds");
				}
				break;
			case "show": Show(); break;
			case "prefs": Prefs(); break;
			case "quit": return false;
			default: Engine.Say("error: unknown command " + words[0]); break;
		}
		return true;
	}

	public static void Quit()
	{
		PlayerPrefs.Save();
	}

	public static void Wait(float seconds)
	{
		int frames = (int)Math.Round(seconds / Time.unscaledDeltaTime);
		for (int i = 0; i < frames; i++)
		{
			Engine.Frame();
		}
	}

	private static GameObject Active(string name)
	{
		GameObject go = GameObject.Find(name);
		if (go == null)
		{
			Engine.Say("error: no active object named " + name);
		}
		return go;
	}

	private static void Send(string name, string message, object value)
	{
		Active(name)?.SendMessage(message, value);
	}

	private static void Hit(string arg)
	{
		string[] names = arg.Split(' ', StringSplitOptions.RemoveEmptyEntries);
		if (names.Length != 2)
		{
			Engine.Say("error: hit needs two names");
			return;
		}
		GameObject a = Active(names[0]);
		GameObject b = Active(names[1]);
		Collider other = b?.GetComponent<Collider>();
		if (a != null && b != null && other == null)
		{
			Engine.Say("error: " + names[1] + " has no collider");
		}
		if (a != null && other != null)
		{
			a.SendMessage("OnTriggerEnter", other);
		}
	}

	/// <summary>Every active object, with what the player sees of it.</summary>
	public static void Show()
	{
		foreach (GameObject go in Engine.Objects.Where(g => g.activeInHierarchy))
		{
			Engine.Say(Describe(go));
		}
	}

	public static string Describe(GameObject go)
	{
		List<string> parts = new List<string> { go.name };
		if (go.transform.position.x != 0f || go.transform.position.y != 0f || go.transform.position.z != 0f)
		{
			parts.Add("pos=" + go.transform.position);
		}
		Vector3 e = go.transform.eulerAngles;
		if (e.x != 0f || e.y != 0f || e.z != 0f)
		{
			parts.Add("rot=" + e);
		}
		foreach (Component c in Engine.ComponentsOf(go))
		{
			switch (c)
			{
				case Renderer r when r.material != null: parts.Add("material=" + r.material.name); break;
				case UILabel l: parts.Add("text=\"" + l.text + "\""); break;
				case UISprite s: parts.Add("sprite=" + s.spriteName); break;
				case UI2DSprite s when s.sprite2D != null: parts.Add("sprite2D=" + s.sprite2D.name); break;
				case UIToggle t: parts.Add("checked=" + (t.isChecked ? "true" : "false")); break;
				case UISlider s: parts.Add("slider=" + Number(s.value)); break;
				case TweenAlpha a: parts.Add("alpha=" + Number(a.value)); break;
				case TweenOffset o: parts.Add("slide=" + Number(o.value)); break;
			}
		}
		return string.Join(" ", parts);
	}

	private static string Number(float f)
	{
		return f.ToString("0.00", CultureInfo.InvariantCulture);
	}

	public static void Prefs()
	{
		foreach (string line in PlayerPrefs.Lines())
		{
			Engine.Say(line);
		}
	}
}
