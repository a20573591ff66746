// Stand-in for the UI plug-in's tweens that the graphs start: TweenAlpha fades an object's alpha, TweenOffset slides a
// widget from its start (0) to its end (1). Each advances a step every Update, whatever the time scale.
using UnityEngine;

public class TweenAlpha : MonoBehaviour
{
	/// <summary>The alpha now; a faded object starts clear.</summary>
	public float value;
	private float from;
	private float to;
	private float duration;
	private float elapsed;

	/// <summary>Fades go (adding the tween if it has none) from its alpha now to alpha over duration seconds.</summary>
	public static TweenAlpha Begin(GameObject go, float duration, float alpha)
	{
		TweenAlpha tween = go.GetComponent<TweenAlpha>() ?? go.AddComponent<TweenAlpha>();
		tween.from = tween.value;
		tween.to = alpha;
		tween.duration = duration;
		tween.elapsed = 0f;
		tween.enabled = true;
		if (duration <= 0f)
		{
			tween.Update();
		}
		return tween;
	}

	private void Update()
	{
		elapsed += Time.unscaledDeltaTime;
		float t = duration <= 0f ? 1f : System.Math.Min(elapsed / duration, 1f);
		value = from + (to - from) * t;
		if (t >= 1f)
		{
			enabled = false;
		}
	}
}

public class TweenOffset : MonoBehaviour
{
	/// <summary>How far the slide has gone, 0 (start) to 1 (end).</summary>
	public float value;
	public float duration = 0.3f;
	private bool playing;

	public void PlayForward()
	{
		playing = true;
	}

	public void ResetToBeginning()
	{
		value = 0f;
	}

	private void Update()
	{
		if (playing)
		{
			value = System.Math.Min(value + Time.unscaledDeltaTime / duration, 1f);
			playing = value < 1f;
		}
	}
}
