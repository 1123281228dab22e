// Stand-in for Il2CppInterop.Runtime.InteropTypes.Arrays: native-backed arrays (length at +24, elements from +32, as in IL2CPP).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
	public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
	{
		protected const int LengthOffset = 24;
		protected const int DataOffset = 32;

		protected Il2CppArrayBase(IntPtr pointer)
			: base(pointer)
		{
		}

		protected static IntPtr AllocateArray(long length, int elementSize)
		{
			if (length < 0)
			{
				throw new ArgumentOutOfRangeException(nameof(length));
			}
			IntPtr ptr = IL2CPP.il2cpp_object_new_sized(Il2CppClassPointerStore<T[]>.NativeClassPtr, DataOffset + (int)length * elementSize);
			*(long*)(ptr + LengthOffset) = length;
			return ptr;
		}

		public int Length => (int)*(long*)(Pointer + LengthOffset);

		protected IntPtr ElementAddress(int index, int elementSize)
		{
			if (index < 0 || index >= Length)
			{
				throw new IndexOutOfRangeException();
			}
			return Pointer + DataOffset + index * elementSize;
		}

		public abstract T this[int index] { get; set; }

		public IEnumerator<T> GetEnumerator()
		{
			for (int i = 0; i < Length; i++)
			{
				yield return this[i];
			}
		}

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		public T[] ToArray()
		{
			T[] result = new T[Length];
			for (int i = 0; i < result.Length; i++)
			{
				result[i] = this[i];
			}
			return result;
		}

		public static implicit operator T[](Il2CppArrayBase<T> array) => array?.ToArray();
	}

	public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
	{
		public Il2CppStructArray(IntPtr pointer)
			: base(pointer)
		{
		}

		public Il2CppStructArray(long size)
			: base(AllocateArray(size, sizeof(T)))
		{
		}

		public Il2CppStructArray(T[] arr)
			: this((long)arr.Length)
		{
			for (int i = 0; i < arr.Length; i++)
			{
				this[i] = arr[i];
			}
		}

		public override T this[int index]
		{
			get => *(T*)ElementAddress(index, sizeof(T));
			set => *(T*)ElementAddress(index, sizeof(T)) = value;
		}

		public static implicit operator Il2CppStructArray<T>(T[] arr) => arr == null ? null : new Il2CppStructArray<T>(arr);
	}

	public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
	{
		public Il2CppReferenceArray(IntPtr pointer)
			: base(pointer)
		{
		}

		public Il2CppReferenceArray(long size)
			: base(AllocateArray(size, IntPtr.Size))
		{
		}

		public Il2CppReferenceArray(T[] arr)
			: this((long)arr.Length)
		{
			for (int i = 0; i < arr.Length; i++)
			{
				this[i] = arr[i];
			}
		}

		public override T this[int index]
		{
			get => Il2CppObjectPool.Get<T>(*(IntPtr*)ElementAddress(index, IntPtr.Size));
			set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Unlike Il2CppInterop's class, this stub has no constructor from a size or a string array and
	/// no conversion from string[], so it can only wrap an array that already exists.
	/// </summary>
	public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
	{
		public Il2CppStringArray(IntPtr pointer)
			: base(pointer)
		{
		}

		public override string this[int index]
		{
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementAddress(index, IntPtr.Size));
			set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}
}
