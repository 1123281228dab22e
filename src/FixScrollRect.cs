/*
 * Receives drag and scroll events on this object and passes each one, unchanged, to the ScrollRect
 * in MainScroll, so input landing here moves that view.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class FixScrollRect : MonoBehaviour, IBeginDragHandler, IDragHandler, IEndDragHandler, IScrollHandler
{
	/// <summary>
	/// Must be set before any event arrives, because every handler calls it directly.
	/// </summary>
	public ScrollRect MainScroll;

	public virtual void OnBeginDrag(PointerEventData eventData)
	{
		this.MainScroll.OnBeginDrag(eventData);
	}

	public virtual void OnDrag(PointerEventData eventData)
	{
		this.MainScroll.OnDrag(eventData);
	}

	public virtual void OnEndDrag(PointerEventData eventData)
	{
		this.MainScroll.OnEndDrag(eventData);
	}

	public virtual void OnScroll(PointerEventData data)
	{
		this.MainScroll.OnScroll(data);
	}
}
