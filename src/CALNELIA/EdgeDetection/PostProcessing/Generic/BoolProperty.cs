/*
 * Mirrors a native struct that holds one bool, so managed code can copy it by value without going
 * through the runtime. With explicit layout and _value at offset 0, the managed bytes line up with
 * the native field, and reading or writing _value needs no native call. The static constructor
 * finds the native class by assembly, namespace and type name, initializes it, and caches the
 * native field and method handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace CALNELIA.EdgeDetection.PostProcessing.Generic;

[global::System.Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct BoolProperty
{
	/// <summary>
	/// Native handles for the field and for the methods found by token in the static constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__value;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_value_Public_get_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_value_Public_set_Void_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_BoolProperty_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_BoolProperty_Boolean_0;

	/// <summary>
	/// Offset 0 places the bool on the same bytes as the native struct's one field, so copies
	/// between the two keep the value.
	/// </summary>
	[FieldOffset(0)]
	public bool _value;

	static BoolProperty()
	{
		// The class pointer is stored first because the field and method lookups that follow all
		// take it as input.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("MKEdgeDetectionPostProcessingGenericRuntime.dll", "CALNELIA.EdgeDetection.PostProcessing.Generic", "BoolProperty"));
		NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolProperty>.NativeClassPtr, "_value");
		NativeMethodInfoPtr_get_value_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolProperty>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_set_value_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolProperty>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolProperty>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_BoolProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolProperty>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_op_Implicit_Public_Static_BoolProperty_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolProperty>.NativeClassPtr, 100663347);
	}
}
