using UnityEngine;
/// <summary>
/// Hosts the main menu graph (ButtonMain) on its object and hands it the engine's calls.
/// </summary>
public class ButtonMain_Component : MonoBehaviour {
	private ButtonMain graph = new ButtonMain();

	public AudioClip MenuMusic
	{
		get { return graph.MenuMusic; }
		set { graph.MenuMusic = value; }
	}

	public bool ToggleMusic
	{
		get { return graph.ToggleMusic; }
		set { graph.ToggleMusic = value; }
	}

	private void Awake()
	{
		graph.SetParent(gameObject);
		graph.Awake();
	}

	private void OnEnable()
	{
		graph.OnEnable();
	}

	private void Start()
	{
		graph.Start();
	}

	private void Update()
	{
		graph.Update();
	}

	private void OnDisable()
	{
		graph.OnDisable();
	}

	private void OnDestroy()
	{
		graph.OnDestroy();
	}
}
