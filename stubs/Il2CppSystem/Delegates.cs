// Stand-in for the Il2CppSystem delegate types (Action, Func, Predicate, Comparison): IL2CPP delegates that invoke a managed delegate.
using System;

namespace Il2CppSystem
{
	public class Action : MulticastDelegate
	{
		private readonly System.Action target;

		public Action(IntPtr pointer)
			: base(pointer)
		{
		}

		public Action(System.Action target)
		{
			this.target = target;
		}

		public void Invoke() => target?.Invoke();

		public static implicit operator Action(System.Action target) => target == null ? null : new Action(target);
	}

	public class Action<T> : MulticastDelegate
	{
		private readonly System.Action<T> target;

		public Action(IntPtr pointer)
			: base(pointer)
		{
		}

		public Action(System.Action<T> target)
		{
			this.target = target;
		}

		public void Invoke(T arg) => target?.Invoke(arg);

		public static implicit operator Action<T>(System.Action<T> target) => target == null ? null : new Action<T>(target);
	}

	public class Func<TResult> : MulticastDelegate
	{
		private readonly System.Func<TResult> target;

		public Func(IntPtr pointer)
			: base(pointer)
		{
		}

		public Func(System.Func<TResult> target)
		{
			this.target = target;
		}

		public TResult Invoke() => target == null ? default(TResult) : target();

		public static implicit operator Func<TResult>(System.Func<TResult> target) => target == null ? null : new Func<TResult>(target);
	}

	public class Func<T, TResult> : MulticastDelegate
	{
		private readonly System.Func<T, TResult> target;

		public Func(IntPtr pointer)
			: base(pointer)
		{
		}

		public Func(System.Func<T, TResult> target)
		{
			this.target = target;
		}

		public TResult Invoke(T arg) => target == null ? default(TResult) : target(arg);

		public static implicit operator Func<T, TResult>(System.Func<T, TResult> target) => target == null ? null : new Func<T, TResult>(target);
	}

	public class Predicate<T> : MulticastDelegate
	{
		private readonly System.Predicate<T> target;

		public Predicate(IntPtr pointer)
			: base(pointer)
		{
		}

		public Predicate(System.Predicate<T> target)
		{
			this.target = target;
		}

		public bool Invoke(T obj) => target != null && target(obj);

		public static implicit operator Predicate<T>(System.Predicate<T> target) => target == null ? null : new Predicate<T>(target);
	}

	public class Comparison<T> : MulticastDelegate
	{
		private readonly System.Comparison<T> target;

		public Comparison(IntPtr pointer)
			: base(pointer)
		{
		}

		public Comparison(System.Comparison<T> target)
		{
			this.target = target;
		}

		public int Invoke(T x, T y) => target == null ? 0 : target(x, y);

		public static implicit operator Comparison<T>(System.Comparison<T> target) => target == null ? null : new Comparison<T>(target);
	}
}
