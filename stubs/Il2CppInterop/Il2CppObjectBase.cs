// Stand-in for Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase: a managed object bound to a native object.
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes
{
	public class Il2CppObjectBase
	{
		private IntPtr pointer;

		public IntPtr Pointer
		{
			get
			{
				if (pointer == IntPtr.Zero)
				{
					throw new ObjectCollectedException("Object was garbage collected in IL2CPP domain");
				}
				return pointer;
			}
		}

		public Il2CppObjectBase(IntPtr pointer)
		{
			if (pointer == IntPtr.Zero)
			{
				throw new NullReferenceException();
			}
			this.pointer = pointer;
			Il2CppObjectPool.Register(pointer, this, false);
		}

		public T Cast<T>() where T : Il2CppObjectBase
		{
			return TryCast<T>() ?? throw new InvalidCastException("Can't cast object of type " + GetType() + " to " + typeof(T));
		}

		public T TryCast<T>() where T : Il2CppObjectBase
		{
			if (this is T direct)
			{
				return direct;
			}
			// Where the native class has no registered managed type, this stub wraps the object as
			// T anyway, unlike Il2CppInterop, which checks that the native classes are assignable.
			Type type = IL2CPP.ManagedTypeOf(IL2CPP.il2cpp_object_get_class(pointer));
			return type != null && typeof(T).IsAssignableFrom(type) || type == null ? (T)Il2CppObjectPool.Get(typeof(T), pointer) : null;
		}
	}

	public class ObjectCollectedException : Exception
	{
		public ObjectCollectedException(string message)
			: base(message)
		{
		}
	}
}
