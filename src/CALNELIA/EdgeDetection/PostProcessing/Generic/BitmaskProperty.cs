/*
 * Wraps a boxed native value type that stores one enum value of type T, so managed code can read
 * it through the IL2CPP runtime. The static constructor has to run first: it builds the native
 * class closed over T, initializes it, and caches the field and method handles that the other
 * members pass to the runtime. The value getter and the implicit conversion to T both call native
 * methods on the unboxed struct data and copy the enum result out. _value skips the runtime call
 * and reads the field from memory at the offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace CALNELIA.EdgeDetection.PostProcessing.Generic;

[global::System.Serializable]
public sealed class BitmaskProperty<T> : global::Il2CppSystem.ValueType where T : global::System.Enum
{
	/// <summary>
	/// Native handle for the _value field, used by the _value getter to ask the runtime for the
	/// field's byte offset.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__value;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_value_Public_get_T_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_value_Public_set_Void_T_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_T_BitmaskProperty_1_T_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_BitmaskProperty_1_T_T_0;

	public unsafe T value
	{
		[CallerCount(200)]
		[CachedScanResults(RefRangeStart = 12290, RefRangeEnd = 12490, XrefRangeStart = 12290, XrefRangeEnd = 12490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper points at a native object before any runtime call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed to the runtime.
			// The getter runs on the unboxed struct data, not the boxed object, because the native
			// type is a value type.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
			// A managed exception raised inside the native getter comes back through exception and is
			// thrown again here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the result boxed, so these flags make PointerToValueGeneric
			// unbox it and copy the enum out as T.
			return IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}
	}

	/// <summary>
	/// Converts by calling the native static conversion method instead of reading the field
	/// directly.
	/// </summary>
	[CallerCount(30)]
	[CachedScanResults(RefRangeStart = 913529, RefRangeEnd = 913559, XrefRangeStart = 913528, XrefRangeEnd = 913529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe implicit operator T(BitmaskProperty<T> bitmaskProperty)
	{
		IntPtr exception = default(IntPtr);
		// The runtime takes its arguments as an array of pointers, so one stack slot holds a
		// pointer to the unboxed struct data.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(bitmaskProperty));
		// The instance pointer is zero because the conversion is static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_T_BitmaskProperty_1_T_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer and allocates nothing new.
	/// </summary>
	public BitmaskProperty(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the closed class; no native constructor is invoked here, so
	/// the field keeps the runtime's initial contents.
	/// </summary>
	public BitmaskProperty()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BitmaskProperty<T>>.NativeClassPtr))
	{
	}

	public unsafe T _value
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime gives; for
			// example, an object at 0x1000 with offset 16 is read at 0x1010.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value);
			// These flags mark ptr as a field address, so the enum is read in place and not
			// unboxed.
			return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
		}
	}

	static BitmaskProperty()
	{
		// Finds the open generic native definition, closes it over T's native type with
		// MakeGenericType, and turns the type handle back into a class pointer, which is stored
		// and initialized.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BitmaskProperty<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MKEdgeDetectionPostProcessingGenericRuntime.dll", "CALNELIA.EdgeDetection.PostProcessing.Generic", "BitmaskProperty`1")))!.MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))!.TypeHandle!.value));
		// Every lookup below takes the class pointer stored just above, so it has to be set before
		// these lines run.
		NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitmaskProperty<T>>.NativeClassPtr, "_value");
		NativeMethodInfoPtr_get_value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitmaskProperty<T>>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_set_value_Public_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitmaskProperty<T>>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr__ctor_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitmaskProperty<T>>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_op_Implicit_Public_Static_T_BitmaskProperty_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitmaskProperty<T>>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_op_Implicit_Public_Static_BitmaskProperty_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitmaskProperty<T>>.NativeClassPtr, 100663342);
	}
}
