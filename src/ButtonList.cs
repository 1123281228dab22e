using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A list of buttons moved through as one menu, with one selected.
/// </summary>
public class ButtonList : MonoBehaviour
{
	public List<ButtonListItem> buttons = new List<ButtonListItem>();

	public int selectedItemIndex;

	/// <summary>
	/// Selects the item, whatever was selected before, and redraws the list.
	/// </summary>
	public void ForceSelectItem(ButtonListItem item)
	{
		int index = this.buttons.IndexOf(item);
		if (index >= 0)
		{
			this.selectedItemIndex = index;
		}
		foreach (ButtonListItem button in this.buttons)
		{
			if (button != null)
			{
				button.UpdateUI();
			}
		}
	}
}
