/*
 * Wraps a native IL2CPP PCTriggerCallback component so managed code can use it as a MonoBehaviour.
 * The static constructor resolves the native class, three field handles and three method handles
 * once, and every other member relies on those cached pointers. Properties read and write memory
 * at the native object's address plus the field offset. Awake, FixedUpdate and the parameterless
 * constructor run the native method bodies through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PCTriggerCallback : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so the fields keep
	/// whatever the native side holds.
	/// </summary>
	public PCTriggerCallback(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300478, XrefRangeEnd = 300489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exception;
		// The native method takes no arguments, so the argument array is null; a native exception
		// comes back through the out parameter instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(PCTriggerCallback.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A non-zero exception pointer becomes a thrown managed exception, so native failures
		// reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300489, XrefRangeEnd = 300506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PCTriggerCallback.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe AreaPart parentArea
	{
		get
		{
			// The field address is the object pointer plus the offset from the cached field
			// handle; the value stored there is a raw pointer to the referenced native object.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCTriggerCallback.NativeFieldInfoPtr_parentArea));
			// A zero pointer means the field is unset and maps to null; otherwise the pool returns
			// a wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AreaPart>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier because the field holds a reference the native
			// collector must track; a null value becomes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PCTriggerCallback.NativeFieldInfoPtr_parentArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BoxCollider boxCollider
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCTriggerCallback.NativeFieldInfoPtr_boxCollider));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoxCollider>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PCTriggerCallback.NativeFieldInfoPtr_boxCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Bounds bounds
	{
		get
		{
			// Bounds is a value type stored inline in the object, so it is copied in and out
			// directly with no write barrier.
			return *(Bounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCTriggerCallback.NativeFieldInfoPtr_bounds));
		}
		set
		{
			*(Bounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCTriggerCallback.NativeFieldInfoPtr_bounds)) = value;
		}
	}

	static PCTriggerCallback()
	{
		Il2CppClassPointerStore<PCTriggerCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PCTriggerCallback");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCTriggerCallback>.NativeClassPtr);
		PCTriggerCallback.NativeFieldInfoPtr_parentArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTriggerCallback>.NativeClassPtr, "parentArea");
		PCTriggerCallback.NativeFieldInfoPtr_boxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTriggerCallback>.NativeClassPtr, "boxCollider");
		PCTriggerCallback.NativeFieldInfoPtr_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTriggerCallback>.NativeClassPtr, "bounds");
		PCTriggerCallback.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCTriggerCallback>.NativeClassPtr, 100665710);
		PCTriggerCallback.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCTriggerCallback>.NativeClassPtr, 100665711);
		PCTriggerCallback.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCTriggerCallback>.NativeClassPtr, 100665712);
	}

	private static readonly IntPtr NativeFieldInfoPtr_parentArea;

	private static readonly IntPtr NativeFieldInfoPtr_boxCollider;

	private static readonly IntPtr NativeFieldInfoPtr_bounds;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a fresh native object and then runs the native constructor on it; if that
	/// constructor fails, the exception is thrown after the allocation has happened.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PCTriggerCallback() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCTriggerCallback>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PCTriggerCallback.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
