/*
 * Mirrors a native struct that holds one UnityEngine.Color, so the color can be read or written
 * directly without a runtime call. Explicit layout puts _value at offset 0 so that the managed and
 * native bytes match. The static constructor finds the native class by assembly, namespace and
 * type name, initializes it, and then caches the native field handle and the method handles it
 * finds by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace CALNELIA.EdgeDetection.PostProcessing.Generic;

[global::System.Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct ColorProperty
{
	/// <summary>
	/// Native handles filled in by the static constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__value;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_value_Public_get_Color_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_value_Public_set_Void_Color_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Color_ColorProperty_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_ColorProperty_Color_0;

	/// <summary>
	/// A Color is four floats (r, g, b, a), so this field fills bytes 0 through 15, in the same
	/// place as the native field.
	/// </summary>
	[FieldOffset(0)]
	public global::UnityEngine.Color _value;

	static ColorProperty()
	{
		// Stores the class pointer before the lookups below, since each of them needs it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("MKEdgeDetectionPostProcessingGenericRuntime.dll", "CALNELIA.EdgeDetection.PostProcessing.Generic", "ColorProperty"));
		NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorProperty>.NativeClassPtr, "_value");
		NativeMethodInfoPtr_get_value_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorProperty>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr_set_value_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorProperty>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorProperty>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Color_ColorProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorProperty>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_op_Implicit_Public_Static_ColorProperty_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorProperty>.NativeClassPtr, 100663352);
	}
}
