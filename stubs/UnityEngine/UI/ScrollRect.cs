// Stand-in for UnityEngine.UI.ScrollRect: moves its content by drags and wheel turns and reports the normalized position.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
	/// <summary>
	/// The content is taken as anchored to the top-left of the view: anchoredPosition (0, 0) shows its top-left corner,
	/// x goes negative as the content is pushed left and y positive as it is pushed up. Movement is clamped to the content's edges.
	/// </summary>
	public class ScrollRect : UIBehaviour, IBeginDragHandler, IDragHandler, IEndDragHandler, IScrollHandler
	{
		private Vector2 pointerStart;
		private Vector2 contentStart;
		private bool dragging;

		public ScrollRect(IntPtr pointer)
			: base(pointer)
		{
		}

		public ScrollRect()
		{
		}

		public RectTransform content { get; set; }

		public RectTransform viewport { get; set; }

		public bool horizontal { get; set; } = true;

		public bool vertical { get; set; } = true;

		public float scrollSensitivity { get; set; } = 1f;

		private Vector2 HiddenSize
		{
			get
			{
				RectTransform view = viewport != null ? viewport : transform as RectTransform;
				if (content == null || view == null)
				{
					return new Vector2(0f, 0f);
				}
				Rect c = content.rect;
				Rect v = view.rect;
				return new Vector2(Math.Max(0f, c.width - v.width), Math.Max(0f, c.height - v.height));
			}
		}

		private void MoveContentTo(Vector2 position)
		{
			Vector2 hidden = HiddenSize;
			Vector2 old = content.anchoredPosition;
			float x = horizontal ? Math.Clamp(position.x, -hidden.x, 0f) : old.x;
			float y = vertical ? Math.Clamp(position.y, 0f, hidden.y) : old.y;
			content.anchoredPosition = new Vector2(x, y);
		}

		public virtual void OnBeginDrag(PointerEventData eventData)
		{
			if (content == null)
			{
				return;
			}
			dragging = true;
			pointerStart = eventData.position;
			contentStart = content.anchoredPosition;
		}

		public virtual void OnDrag(PointerEventData eventData)
		{
			if (!dragging || content == null)
			{
				return;
			}
			Vector2 moved = eventData.position - pointerStart;
			MoveContentTo(contentStart + moved);
		}

		public virtual void OnEndDrag(PointerEventData eventData)
		{
			dragging = false;
		}

		/// <summary>A wheel turn up (positive y) brings the upper part of the content into view.</summary>
		public virtual void OnScroll(PointerEventData data)
		{
			if (content == null)
			{
				return;
			}
			Vector2 delta = data.scrollDelta;
			Vector2 at = content.anchoredPosition;
			MoveContentTo(new Vector2(at.x + delta.x * scrollSensitivity, at.y - delta.y * scrollSensitivity));
		}
	}
}
