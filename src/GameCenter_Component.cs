using UnityEngine;
/// <summary>
/// Hosts the GameCenter graph on its object and hands it the engine's calls.
/// </summary>
public class GameCenter_Component : MonoBehaviour {
	private GameCenter graph = new GameCenter();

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
