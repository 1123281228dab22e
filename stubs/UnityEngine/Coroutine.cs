// Stand-in for UnityEngine.Coroutine, YieldInstruction and the WaitFor* instructions the player loop honours.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class YieldInstruction : Il2CppSystem.Object
	{
		public YieldInstruction(IntPtr pointer)
			: base(pointer)
		{
		}

		public YieldInstruction()
		{
		}
	}

	/// <summary>Resumes the coroutine once this much scaled time has passed.</summary>
	public sealed class WaitForSeconds : YieldInstruction
	{
		internal readonly float seconds;

		public WaitForSeconds(IntPtr pointer)
			: base(pointer)
		{
		}

		public WaitForSeconds(float seconds)
		{
			this.seconds = seconds;
		}

		/// <summary>Whole seconds (PC.Coroutines' WaitForSeconds(1)); without it an int binds to the pointer constructor and waits no time.</summary>
		public WaitForSeconds(int seconds)
			: this((float)seconds)
		{
		}
	}

	/// <summary>Resumes the coroutine once this much unscaled time has passed.</summary>
	public class WaitForSecondsRealtime : YieldInstruction
	{
		public float waitTime { get; set; }

		public WaitForSecondsRealtime(IntPtr pointer)
			: base(pointer)
		{
		}

		public WaitForSecondsRealtime(float time)
		{
			waitTime = time;
		}
	}

	/// <summary>Resumes the coroutine at the end of the frame, after LateUpdate.</summary>
	public sealed class WaitForEndOfFrame : YieldInstruction
	{
		public WaitForEndOfFrame(IntPtr pointer)
			: base(pointer)
		{
		}

		public WaitForEndOfFrame()
		{
		}
	}

	/// <summary>A running coroutine: a stack of enumerators (nested ones on top) and what it waits for.</summary>
	public sealed class Coroutine : YieldInstruction
	{
		internal readonly Stack<object> Routines = new Stack<object>();
		internal MonoBehaviour Owner;
		internal bool Done;
		internal float ResumeTime = float.MinValue;
		internal float ResumeRealtime = float.MinValue;
		internal bool AtEndOfFrame;
		internal Coroutine Awaited;
		internal int StepFrame;

		public Coroutine(IntPtr pointer)
			: base(pointer)
		{
		}

		internal Coroutine(MonoBehaviour owner, object routine)
		{
			Owner = owner;
			Routines.Push(routine);
		}

		internal bool Matches(object routine) => Routines.Contains(routine);

		internal bool Ready(bool endOfFrame)
		{
			if (Done || AtEndOfFrame != endOfFrame || !endOfFrame && Time.frameCount <= StepFrame)
			{
				return false;
			}
			return Time.time >= ResumeTime - 1e-5f && Time.unscaledTime >= ResumeRealtime - 1e-5f && (Awaited == null || Awaited.Done);
		}

		/// <summary>Runs the coroutine up to its next yield and records what that yield waits for.</summary>
		internal void Step()
		{
			StepFrame = Time.frameCount;
			ResumeTime = ResumeRealtime = float.MinValue;
			AtEndOfFrame = false;
			Awaited = null;
			while (Routines.Count > 0)
			{
				object top = Routines.Peek();
				object current;
				if (top is System.Collections.IEnumerator managed)
				{
					if (!managed.MoveNext())
					{
						Routines.Pop();
						continue;
					}
					current = managed.Current;
				}
				else
				{
					Il2CppSystem.Collections.IEnumerator native = (Il2CppSystem.Collections.IEnumerator)top;
					if (!native.MoveNext())
					{
						Routines.Pop();
						continue;
					}
					current = native.ManagedCurrent;
				}
				switch (current)
				{
					case WaitForSeconds wait:
						ResumeTime = Time.time + wait.seconds;
						return;
					case WaitForSecondsRealtime wait:
						ResumeRealtime = Time.unscaledTime + wait.waitTime;
						return;
					case WaitForEndOfFrame _:
						AtEndOfFrame = true;
						return;
					case Coroutine other:
						Awaited = other;
						return;
					case System.Collections.IEnumerator nested:
						Routines.Push(nested);
						continue;
					case Il2CppSystem.Collections.IEnumerator nested:
						Routines.Push(nested);
						continue;
					default:
						return;
				}
			}
			Done = true;
		}
	}
}
