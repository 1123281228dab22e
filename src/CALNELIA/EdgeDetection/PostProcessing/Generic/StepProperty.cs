/*
 * Mirrors a native value type holding three integers, a value with a minimum and a maximum, as a
 * blittable struct. Its explicit layout places them at byte offsets 0, 4 and 8, for a 12-byte
 * block. The static constructor binds the type to its native class. It then resolves handles for
 * the three fields, for a getter and setter on each, for a three-integer constructor and for
 * implicit conversions to and from int.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace CALNELIA.EdgeDetection.PostProcessing.Generic;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct StepProperty
{
	private static readonly IntPtr NativeFieldInfoPtr__value;

	private static readonly IntPtr NativeFieldInfoPtr__minValue;

	private static readonly IntPtr NativeFieldInfoPtr__maxValue;

	private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_minValue_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_minValue_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_maxValue_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_maxValue_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_StepProperty_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_StepProperty_Int32_0;

	/// <summary>
	/// These offsets must match the native field layout, so that a block of native memory read as
	/// this struct gives each int its intended value.
	/// </summary>
	[FieldOffset(0)]
	public int _value;

	/// <summary>
	/// _minValue follows _value directly, 4 bytes in, with no padding between the two ints.
	/// </summary>
	[FieldOffset(4)]
	public int _minValue;

	/// <summary>
	/// _maxValue occupies bytes 8 to 11, ending the 12-byte block.
	/// </summary>
	[FieldOffset(8)]
	public int _maxValue;

	static StepProperty()
	{
		// The native class must be resolved and initialized before the field and method lookups,
		// all of which are made against its pointer.
		Il2CppClassPointerStore<StepProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("MKEdgeDetectionPostProcessingGenericRuntime.dll", "CALNELIA.EdgeDetection.PostProcessing.Generic", "StepProperty");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StepProperty>.NativeClassPtr);
		// Field handles are looked up by name, and the method handles that follow by metadata
		// token.
		NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepProperty>.NativeClassPtr, "_value");
		NativeFieldInfoPtr__minValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepProperty>.NativeClassPtr, "_minValue");
		NativeFieldInfoPtr__maxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepProperty>.NativeClassPtr, "_maxValue");
		NativeMethodInfoPtr_get_value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepProperty>.NativeClassPtr, 100663398);
		NativeMethodInfoPtr_set_value_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepProperty>.NativeClassPtr, 100663399);
		NativeMethodInfoPtr_get_minValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepProperty>.NativeClassPtr, 100663400);
		NativeMethodInfoPtr_set_minValue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepProperty>.NativeClassPtr, 100663401);
		NativeMethodInfoPtr_get_maxValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepProperty>.NativeClassPtr, 100663402);
		NativeMethodInfoPtr_set_maxValue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepProperty>.NativeClassPtr, 100663403);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepProperty>.NativeClassPtr, 100663404);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_StepProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepProperty>.NativeClassPtr, 100663405);
		NativeMethodInfoPtr_op_Implicit_Public_Static_StepProperty_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepProperty>.NativeClassPtr, 100663406);
	}
}
