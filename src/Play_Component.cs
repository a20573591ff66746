using UnityEngine;
/// <summary>
/// Hosts the Play graph on its object and hands it the engine's calls.
/// </summary>
public class Play_Component : MonoBehaviour {
	private Play graph = new Play();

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
