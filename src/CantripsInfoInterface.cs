using UnityEngine;

/// <summary>
/// The panel that tells about the cantrips; the dialog manager refreshes it every physics step.
/// </summary>
public class CantripsInfoInterface : MonoBehaviour
{
	public static CantripsInfoInterface instance;

	public GameObject panel;

	/// <summary>
	/// Whether the panel should show; RefreshUI brings the panel in line with it.
	/// </summary>
	public bool show;

	void Awake()
	{
		instance = this;
	}

	public void RefreshUI()
	{
		if (panel.activeSelf != show)
		{
			panel.SetActive(show);
		}
	}
}
