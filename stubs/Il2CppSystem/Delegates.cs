// Stand-in for the Il2CppSystem delegate types (Action, Func, Predicate, Comparison): IL2CPP delegate objects the project stores and passes.
using System;

namespace Il2CppSystem
{
	public class Action : MulticastDelegate
	{
		public Action(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Action<T> : MulticastDelegate
	{
		public Action(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Func<TResult> : MulticastDelegate
	{
		public Func(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Func<T, TResult> : MulticastDelegate
	{
		public Func(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Predicate<T> : MulticastDelegate
	{
		public Predicate(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Comparison<T> : MulticastDelegate
	{
		public Comparison(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
