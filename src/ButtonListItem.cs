using UnityEngine;

/// <summary>
/// One button of a ButtonList; its highlight shows while it is selected or its group is
/// highlighted.
/// </summary>
public class ButtonListItem : MonoBehaviour
{
	public GameObject highlight;

	/// <summary>
	/// The mouse hovering this item does not select it.
	/// </summary>
	public bool hoverDisqualified;

	public bool groupHighlight;

	public ButtonList list;

	/// <summary>
	/// Joins the ButtonList on this object or its nearest parent.
	/// </summary>
	public void AddToHighlightList()
	{
		this.list = base.GetComponentInParent<ButtonList>();
		if (this.list != null && !this.list.buttons.Contains(this))
		{
			this.list.buttons.Add(this);
		}
	}

	public void DisqualifyHover()
	{
		this.hoverDisqualified = true;
	}

	public void EnableGroupHighlight()
	{
		this.groupHighlight = true;
	}

	public void UpdateUI()
	{
		if (this.highlight == null)
		{
			return;
		}
		ButtonList owner = this.list != null ? this.list : base.GetComponentInParent<ButtonList>();
		bool selected = owner != null && owner.selectedItemIndex >= 0 && owner.selectedItemIndex < owner.buttons.Count && owner.buttons[owner.selectedItemIndex] == this;
		this.highlight.SetActive(selected || this.groupHighlight);
	}
}
