/*
 * Wraps a native Unity component that holds a cloud speed and a RectTransform. Managed code gets
 * read and write access to both fields and can invoke the component's Start, FixedUpdate and
 * constructor. The static constructor resolves the class, the field handles and the method handles
 * once. Each property then works directly at the field's offset inside the native object. Each
 * method forwards to il2cpp_runtime_invoke with that object as the target and rethrows any native
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MMClouds : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_CloudsSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_rt;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float CloudsSpeed
	{
		get
		{
			// Reads the float in place at the object's address plus the runtime-reported field
			// offset. Getter and setter therefore share memory with native code, and no copy is
			// kept.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MMClouds.NativeFieldInfoPtr_CloudsSpeed));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MMClouds.NativeFieldInfoPtr_CloudsSpeed)) = value;
		}
	}

	public unsafe RectTransform rt
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MMClouds.NativeFieldInfoPtr_rt));
			// A zero pointer maps to null. Any other value is handed to the object pool, which
			// returns a managed RectTransform for that native object.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier instead of a plain pointer
			// write, so the collector learns of the new reference held by this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MMClouds.NativeFieldInfoPtr_rt)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static MMClouds()
	{
		Il2CppClassPointerStore<MMClouds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MMClouds");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MMClouds>.NativeClassPtr);
		// Fields are looked up by name. Their offsets are requested again on every property
		// access.
		MMClouds.NativeFieldInfoPtr_CloudsSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MMClouds>.NativeClassPtr, "CloudsSpeed");
		MMClouds.NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MMClouds>.NativeClassPtr, "rt");
		MMClouds.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MMClouds>.NativeClassPtr, 100663297);
		MMClouds.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MMClouds>.NativeClassPtr, 100663298);
		MMClouds.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MMClouds>.NativeClassPtr, 100663299);
	}

	[CallerCount(10980)]
	[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// This call's result is discarded, and the pointer is fetched again for the invoke on the
		// next line.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because Start takes no parameters.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MMClouds.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251114, XrefRangeEnd = 251120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MMClouds.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 251121, RefRangeEnd = 251137, XrefRangeStart = 251120, XrefRangeEnd = 251121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MMClouds()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MMClouds>.NativeClassPtr))
	{
		// The chained il2cpp_object_new only allocates the native object. This invoke then runs
		// the native constructor on it, and any exception surfaces as in the other methods.
		IntPtr intPtr = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MMClouds.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running the native constructor.
	/// </summary>
	public MMClouds(IntPtr pointer)
		: base(pointer)
	{
	}
}
