// Stand-in for UnityEngine.EventSystems: event data, the drag/scroll handler interfaces, UIBehaviour and EventTrigger.
using System;
using System.Collections.Generic;
using UnityEngine.Events;

namespace UnityEngine.EventSystems
{
	public interface IEventSystemHandler
	{
	}

	public interface IBeginDragHandler : IEventSystemHandler
	{
		void OnBeginDrag(PointerEventData eventData);
	}

	public interface IDragHandler : IEventSystemHandler
	{
		void OnDrag(PointerEventData eventData);
	}

	public interface IEndDragHandler : IEventSystemHandler
	{
		void OnEndDrag(PointerEventData eventData);
	}

	public interface IScrollHandler : IEventSystemHandler
	{
		void OnScroll(PointerEventData eventData);
	}

	public class BaseEventData : Il2CppSystem.Object
	{
		public BaseEventData(IntPtr pointer)
			: base(pointer)
		{
		}

		public BaseEventData()
		{
		}
	}

	/// <summary>A pointer event as the host's input fills it in: where the pointer is, how far it moved, how far the wheel turned.</summary>
	public class PointerEventData : BaseEventData
	{
		public PointerEventData(IntPtr pointer)
			: base(pointer)
		{
		}

		public PointerEventData()
		{
		}

		public Vector2 position { get; set; }

		public Vector2 scrollDelta { get; set; }
	}

	/// <summary>Base of the UI components; Awake is virtual so that UI classes can override it, and the player loop finds it by name.</summary>
	public class UIBehaviour : MonoBehaviour
	{
		public UIBehaviour(IntPtr pointer)
			: base(pointer)
		{
		}

		public UIBehaviour()
		{
		}

		public virtual void Awake()
		{
		}
	}

	public enum EventTriggerType
	{
		PointerEnter = 0,
		PointerExit = 1,
		PointerDown = 2,
		PointerUp = 3,
		PointerClick = 4,
		Drag = 5,
		Drop = 6,
		Scroll = 7,
		UpdateSelected = 8,
		Select = 9,
		Deselect = 10,
		Move = 11,
		InitializePotentialDrag = 12,
		BeginDrag = 13,
		EndDrag = 14,
		Submit = 15,
		Cancel = 16
	}

	/// <summary>Runs the callbacks of its entries when the event system hands it a pointer event of their type.</summary>
	public class EventTrigger : MonoBehaviour
	{
		public EventTrigger(IntPtr pointer)
			: base(pointer)
		{
		}

		public EventTrigger()
		{
		}

		public class TriggerEvent : UnityEvent<BaseEventData>
		{
		}

		public class Entry
		{
			public EventTriggerType eventID = EventTriggerType.PointerClick;

			public TriggerEvent callback = new TriggerEvent();
		}

		public List<Entry> triggers { get; set; } = new List<Entry>();

		private void Execute(EventTriggerType id, BaseEventData eventData)
		{
			foreach (Entry entry in triggers.ToArray())
			{
				if (entry.eventID == id && entry.callback != null)
				{
					entry.callback.Invoke(eventData);
				}
			}
		}

		public virtual void OnPointerEnter(PointerEventData eventData)
		{
			Execute(EventTriggerType.PointerEnter, eventData);
		}

		public virtual void OnPointerExit(PointerEventData eventData)
		{
			Execute(EventTriggerType.PointerExit, eventData);
		}

		public virtual void OnPointerDown(PointerEventData eventData)
		{
			Execute(EventTriggerType.PointerDown, eventData);
		}

		public virtual void OnPointerClick(PointerEventData eventData)
		{
			Execute(EventTriggerType.PointerClick, eventData);
		}
	}
}
