// Stand-in for the UI plug-in's widgets that the graphs read and write: label text, sprite name, 2D sprite, checkbox
// and slider value. They only hold what the player would see; the host's show prints it.
using UnityEngine;

public class UILabel : MonoBehaviour
{
	public string text = "";
}

public class UISprite : MonoBehaviour
{
	public string spriteName = "";
}

public class UI2DSprite : MonoBehaviour
{
	public Sprite sprite2D;
}

/// <summary>A checkbox. It does not flip itself on a click: the graphs set it.</summary>
public class UIToggle : MonoBehaviour
{
	public bool isChecked;
}

public class UISlider : MonoBehaviour
{
	private float position;

	/// <summary>The thumb's place, 0 (empty) to 1 (full); a value outside is held at the nearer end.</summary>
	public float value
	{
		get { return position; }
		set { position = System.Math.Clamp(value, 0f, 1f); }
	}
}

/// <summary>Plays its click sound on the UI's click while enabled.</summary>
public class UIPlaySound : MonoBehaviour
{
	private void OnClick()
	{
		if (enabled)
		{
			Engine.Say("sound: click (" + gameObject.name + ")");
		}
	}
}
