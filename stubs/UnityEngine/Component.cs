// Stand-in for UnityEngine.Component, Behaviour and MonoBehaviour: parts of a GameObject; behaviours get the player loop's messages.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Component : Object
	{
		internal GameObject owner;

		public Component(IntPtr pointer)
			: base(pointer)
		{
		}

		public Component()
		{
		}

		public GameObject gameObject => owner;

		public Transform transform => owner?.transform;

		public override string name
		{
			get => owner != null ? owner.name : base.name;
			set
			{
				if (owner != null)
				{
					owner.name = value;
				}
				else
				{
					base.name = value;
				}
			}
		}

		public string tag
		{
			get => owner.tag;
			set => owner.tag = value;
		}

		public T GetComponent<T>() => owner.GetComponent<T>();

		public T[] GetComponents<T>() => owner.GetComponents<T>();

		public T GetComponentInChildren<T>(bool includeInactive = false) => owner.GetComponentInChildren<T>(includeInactive);

		public T GetComponentInParent<T>(bool includeInactive = false) => owner.GetComponentInParent<T>(includeInactive);
	}

	public class Behaviour : Component
	{
		private bool enabledValue = true;

		public Behaviour(IntPtr pointer)
			: base(pointer)
		{
		}

		public Behaviour()
		{
		}

		/// <summary>Turning an active behaviour on or off sends OnEnable or OnDisable.</summary>
		public bool enabled
		{
			get => enabledValue;
			set
			{
				if (enabledValue == value)
				{
					return;
				}
				enabledValue = value;
				if (owner != null && owner.activeInHierarchy && this is MonoBehaviour behaviour && behaviour.awoken)
				{
					PlayerLoop.Send(this, value ? "OnEnable" : "OnDisable");
				}
			}
		}

		public bool isActiveAndEnabled => enabledValue && IsAlive && owner != null && owner.activeInHierarchy;
	}

	public class MonoBehaviour : Behaviour
	{
		internal bool awoken;
		internal bool started;

		public MonoBehaviour(IntPtr pointer)
			: base(pointer)
		{
		}

		public MonoBehaviour()
		{
		}

		public Coroutine StartCoroutine(System.Collections.IEnumerator routine) => PlayerLoop.Start(this, routine);

		public Coroutine StartCoroutine(Il2CppSystem.Collections.IEnumerator routine) => PlayerLoop.Start(this, routine);

		public static void print(object message) => Debug.Log(message);
	}
}
