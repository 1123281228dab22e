// Stand-in for Il2CppInterop.Runtime.Il2CppClassPointerStore<T>: the native class of each managed type.
using System;
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime
{
	public static class Il2CppClassPointerStore<T>
	{
		private static IntPtr nativeClassPtr;

		/// <summary>Set by T's static constructor; a type that sets none gets a class by its own name.</summary>
		public static IntPtr NativeClassPtr
		{
			get
			{
				if (nativeClassPtr == IntPtr.Zero)
				{
					RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
				}
				if (nativeClassPtr == IntPtr.Zero)
				{
					NativeClassPtr = IL2CPP.GetIl2CppClass(typeof(T).Assembly.GetName().Name + ".dll", typeof(T).Namespace ?? "", typeof(T).Name);
				}
				return nativeClassPtr;
			}
			set
			{
				nativeClassPtr = value;
				IL2CPP.RegisterManagedType(value, typeof(T));
			}
		}
	}
}
