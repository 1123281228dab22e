// Stand-in for Il2CppInterop.Runtime.Injection.ClassInjector: managed classes that live as native objects.
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.Injection
{
	public static class ClassInjector
	{
		/// <summary>A new native object of T's class, for T's constructor to hand its base.</summary>
		public static IntPtr DerivedConstructorPointer<T>()
		{
			return IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		/// <summary>Binds the managed object to its native object, so the pool hands back this object.</summary>
		public static void DerivedConstructorBody(Il2CppObjectBase objectBase)
		{
			Il2CppObjectPool.Register(objectBase.Pointer, objectBase, true);
		}
	}

	[AttributeUsage(AttributeTargets.Class)]
	public class RegisterTypeInIl2CppAttribute : Attribute
	{
	}
}
