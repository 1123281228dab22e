// Stand-in for UnityEngine.Events (UnityAction, UnityEvent, UnityEvent<T0>): persistent-free events holding their listeners.
using System;
using System.Collections.Generic;

namespace UnityEngine.Events
{
	public delegate void UnityAction();

	public delegate void UnityAction<T0>(T0 arg0);

	public abstract class UnityEventBase : Il2CppSystem.Object
	{
		protected UnityEventBase(IntPtr pointer)
			: base(pointer)
		{
		}

		protected UnityEventBase()
		{
		}

		public abstract void RemoveAllListeners();
	}

	public class UnityEvent : UnityEventBase
	{
		private readonly List<UnityAction> listeners = new List<UnityAction>();

		public UnityEvent(IntPtr pointer)
			: base(pointer)
		{
		}

		public UnityEvent()
		{
		}

		public void AddListener(UnityAction call)
		{
			listeners.Add(call);
		}

		public override void RemoveAllListeners()
		{
			listeners.Clear();
		}

		public void Invoke()
		{
			foreach (UnityAction call in listeners.ToArray())
			{
				call();
			}
		}
	}

	public class UnityEvent<T0> : UnityEventBase
	{
		private readonly List<UnityAction<T0>> listeners = new List<UnityAction<T0>>();

		public UnityEvent(IntPtr pointer)
			: base(pointer)
		{
		}

		public UnityEvent()
		{
		}

		public void AddListener(UnityAction<T0> call)
		{
			listeners.Add(call);
		}

		public override void RemoveAllListeners()
		{
			listeners.Clear();
		}

		public void Invoke(T0 arg0)
		{
			foreach (UnityAction<T0> call in listeners.ToArray())
			{
				call(arg0);
			}
		}
	}
}
