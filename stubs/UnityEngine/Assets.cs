// Stand-in for the Unity engine's assets and audio (Material, Sprite, AudioClip, AudioSource). Assets are blank
// placeholders that carry only their name; an AudioSource prints one line when a sound starts or stops.
namespace UnityEngine
{
	public class Material : Object
	{
		public Material(string name)
		{
			this.name = name;
		}
	}

	public class Sprite : Object
	{
		public Sprite(string name)
		{
			this.name = name;
		}
	}

	public class AudioClip : Object
	{
		public AudioClip(string name)
		{
			this.name = name;
		}
	}

	public class AudioSource : Behaviour
	{
		public AudioClip clip;
		public float volume = 1f;
		public bool loop;
		private float startTime = -1f;

		public bool isPlaying
		{
			// A blank placeholder clip has no length: played once, it ends with the frame.
			get { return startTime >= 0f && clip != null && (loop || Time.time <= startTime); }
		}

		public void Play()
		{
			startTime = Time.time;
			Engine.Say("sound: " + (clip == null ? "(none)" : clip.name) + " starts on " + gameObject.name + " (volume " + volume.ToString("0.##", System.Globalization.CultureInfo.InvariantCulture) + (loop ? ", loop)" : ")"));
		}

		public void Stop()
		{
			if (isPlaying)
			{
				Engine.Say("sound: " + clip.name + " stops on " + gameObject.name);
			}
			startTime = -1f;
		}
	}
}
