using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The interact button; the game manager makes it clickable again a moment after an inventory
/// selection.
/// </summary>
public class InteractButton : MonoBehaviour
{
	public static InteractButton instance;

	public Button button;

	void Awake()
	{
		instance = this;
	}

	public void Clickable()
	{
		button.interactable = true;
	}
}
