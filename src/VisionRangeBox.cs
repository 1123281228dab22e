/*
 * This is a proxy for a native component that receives Unity's trigger callbacks, and it exposes
 * an int count and a float Range read directly from the native object's memory. Start and both
 * trigger callbacks are forwarded to their native implementations through method handles resolved
 * once in the static constructor. Any exception raised natively is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class VisionRangeBox : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_objectsWithinRange;

	private static readonly IntPtr NativeFieldInfoPtr_Range;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static VisionRangeBox()
	{
		Il2CppClassPointerStore<VisionRangeBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VisionRangeBox");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisionRangeBox>.NativeClassPtr);
		NativeFieldInfoPtr_objectsWithinRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionRangeBox>.NativeClassPtr, "objectsWithinRange");
		NativeFieldInfoPtr_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisionRangeBox>.NativeClassPtr, "Range");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionRangeBox>.NativeClassPtr, 100664863);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionRangeBox>.NativeClassPtr, 100664864);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionRangeBox>.NativeClassPtr, 100664865);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisionRangeBox>.NativeClassPtr, 100664866);
	}

	public unsafe VisionRangeBox()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisionRangeBox>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public VisionRangeBox(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This count lives in native memory, so its value is whatever the native code last stored.
	/// Writing it here changes what the native logic sees.
	/// </summary>
	public unsafe int objectsWithinRange
	{
		get
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectsWithinRange);
			return *(int*)field;
		}
		set
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectsWithinRange);
			*(int*)field = value;
		}
	}

	public unsafe float Range
	{
		get
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Range);
			return *(float*)field;
		}
		set
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Range);
			*(float*)field = value;
		}
	}

	public unsafe void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnTriggerEnter(Collider col)
	{
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot stack
		// buffer holds the collider's native object pointer. Stack memory is released on return,
		// which is fine because the call completes before then.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(col);
		// The handle was resolved by token for the overload taking a Collider, so exactly one
		// argument slot is expected.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, base.Pointer, (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnTriggerExit(Collider col)
	{
		// Arguments are marshalled the same way as in OnTriggerEnter, and the exit handler is
		// invoked with the given collider.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(col);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, base.Pointer, (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
