using UnityEngine;
/// <summary>
/// Hosts the game-mode graph (GameMode) on its object and hands it the engine's calls.
/// </summary>
public class GameMode_Component : MonoBehaviour {
	private GameMode graph = new GameMode();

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
