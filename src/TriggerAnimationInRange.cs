/*
 * Wraps a native IL2CPP TriggerAnimationInRange component as a managed MonoBehaviour. Its static
 * constructor resolves the native class, seven field handles and three method handles, and each
 * later member depends on those cached values. Start, FixedUpdate and the parameterless
 * constructor run the native method bodies through il2cpp_runtime_invoke and turn any native
 * exception into a managed throw. The properties work on the native fields directly. Strings are
 * converted between managed and native form on every access, object references are mapped through
 * the object pool, and the float and bool fields are read and written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TriggerAnimationInRange : MonoBehaviour
{
	/// <summary>
	/// Attaches a managed wrapper to a native object that already exists, without running the
	/// native constructor.
	/// </summary>
	public TriggerAnimationInRange(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300506, XrefRangeEnd = 300518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr exception;
		// No arguments are passed, so the argument pointer is null; the out parameter carries any
		// native exception.
		IL2CPP.il2cpp_runtime_invoke(TriggerAnimationInRange.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300518, XrefRangeEnd = 300550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IntPtr exception;
		// Calling this from managed code runs the native body immediately, in addition to whatever
		// calls the engine makes itself.
		IL2CPP.il2cpp_runtime_invoke(TriggerAnimationInRange.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe string enterAnimation
	{
		get
		{
			// Reads the native string pointer stored in the field and copies it into a new managed
			// string, so changes to the returned string never reach the native field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TriggerAnimationInRange.NativeFieldInfoPtr_enterAnimation)));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a new native string from value and stores it through the GC write barrier,
			// since the field holds a reference the native collector must see.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TriggerAnimationInRange.NativeFieldInfoPtr_enterAnimation)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string exitAnimation
	{
		get
		{
			// Uses the same conversion as enterAnimation, and each get produces a separate managed
			// copy.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TriggerAnimationInRange.NativeFieldInfoPtr_exitAnimation)));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TriggerAnimationInRange.NativeFieldInfoPtr_exitAnimation)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Transform target
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TriggerAnimationInRange.NativeFieldInfoPtr_target));
			// A zero pointer yields null; otherwise the object pool returns a wrapper for the
			// native Transform.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is passed as a zero pointer, which clears the native reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TriggerAnimationInRange.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float triggerRange
	{
		get
		{
			// The float lives inline in the native object, so it is read straight from memory at
			// the field offset with no conversion.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TriggerAnimationInRange.NativeFieldInfoPtr_triggerRange));
		}
		// Writes in place with no write barrier, because a float holds no object reference.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TriggerAnimationInRange.NativeFieldInfoPtr_triggerRange)) = value;
		}
	}

	public unsafe StoryVariable SVtoCheck
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TriggerAnimationInRange.NativeFieldInfoPtr_SVtoCheck));
			// As with target, an unset field maps to null rather than to a wrapper around a zero
			// pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StoryVariable>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TriggerAnimationInRange.NativeFieldInfoPtr_SVtoCheck)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string SVID
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TriggerAnimationInRange.NativeFieldInfoPtr_SVID)));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TriggerAnimationInRange.NativeFieldInfoPtr_SVID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool isInRange
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TriggerAnimationInRange.NativeFieldInfoPtr_isInRange));
		}
		// Writes in place; a bool holds no reference, so no write barrier is needed.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TriggerAnimationInRange.NativeFieldInfoPtr_isInRange)) = value;
		}
	}

	static TriggerAnimationInRange()
	{
		Il2CppClassPointerStore<TriggerAnimationInRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TriggerAnimationInRange");
		// Runs the native class initializer once, before the field and method handles below are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerAnimationInRange>.NativeClassPtr);
		// Each field handle is found by name, and the properties later turn it into a byte offset.
		TriggerAnimationInRange.NativeFieldInfoPtr_enterAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerAnimationInRange>.NativeClassPtr, "enterAnimation");
		TriggerAnimationInRange.NativeFieldInfoPtr_exitAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerAnimationInRange>.NativeClassPtr, "exitAnimation");
		TriggerAnimationInRange.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerAnimationInRange>.NativeClassPtr, "target");
		TriggerAnimationInRange.NativeFieldInfoPtr_triggerRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerAnimationInRange>.NativeClassPtr, "triggerRange");
		TriggerAnimationInRange.NativeFieldInfoPtr_SVtoCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerAnimationInRange>.NativeClassPtr, "SVtoCheck");
		TriggerAnimationInRange.NativeFieldInfoPtr_SVID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerAnimationInRange>.NativeClassPtr, "SVID");
		TriggerAnimationInRange.NativeFieldInfoPtr_isInRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerAnimationInRange>.NativeClassPtr, "isInRange");
		// Method handles are resolved by metadata token; Start, FixedUpdate and the parameterless
		// constructor invoke these.
		TriggerAnimationInRange.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerAnimationInRange>.NativeClassPtr, 100665713);
		TriggerAnimationInRange.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerAnimationInRange>.NativeClassPtr, 100665714);
		TriggerAnimationInRange.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerAnimationInRange>.NativeClassPtr, 100665715);
	}

	private static readonly IntPtr NativeFieldInfoPtr_enterAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_exitAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_triggerRange;

	private static readonly IntPtr NativeFieldInfoPtr_SVtoCheck;

	private static readonly IntPtr NativeFieldInfoPtr_SVID;

	private static readonly IntPtr NativeFieldInfoPtr_isInRange;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a new native object for the class and then runs its native constructor on it; an
	/// exception from that constructor is rethrown after the allocation has already happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300550, XrefRangeEnd = 300559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TriggerAnimationInRange() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerAnimationInRange>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(TriggerAnimationInRange.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
