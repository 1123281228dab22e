// Stand-in for UnityEngine.Animator: holds its playback speed and the triggers set on it.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Animator : Behaviour
	{
		private readonly HashSet<string> triggers = new HashSet<string>();

		public Animator(IntPtr pointer)
			: base(pointer)
		{
		}

		public Animator()
		{
		}

		public float speed { get; set; } = 1f;

		public void SetTrigger(string name)
		{
			triggers.Add(name);
		}

		/// <summary>Whether a trigger is set and not yet taken by a transition.</summary>
		internal bool IsTriggerSet(string name) => triggers.Contains(name);
	}
}
