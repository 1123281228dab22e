// Stand-in for Il2CppSystem.Object and the core Il2CppSystem types: managed objects that each own a native object.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
	public class Object : Il2CppObjectBase
	{
		public Object(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>A new managed object with a native object of its own, so it can be stored in native fields.</summary>
		public Object()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr))
		{
		}
	}

	public class ValueType : Object
	{
		public ValueType(IntPtr pointer)
			: base(pointer)
		{
		}

		public ValueType()
		{
		}
	}

	public class Attribute : Object
	{
		public Attribute(IntPtr pointer)
			: base(pointer)
		{
		}

		public Attribute()
		{
		}
	}

	/// <summary>
	/// This stub has no conversions to or from string, unlike Il2CppSystem.String, which converts
	/// implicitly both ways.
	/// </summary>
	public class String : Object
	{
		public String(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class RuntimeTypeHandle
	{
		public IntPtr value;
	}

	public class Type : Object
	{
		private readonly IntPtr typeHandle;

		/// <summary>
		/// A Type wrapped from a pointer alone keeps a zero handle here, so its TypeHandle.value is
		/// zero, unlike Il2CppSystem.Type, which reads its native handle.
		/// </summary>
		public Type(IntPtr pointer)
			: base(pointer)
		{
		}

		private Type(IntPtr pointer, IntPtr handle)
			: base(pointer)
		{
			typeHandle = handle;
		}

		public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = typeHandle };

		public static Type internal_from_handle(IntPtr handle)
		{
			return handle == IntPtr.Zero ? null : new Type(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Type>.NativeClassPtr), handle);
		}

		public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
		{
			IntPtr[] classes = new IntPtr[typeArguments.Length];
			for (int i = 0; i < classes.Length; i++)
			{
				classes[i] = IL2CPP.il2cpp_class_from_type(typeArguments[i].typeHandle);
			}
			return internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.MakeGenericClass(IL2CPP.il2cpp_class_from_type(typeHandle), classes)));
		}
	}
}

namespace Il2CppSystem.Reflection
{
	using Il2CppSystem;

	public class MethodInfo : Object
	{
		public MethodInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
		{
			IntPtr[] classes = new IntPtr[typeArguments.Length];
			for (int i = 0; i < classes.Length; i++)
			{
				classes[i] = IL2CPP.il2cpp_class_from_type(typeArguments[i].TypeHandle.value);
			}
			IntPtr method = IL2CPP.MakeGenericMethodHandle(IL2CPP.MethodOfObject(Pointer), classes);
			return new MethodInfo(IL2CPP.il2cpp_method_get_object(method, IntPtr.Zero));
		}
	}
}

namespace Il2CppSystem
{
	public class Delegate : Object
	{
		public Delegate(IntPtr pointer)
			: base(pointer)
		{
		}

		public Delegate()
		{
		}
	}

	public class MulticastDelegate : Delegate
	{
		public MulticastDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		public MulticastDelegate()
		{
		}
	}
}
