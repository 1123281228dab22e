// Stand-in for UnityEngine.RectTransform, Canvas and CanvasGroup: UI layout state as set.
using System;

namespace UnityEngine
{
	public class RectTransform : Transform
	{
		public RectTransform(IntPtr pointer)
			: base(pointer)
		{
		}

		public RectTransform()
		{
		}

		public Vector2 anchoredPosition { get; set; }

		public Vector2 sizeDelta { get; set; }

		public Vector2 anchorMin { get; set; } = new Vector2(0.5f, 0.5f);

		public Vector2 anchorMax { get; set; } = new Vector2(0.5f, 0.5f);

		public Vector2 pivot { get; set; } = new Vector2(0.5f, 0.5f);

		/// <summary>The rectangle in local space: sizeDelta plus the parent's size between the anchors, placed by the pivot.</summary>
		public Rect rect
		{
			get
			{
				Vector2 size = sizeDelta;
				if (parent is RectTransform rectParent)
				{
					Rect parentRect = rectParent.rect;
					size = new Vector2(size.x + parentRect.width * (anchorMax.x - anchorMin.x), size.y + parentRect.height * (anchorMax.y - anchorMin.y));
				}
				return new Rect(-pivot.x * size.x, -pivot.y * size.y, size.x, size.y);
			}
		}
	}

	public class Canvas : Behaviour
	{
		public Canvas(IntPtr pointer)
			: base(pointer)
		{
		}

		public Canvas()
		{
		}
	}

	public class CanvasGroup : Behaviour
	{
		public CanvasGroup(IntPtr pointer)
			: base(pointer)
		{
		}

		public CanvasGroup()
		{
		}
	}
}
