// Replacement for the visual-scripting node library: the sound node. Each node plays through its own AudioSource on
// each target, so a one-shot sound does not cut off music on the same object.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

/// <summary>Plays, re-levels or stops a clip on the targets; Update raises Finished once playback has ended.</summary>
public class uScriptAct_PlaySound : uScriptLogic
{
	public event EventHandler Finished;
	private readonly Dictionary<GameObject, AudioSource> sources = new Dictionary<GameObject, AudioSource>();
	private bool playing;

	public void Play(AudioClip audioClip, GameObject[] target, float volume, bool loop)
	{
		uScriptAct_Toggle.Each(target, go =>
		{
			AudioSource source = Source(go);
			source.clip = audioClip;
			source.volume = volume;
			source.loop = loop;
			source.Play();
		});
		playing = true;
	}

	public void UpdateVolume(AudioClip audioClip, GameObject[] target, float volume, bool loop)
	{
		uScriptAct_Toggle.Each(target, go => Source(go).volume = volume);
	}

	public void Stop(AudioClip audioClip, GameObject[] target, float volume, bool loop)
	{
		uScriptAct_Toggle.Each(target, go => Source(go).Stop());
	}

	public void Update()
	{
		if (playing && !sources.Values.Any(s => s != null && s.isPlaying))
		{
			playing = false;
			Finished?.Invoke(this, EventArgs.Empty);
		}
	}

	private AudioSource Source(GameObject go)
	{
		if (!sources.TryGetValue(go, out AudioSource source) || source == null)
		{
			sources[go] = source = go.AddComponent<AudioSource>();
		}
		return source;
	}
}
