// Stand-in for Unity.Collections (NativeArray<T>, Allocator, CollectionHelper, UnsafeUtility.SizeOf): arrays held in managed memory.
using System;

namespace Unity.Collections
{
	public enum Allocator
	{
		Invalid,
		None,
		Temp,
		TempJob,
		Persistent
	}

	/// <summary>A fixed-length array; copies share the same storage, and Dispose frees it.</summary>
	public struct NativeArray<T> : IDisposable where T : struct
	{
		internal T[] items;

		public NativeArray(int length, Allocator allocator)
		{
			items = new T[length];
		}

		public bool IsCreated => items != null;

		public int Length => items.Length;

		public T this[int index]
		{
			get => items[index];
			set => items[index] = value;
		}

		public void Dispose()
		{
			items = null;
		}

		public T[] ToArray() => (T[])items.Clone();
	}

	public static class CollectionHelper
	{
		public static NativeArray<T> CreateNativeArray<T>(int length, Allocator allocator) where T : struct => new NativeArray<T>(length, allocator);
	}
}

namespace Unity.Collections.LowLevel.Unsafe
{
	public static class UnsafeUtility
	{
		public static int SizeOf<T>() where T : struct => System.Runtime.CompilerServices.Unsafe.SizeOf<T>();
	}
}
