using UnityEngine;

/// <summary>
/// The glossary page; its popup box explains the term last clicked in a dialog.
/// </summary>
public class GlossaryUI : MonoBehaviour
{
	public GameObject glossaryPopupBox;

	public void Open()
	{
		gameObject.SetActive(true);
	}

	/// <summary>
	/// Redraws the page: the popup box shows while the page is open.
	/// </summary>
	public void PageRefresh()
	{
		glossaryPopupBox.SetActive(gameObject.activeSelf);
	}
}
