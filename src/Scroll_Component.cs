/*
 * Connects the engine's lifecycle to a Scroll graph object owned by this component. Awake first
 * gives the graph its object, then runs the graph's own Awake; after that OnEnable, Start, each
 * Update and OnDisable pass straight through with no work of their own. Every public property
 * holds no value itself: each get and set reads or writes the graph member of the same name.
 */
using UnityEngine;
/// <summary>
/// Hosts the Scroll graph on its object ("Main Camera") and hands it the engine's calls. Each property reads
/// and writes the live field of the graph, as the inspector and the other graphs do.
/// </summary>
public class Scroll_Component : MonoBehaviour {
	/// <summary>
	/// Created along with the component, before Awake, so values set through the properties before
	/// the first engine call already reach this graph. Nothing replaces it afterwards.
	/// </summary>
	private Scroll graph = new Scroll();

	public int Score
	{
		get { return graph.Score; }
		set { graph.Score = value; }
	}

	public Vector3 Speed_Translate
	{
		get { return graph.Speed_Translate; }
		set { graph.Speed_Translate = value; }
	}

	public GameObject[] Block_List
	{
		get { return graph.Block_List; }
		set { graph.Block_List = value; }
	}

	public Material DefaultMaterial
	{
		get { return graph.DefaultMaterial; }
		set { graph.DefaultMaterial = value; }
	}

	public Material Material1
	{
		get { return graph.Material1; }
		set { graph.Material1 = value; }
	}

	public Material Material2
	{
		get { return graph.Material2; }
		set { graph.Material2 = value; }
	}

	public Material Material3
	{
		get { return graph.Material3; }
		set { graph.Material3 = value; }
	}

	public Material Material4
	{
		get { return graph.Material4; }
		set { graph.Material4 = value; }
	}

	public Material Material5
	{
		get { return graph.Material5; }
		set { graph.Material5 = value; }
	}

	public Material Material6
	{
		get { return graph.Material6; }
		set { graph.Material6 = value; }
	}

	public Material Material7
	{
		get { return graph.Material7; }
		set { graph.Material7 = value; }
	}

	public Material Material8
	{
		get { return graph.Material8; }
		set { graph.Material8 = value; }
	}

	public Material Material9
	{
		get { return graph.Material9; }
		set { graph.Material9 = value; }
	}

	public Material Material10
	{
		get { return graph.Material10; }
		set { graph.Material10 = value; }
	}

	public Material Material11
	{
		get { return graph.Material11; }
		set { graph.Material11 = value; }
	}

	public Material FailColor
	{
		get { return graph.FailColor; }
		set { graph.FailColor = value; }
	}

	public AudioClip HighScoreSound
	{
		get { return graph.HighScoreSound; }
		set { graph.HighScoreSound = value; }
	}

	public float Duration_Translate
	{
		get { return graph.Duration_Translate; }
		set { graph.Duration_Translate = value; }
	}

	public float Distance_btw_blocks
	{
		get { return graph.Distance_btw_blocks; }
		set { graph.Distance_btw_blocks = value; }
	}

	public float Delay_between_translate
	{
		get { return graph.Delay_between_translate; }
		set { graph.Delay_between_translate = value; }
	}

	public float Multiplier
	{
		get { return graph.Multiplier; }
		set { graph.Multiplier = value; }
	}

	public float Score_multiplier
	{
		get { return graph.Score_multiplier; }
		set { graph.Score_multiplier = value; }
	}

	public string Text
	{
		get { return graph.Text; }
		set { graph.Text = value; }
	}

	private void Awake()
	{
		// SetParent is called before graph.Awake, so the graph already has this object when its
		// own Awake runs.
		graph.SetParent(gameObject);
		graph.Awake();
	}

	private void OnEnable()
	{
		// Each of these handlers only forwards the call. When a handler runs, and in what order,
		// is set by the engine's calls to this component.
		graph.OnEnable();
	}

	private void Start()
	{
		graph.Start();
	}

	private void Update()
	{
		// Runs once for each engine Update, so the graph's per-frame work follows the frame rate.
		graph.Update();
	}

	private void OnDisable()
	{
		graph.OnDisable();
	}
}
