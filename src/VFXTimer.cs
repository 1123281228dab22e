/*
 * This component wraps a native object whose single exposed value is a float stored inline in that
 * object. The static constructor resolves the field handle and the constructor handle once for all
 * instances.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class VFXTimer : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_durationOfVFX;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static VFXTimer()
	{
		Il2CppClassPointerStore<VFXTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VFXTimer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VFXTimer>.NativeClassPtr);
		NativeFieldInfoPtr_durationOfVFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXTimer>.NativeClassPtr, "durationOfVFX");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VFXTimer>.NativeClassPtr, 100664862);
	}

	public unsafe VFXTimer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VFXTimer>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public VFXTimer(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float durationOfVFX
	{
		get
		{
			// Four bytes are read at the runtime-reported field offset on every access, so the
			// result reflects the native object's current value. The setter writes the same
			// location with no write barrier, since a float holds no reference.
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durationOfVFX);
			return *(float*)field;
		}
		set
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durationOfVFX);
			*(float*)field = value;
		}
	}
}
