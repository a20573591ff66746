/*
 * Wraps a single Fail object in a MonoBehaviour so Unity can drive it: the sound and sprite
 * properties read and write the graph's own fields, and each engine lifecycle message is passed to
 * the graph's method of the same name.
 */
using UnityEngine;
/// <summary>
/// Hosts the Fail graph on its object and hands it the engine's calls.
/// </summary>
public class Fail_Component : MonoBehaviour {
	/// <summary>
	/// Created when the component is constructed, so property values assigned before Awake already
	/// land on this instance.
	/// </summary>
	private Fail graph = new Fail();

	public AudioClip BipSound
	{
		get { return graph.BipSound; }
		set { graph.BipSound = value; }
	}

	public AudioClip FailMenu
	{
		get { return graph.FailMenu; }
		set { graph.FailMenu = value; }
	}

	public AudioClip FailSound
	{
		get { return graph.FailSound; }
		set { graph.FailSound = value; }
	}

	public Sprite Meta1
	{
		get { return graph.Meta1; }
		set { graph.Meta1 = value; }
	}

	public Sprite Meta10
	{
		get { return graph.Meta10; }
		set { graph.Meta10 = value; }
	}

	public Sprite Meta11
	{
		get { return graph.Meta11; }
		set { graph.Meta11 = value; }
	}

	public Sprite Meta2
	{
		get { return graph.Meta2; }
		set { graph.Meta2 = value; }
	}

	public Sprite Meta3
	{
		get { return graph.Meta3; }
		set { graph.Meta3 = value; }
	}

	public Sprite Meta4
	{
		get { return graph.Meta4; }
		set { graph.Meta4 = value; }
	}

	public Sprite Meta5
	{
		get { return graph.Meta5; }
		set { graph.Meta5 = value; }
	}

	public Sprite Meta6
	{
		get { return graph.Meta6; }
		set { graph.Meta6 = value; }
	}

	public Sprite Meta7
	{
		get { return graph.Meta7; }
		set { graph.Meta7 = value; }
	}

	public Sprite Meta8
	{
		get { return graph.Meta8; }
		set { graph.Meta8 = value; }
	}

	public Sprite Meta9
	{
		get { return graph.Meta9; }
		set { graph.Meta9 = value; }
	}

	public AudioClip UnlockSound
	{
		get { return graph.UnlockSound; }
		set { graph.UnlockSound = value; }
	}

	private void Awake()
	{
		// The graph is handed this GameObject before its own Awake runs.
		graph.SetParent(gameObject);
		graph.Awake();
	}

	/// <summary>
	/// Unity's order (Awake, OnEnable, Start, then Update each frame) reaches the graph unchanged,
	/// since each handler only forwards.
	/// </summary>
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
