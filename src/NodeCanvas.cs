using UnityEngine;

/// <summary>
/// The canvas of a node scene; while one exists, world canvases drop their highlights.
/// </summary>
public class NodeCanvas : MonoBehaviour
{
	public static NodeCanvas instance;

	private void Awake()
	{
		NodeCanvas.instance = this;
	}

	private void OnDestroy()
	{
		if (NodeCanvas.instance == this)
		{
			NodeCanvas.instance = null;
		}
	}
}
