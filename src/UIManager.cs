using UnityEngine;

/// <summary>
/// The game's UI panels, reached through GameManager.Instance.uiManager.
/// </summary>
public class UIManager : MonoBehaviour
{
	public GlossaryUI glossaryUI;
}
