// Stand-in for Il2CppInterop.Runtime.Runtime.Il2CppObjectPool: one managed wrapper per native object.
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Runtime
{
	public static class Il2CppObjectPool
	{
		private static readonly object Sync = new object();
		private static readonly Dictionary<IntPtr, Il2CppObjectBase> Objects = new Dictionary<IntPtr, Il2CppObjectBase>();
		private static readonly Dictionary<(IntPtr, Type), Il2CppObjectBase> Views = new Dictionary<(IntPtr, Type), Il2CppObjectBase>();

		internal static void Register(IntPtr ptr, Il2CppObjectBase obj, bool replace)
		{
			lock (Sync)
			{
				if (replace || !Objects.ContainsKey(ptr))
				{
					Objects[ptr] = obj;
				}
				Views[(ptr, obj.GetType())] = obj;
			}
		}

		public static T Get<T>(IntPtr ptr)
		{
			return ptr == IntPtr.Zero ? default(T) : (T)Get(typeof(T), ptr);
		}

		internal static object Get(Type type, IntPtr ptr)
		{
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			lock (Sync)
			{
				if (Objects.TryGetValue(ptr, out Il2CppObjectBase obj) && type.IsInstanceOfType(obj))
				{
					return obj;
				}
				if (Views.TryGetValue((ptr, type), out obj))
				{
					return obj;
				}
			}
			if (type == typeof(string))
			{
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			ConstructorInfo constructor = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(IntPtr) }, null);
			if (constructor == null)
			{
				throw new MissingMethodException(type + " has no (IntPtr) constructor to wrap a native object");
			}
			return constructor.Invoke(new object[] { ptr });
		}
	}
}
