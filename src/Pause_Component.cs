using UnityEngine;
/// <summary>
/// Hosts the pause graph (Pause) on its object and hands it the engine's calls.
/// </summary>
public class Pause_Component : MonoBehaviour {
	private Pause graph = new Pause();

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
