/*
 * Mirrors a native struct that holds one float, so managed code can copy it by value. Explicit
 * layout at offset 0 matches the native field, which means _value is read and written directly
 * with no call into the runtime. The static constructor finds the native class by assembly,
 * namespace and type name, initializes it, and caches its field handle and the method handles it
 * finds by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace CALNELIA.EdgeDetection.PostProcessing.Generic;

[global::System.Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct FloatProperty
{
	/// <summary>
	/// Native handles that the static constructor fills in.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__value;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_value_Public_get_Single_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_value_Public_set_Void_Single_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Single_FloatProperty_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_FloatProperty_Single_0;

	/// <summary>
	/// The 4-byte float sits at offset 0, on the same bytes as the native field.
	/// </summary>
	[FieldOffset(0)]
	public float _value;

	static FloatProperty()
	{
		// The class pointer has to be stored first, because the field lookup and the token lookups
		// below all depend on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("MKEdgeDetectionPostProcessingGenericRuntime.dll", "CALNELIA.EdgeDetection.PostProcessing.Generic", "FloatProperty"));
		NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatProperty>.NativeClassPtr, "_value");
		NativeMethodInfoPtr_get_value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatProperty>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_set_value_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatProperty>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatProperty>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Single_FloatProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatProperty>.NativeClassPtr, 100663361);
		NativeMethodInfoPtr_op_Implicit_Public_Static_FloatProperty_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatProperty>.NativeClassPtr, 100663362);
	}
}
