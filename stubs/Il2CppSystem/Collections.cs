// Stand-in for Il2CppSystem.Collections (IEnumerator) and Il2CppSystem.Collections.Generic (List, Dictionary): managed-backed objects that own a native object.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections
{
	/// <summary>An IL2CPP enumerator (a coroutine when a MonoBehaviour starts it). Native ones have no body here and end at once.</summary>
	public class IEnumerator : Object
	{
		public IEnumerator(IntPtr pointer)
			: base(pointer)
		{
		}

		public IEnumerator()
		{
		}

		public virtual Object Current => null;

		/// <summary>What the enumerator last yielded, as managed code sees it (a WaitForSeconds, null, ...).</summary>
		public virtual object ManagedCurrent => Current;

		public virtual bool MoveNext() => false;

		public virtual void Reset()
		{
		}
	}
}

namespace Il2CppSystem.Collections.Generic
{
	using SCG = System.Collections.Generic;

	public class List<T> : Object, SCG.IEnumerable<T>
	{
		private readonly SCG.List<T> items = new SCG.List<T>();

		public List(IntPtr pointer)
			: base(pointer)
		{
		}

		public List()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr))
		{
		}

		public int Count => items.Count;

		public T this[int index]
		{
			get => items[index];
			set => items[index] = value;
		}

		public void Add(T item) => items.Add(item);

		public SCG.IEnumerator<T> GetEnumerator() => items.GetEnumerator();

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
	}

	public class Dictionary<TKey, TValue> : Object, SCG.IEnumerable<SCG.KeyValuePair<TKey, TValue>>
	{
		private readonly SCG.Dictionary<TKey, TValue> items = new SCG.Dictionary<TKey, TValue>();

		public Dictionary(IntPtr pointer)
			: base(pointer)
		{
		}

		public Dictionary()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr))
		{
		}

		public SCG.IEnumerator<SCG.KeyValuePair<TKey, TValue>> GetEnumerator() => items.GetEnumerator();

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
	}
}
