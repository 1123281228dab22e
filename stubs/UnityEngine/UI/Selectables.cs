// Stand-in for UnityEngine.UI selectables: Selectable, Navigation, Button, Toggle, Slider and Scrollbar.
using System;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
	/// <summary>Which selectable the controller moves to from this one.</summary>
	public struct Navigation
	{
		public Selectable selectOnUp { get; set; }

		public Selectable selectOnDown { get; set; }
	}

	public class Selectable : UIBehaviour
	{
		public Selectable(IntPtr pointer)
			: base(pointer)
		{
		}

		public Selectable()
		{
		}

		/// <summary>
		/// Only stores the flag; Unity's Selectable setter also refreshes the visual state when the
		/// value changes.
		/// </summary>
		public bool interactable { get; set; } = true;

		public Navigation navigation { get; set; }
	}

	public class Button : Selectable
	{
		public Button(IntPtr pointer)
			: base(pointer)
		{
		}

		public Button()
		{
		}

		public class ButtonClickedEvent : UnityEvent
		{
			public ButtonClickedEvent(IntPtr pointer)
				: base(pointer)
			{
			}

			public ButtonClickedEvent()
			{
			}
		}

		public ButtonClickedEvent onClick { get; set; } = new ButtonClickedEvent();
	}

	public class Toggle : Selectable
	{
		public Toggle(IntPtr pointer)
			: base(pointer)
		{
		}

		public Toggle()
		{
		}
	}

	public class Slider : Selectable
	{
		public Slider(IntPtr pointer)
			: base(pointer)
		{
		}

		public Slider()
		{
		}
	}

	public class Scrollbar : Selectable
	{
		public Scrollbar(IntPtr pointer)
			: base(pointer)
		{
		}

		public Scrollbar()
		{
		}
	}
}
