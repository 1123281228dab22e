// Stand-in for Il2CppInterop.Runtime.IL2CPP: the IL2CPP runtime API, kept in managed tables and unmanaged memory in place of the game's native code.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
	/// <summary>Called for every il2cpp_runtime_invoke, while its argument array is still alive.</summary>
	public unsafe delegate void Il2CppInvokeObserver(IntPtr method, IntPtr obj, void** args);

	public static unsafe class IL2CPP
	{
		/// <summary>Bytes before the first field of an object: class pointer and monitor, as in IL2CPP.</summary>
		public const int ObjectHeaderSize = 16;
		/// <summary>Every field has a slot of its own, big enough for any struct the stand-ins define.</summary>
		public const int FieldSlotSize = 128;
		private const int MaxFieldSlots = 8192;
		private const int ObjectSize = ObjectHeaderSize + MaxFieldSlots * FieldSlotSize;

		private sealed class ClassInfo
		{
			public string Name;
			public IntPtr Pointer;
			public IntPtr TypeHandle;
			public Type ManagedType;
			public readonly Dictionary<string, IntPtr> Fields = new Dictionary<string, IntPtr>();
		}

		private sealed class FieldInfo
		{
			public ClassInfo Owner;
			public string Name;
			public uint Offset;
			public IntPtr StaticData;
		}

		private static readonly object Sync = new object();
		private static readonly Dictionary<string, ClassInfo> ClassesByName = new Dictionary<string, ClassInfo>();
		private static readonly Dictionary<IntPtr, ClassInfo> Classes = new Dictionary<IntPtr, ClassInfo>();
		private static readonly Dictionary<IntPtr, ClassInfo> ClassesByType = new Dictionary<IntPtr, ClassInfo>();
		private static readonly Dictionary<IntPtr, FieldInfo> Fields = new Dictionary<IntPtr, FieldInfo>();
		private static readonly Dictionary<string, IntPtr> Methods = new Dictionary<string, IntPtr>();
		private static readonly Dictionary<IntPtr, IntPtr> MethodObjects = new Dictionary<IntPtr, IntPtr>();
		private static readonly Dictionary<IntPtr, string> Strings = new Dictionary<IntPtr, string>();
		private static long nextHandle = 0x10000;
		private static int nextFieldSlot;
		private static readonly IntPtr ZeroBox = (IntPtr)NativeMemory.AllocZeroed(FieldSlotSize * 4);

		/// <summary>Observers of native calls; the game's method bodies are not here, so a call returns no value.</summary>
		public static event Il2CppInvokeObserver Invoked;

		private static IntPtr NewHandle() => (IntPtr)(nextHandle += 16);

		private static ClassInfo ClassNamed(string key)
		{
			lock (Sync)
			{
				if (!ClassesByName.TryGetValue(key, out ClassInfo info))
				{
					info = new ClassInfo { Name = key, Pointer = NewHandle(), TypeHandle = NewHandle() };
					ClassesByName[key] = info;
					Classes[info.Pointer] = info;
					ClassesByType[info.TypeHandle] = info;
				}
				return info;
			}
		}

		private static ClassInfo ClassOf(IntPtr klass)
		{
			lock (Sync)
			{
				return Classes.TryGetValue(klass, out ClassInfo info) ? info : ClassNamed("?" + klass.ToString("x"));
			}
		}

		/// <summary>
		/// Unlike Il2CppInterop, which returns a zero pointer for a class it cannot find, this stub
		/// ignores the assembly name and makes a class for any namespace and name it is given.
		/// </summary>
		public static IntPtr GetIl2CppClass(string assemblyName, string namespaceName, string className)
		{
			return ClassNamed(namespaceName + "." + className).Pointer;
		}

		public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
		{
			if (enclosingType == IntPtr.Zero)
			{
				return IntPtr.Zero;
			}
			return ClassNamed(ClassOf(enclosingType).Name + "/" + nestedTypeName).Pointer;
		}

		/// <summary>
		/// Any field name gets a fresh offset here, where Il2CppInterop returns zero for a field
		/// the class lacks; the offsets come from one counter shared by all classes.
		/// </summary>
		public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
		{
			if (clazz == IntPtr.Zero)
			{
				return IntPtr.Zero;
			}
			ClassInfo owner = ClassOf(clazz);
			lock (Sync)
			{
				if (!owner.Fields.TryGetValue(fieldName, out IntPtr handle))
				{
					if (nextFieldSlot >= MaxFieldSlots)
					{
						throw new InvalidOperationException("IL2CPP stand-in: out of field slots");
					}
					handle = NewHandle();
					Fields[handle] = new FieldInfo { Owner = owner, Name = fieldName, Offset = (uint)(ObjectHeaderSize + nextFieldSlot++ * FieldSlotSize) };
					owner.Fields[fieldName] = handle;
				}
				return handle;
			}
		}

		private static IntPtr MethodKeyed(string key)
		{
			lock (Sync)
			{
				if (!Methods.TryGetValue(key, out IntPtr handle))
				{
					handle = NewHandle();
					Methods[key] = handle;
				}
				return handle;
			}
		}

		public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token)
		{
			return clazz == IntPtr.Zero ? IntPtr.Zero : MethodKeyed(ClassOf(clazz).Name + "#" + token);
		}

		/// <summary>Looks a method up by its name and signature, for classes whose tokens are not known.</summary>
		public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
		{
			return clazz == IntPtr.Zero ? IntPtr.Zero : MethodKeyed(ClassOf(clazz).Name + "::" + methodName + "(" + string.Join(",", argTypes) + ")" + returnTypeName + (isGeneric ? "`" : ""));
		}

		/// <summary>
		/// Empty in this stub; the real call runs the class's static initializer.
		/// </summary>
		public static void il2cpp_runtime_class_init(IntPtr klass)
		{
		}

		/// <summary>
		/// The method never runs in this stub: after the observers it returns a zero pointer with
		/// no exception, where Il2CppInterop invokes the native method and passes back its result.
		/// </summary>
		public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
		{
			exc = IntPtr.Zero;
			Invoked?.Invoke(method, obj, param);
			return IntPtr.Zero;
		}

		private const long ArenaSize = 64L << 30;
		private static IntPtr arena;
		private static long arenaUsed = ArenaSize;

		[DllImport("libc", SetLastError = true)]
		private static extern IntPtr mmap(IntPtr addr, UIntPtr length, int prot, int flags, int fd, IntPtr offset);

		/// <summary>Objects are carved from large reserved arenas whose pages the kernel zeroes and commits on first touch.</summary>
		public static IntPtr il2cpp_object_new(IntPtr klass)
		{
			// Every object gets the same fixed size whatever its class and is never freed, unlike
			// the garbage-collected, class-sized objects of IL2CPP.
			IntPtr obj;
			lock (Sync)
			{
				if (arenaUsed + ObjectSize > ArenaSize)
				{
					const int ProtReadWrite = 3, MapPrivateAnonymousNoReserve = 0x02 | 0x20 | 0x4000;
					arena = mmap(IntPtr.Zero, (UIntPtr)(ulong)ArenaSize, ProtReadWrite, MapPrivateAnonymousNoReserve, -1, IntPtr.Zero);
					if (arena == (IntPtr)(-1))
					{
						throw new OutOfMemoryException("IL2CPP stand-in: no address space for objects");
					}
					arenaUsed = 0;
				}
				obj = arena + (nint)arenaUsed;
				arenaUsed += ObjectSize;
			}
			*(IntPtr*)obj = klass;
			return obj;
		}

		/// <summary>The data of a box; a zero box reads as the default of any type.</summary>
		public static IntPtr il2cpp_object_unbox(IntPtr obj)
		{
			if (obj == IntPtr.Zero)
			{
				NativeMemory.Clear((void*)ZeroBox, FieldSlotSize * 4);
				return ZeroBox;
			}
			return obj + ObjectHeaderSize;
		}

		public static IntPtr il2cpp_object_get_class(IntPtr obj)
		{
			return obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;
		}

		/// <summary>
		/// Returns the method as given, so no override of the object's class is chosen, unlike
		/// IL2CPP, which resolves the virtual call.
		/// </summary>
		public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
		{
			return method;
		}

		public static uint il2cpp_field_get_offset(IntPtr field)
		{
			lock (Sync)
			{
				return Fields.TryGetValue(field, out FieldInfo info) ? info.Offset : 0u;
			}
		}

		private static FieldInfo StaticField(IntPtr field)
		{
			lock (Sync)
			{
				if (!Fields.TryGetValue(field, out FieldInfo info))
				{
					throw new ArgumentException("IL2CPP stand-in: unknown field handle");
				}
				if (info.StaticData == IntPtr.Zero)
				{
					info.StaticData = (IntPtr)NativeMemory.AllocZeroed(FieldSlotSize);
				}
				return info;
			}
		}

		/// <summary>As in IL2CPP: a reference-typed field takes the object pointer itself, a value-typed one a pointer to its data.</summary>
		public static void il2cpp_field_static_set_value(IntPtr field, void* value)
		{
			FieldInfo info = StaticField(field);
			int size = StaticFieldSize(info, out bool isReference);
			if (isReference)
			{
				*(IntPtr*)info.StaticData = (IntPtr)value;
				return;
			}
			Buffer.MemoryCopy(value, (void*)info.StaticData, FieldSlotSize, size);
		}

		public static void il2cpp_field_static_get_value(IntPtr field, void* value)
		{
			FieldInfo info = StaticField(field);
			Buffer.MemoryCopy((void*)info.StaticData, value, FieldSlotSize, StaticFieldSize(info, out _));
		}

		/// <summary>The size of a static field, told by the managed property (or field) of that name on its wrapper class.</summary>
		private static int StaticFieldSize(FieldInfo info, out bool isReference)
		{
			Type type = info.Owner.ManagedType;
			Type valueType = null;
			const BindingFlags flags = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy;
			// The wrapper's name for a native name that is no C# identifier: "_" for each other character, "_" before a digit.
			string name = new string(Array.ConvertAll(info.Name.ToCharArray(), c => char.IsLetterOrDigit(c) ? c : '_'));
			name = char.IsDigit(name[0]) ? "_" + name : name;
			while (type != null && valueType == null)
			{
				PropertyInfo property = type.GetProperty(name, flags);
				System.Reflection.FieldInfo managedField = property == null ? type.GetField(name, flags) : null;
				valueType = property?.PropertyType ?? managedField?.FieldType;
				type = type.BaseType;
			}
			isReference = valueType == null || !valueType.IsValueType && !typeof(Il2CppSystem.ValueType).IsAssignableFrom(valueType);
			if (isReference)
			{
				return IntPtr.Size;
			}
			if (!valueType.IsValueType)
			{
				return FieldSlotSize;
			}
			if (valueType.IsEnum)
			{
				valueType = Enum.GetUnderlyingType(valueType);
			}
			return valueType == typeof(bool) ? 1 : Math.Min(FieldSlotSize, (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(valueType).Invoke(null, null));
		}

		/// <summary>
		/// A plain store here; IL2CPP also records the write for its garbage collector.
		/// </summary>
		public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value)
		{
			*(IntPtr*)targetAddress = value;
		}

		public static IntPtr il2cpp_class_get_type(IntPtr klass)
		{
			return klass == IntPtr.Zero ? IntPtr.Zero : ClassOf(klass).TypeHandle;
		}

		public static IntPtr il2cpp_class_from_type(IntPtr type)
		{
			lock (Sync)
			{
				return ClassesByType.TryGetValue(type, out ClassInfo info) ? info.Pointer : IntPtr.Zero;
			}
		}

		/// <summary>A class made from a generic class and its arguments, the same one for the same arguments.</summary>
		internal static IntPtr MakeGenericClass(IntPtr genericClass, IntPtr[] argumentClasses)
		{
			List<string> names = new List<string>();
			foreach (IntPtr argument in argumentClasses)
			{
				names.Add(ClassOf(argument).Name);
			}
			return ClassNamed(ClassOf(genericClass).Name + "[" + string.Join(",", names) + "]").Pointer;
		}

		internal static IntPtr MakeGenericMethodHandle(IntPtr method, IntPtr[] argumentClasses)
		{
			List<string> names = new List<string>();
			foreach (IntPtr argument in argumentClasses)
			{
				names.Add(ClassOf(argument).Name);
			}
			return MethodKeyed(method.ToString("x") + "<" + string.Join(",", names) + ">");
		}

		public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
		{
			IntPtr obj = il2cpp_object_new(ClassNamed("System.Reflection.MethodInfo").Pointer);
			lock (Sync)
			{
				MethodObjects[obj] = method;
			}
			return obj;
		}

		public static IntPtr il2cpp_method_get_from_reflection(IntPtr method)
		{
			lock (Sync)
			{
				return MethodObjects.TryGetValue(method, out IntPtr handle) ? handle : IntPtr.Zero;
			}
		}

		internal static IntPtr MethodOfObject(IntPtr methodObject) => il2cpp_method_get_from_reflection(methodObject);

		internal static void RegisterManagedType(IntPtr klass, Type type)
		{
			if (klass != IntPtr.Zero)
			{
				ClassOf(klass).ManagedType ??= type;
			}
		}

		internal static Type ManagedTypeOf(IntPtr klass) => klass == IntPtr.Zero ? null : ClassOf(klass).ManagedType;

		public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj)
		{
			return obj?.Pointer ?? IntPtr.Zero;
		}

		public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
		{
			if (obj == null)
			{
				throw new NullReferenceException();
			}
			return obj.Pointer;
		}

		public static IntPtr ManagedStringToIl2Cpp(string str)
		{
			if (str == null)
			{
				return IntPtr.Zero;
			}
			// Unlike an IL2CPP string, the object holds only the length and no characters; the
			// text lives in a managed table, so Il2CppStringToManaged reads back only strings made
			// here and gives null for others.
			IntPtr ptr = il2cpp_object_new_sized(ClassNamed("System.String").Pointer, ObjectHeaderSize + 8);
			*(int*)(ptr + ObjectHeaderSize) = str.Length;
			lock (Sync)
			{
				Strings[ptr] = str;
			}
			return ptr;
		}

		public static string Il2CppStringToManaged(IntPtr il2CppString)
		{
			if (il2CppString == IntPtr.Zero)
			{
				return null;
			}
			lock (Sync)
			{
				return Strings.TryGetValue(il2CppString, out string str) ? str : null;
			}
		}

		internal static IntPtr il2cpp_object_new_sized(IntPtr klass, int size)
		{
			IntPtr obj = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
			*(IntPtr*)obj = klass;
			return obj;
		}

		/// <summary>Reads a T from a native object or field: strings and wrappers by pointer, value types by their data.</summary>
		public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
		{
			if (isFieldPointer)
			{
				if (typeof(T).IsValueType)
				{
					return Unsafe.Read<T>((void*)objectPointer);
				}
				objectPointer = *(IntPtr*)objectPointer;
			}
			if (typeof(T) == typeof(string))
			{
				return (T)(object)Il2CppStringToManaged(objectPointer);
			}
			if (typeof(T).IsValueType)
			{
				return Unsafe.Read<T>((void*)(valueTypeWouldBeBoxed ? il2cpp_object_unbox(objectPointer) : objectPointer));
			}
			if (objectPointer == IntPtr.Zero)
			{
				return default(T);
			}
			return (T)(object)Il2CppObjectPool.Get(typeof(T), objectPointer);
		}
	}
}
