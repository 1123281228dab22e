/*
 * Gives managed code a typed view of a native IL2CPP LocationMarker component, which carries a
 * NavMeshAgent, a target Transform and two lists of Entity objects. The static constructor runs
 * first: it resolves the native class, initialises it, and stores handles for the four fields and
 * the native methods. Each property turns a field handle into an offset inside the native object
 * and reads or writes that memory directly. Each method forwards to its native counterpart through
 * il2cpp_runtime_invoke with no arguments and rethrows any native exception in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Rendering;
using UnityEngine.UI;
using TMPro;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Audio;
using FMODUnity;
using Il2CppSystem.Collections.Generic;
using Il2Cpp;

namespace Il2Cpp;

public class LocationMarker : MonoBehaviour
{
	/// <summary>
	/// Field handle looked up by name in the static constructor; every accessor asks the runtime
	/// for the byte offset through it instead of storing an offset.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_agent;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_target;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_activeEntities;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_nearEntities;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Move_Public_Void_RaycastHit_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Warp_Public_Void_Vector3_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_CheckSurroundings_Public_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe NavMeshAgent agent
	{
		get
		{
			// The object's native address plus the field's offset gives the address of the slot,
			// which holds a pointer to the native NavMeshAgent.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agent);
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			// A zero slot means the native field is unset and maps to null; otherwise
			// Il2CppObjectPool supplies a managed wrapper for that native pointer.
			return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<NavMeshAgent>(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* fieldAddress = (byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agent);
			// Reference fields are stored through the GC write barrier so the collector tracks the
			// new reference. The value uses Il2CppObjectBaseToPtr, not the NotNull form, so a null
			// value is accepted.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform target
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* fieldAddress = (byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned list wraps the native Il2CppSystem list, so Add or Remove on it changes the
	/// component's own list; assigning through the setter swaps the whole reference instead.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Entity> activeEntities
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeEntities);
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Entity>>(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* fieldAddress = (byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeEntities);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Entity> nearEntities
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nearEntities);
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Entity>>(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* fieldAddress = (byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nearEntities);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299405, XrefRangeEnd = 299443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IntPtr exc;
		// The null argument array matches a native method with no parameters; any exception thrown
		// natively comes back in exc rather than unwinding through managed frames.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exc into a managed exception, so a native failure inside Awake surfaces
		// as a throw here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(10980)]
	public unsafe void Update()
	{
		IntPtr exc;
		// Runs the native Update once on this object; the managed side adds no per-frame logic of
		// its own.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299451, XrefRangeEnd = 299490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void CheckSurroundings()
	{
		IntPtr exc;
		// Same pattern as Awake: the native CheckSurroundings runs against this object, and its
		// outcome is visible only through the fields it changes.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSurroundings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299490, XrefRangeEnd = 299503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe LocationMarker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocationMarker>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a new native object with
		// il2cpp_object_new; this call then runs the native constructor on it, and that
		// constructor sets the field values.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor, so the
	/// fields keep whatever the native object holds.
	/// </summary>
	public LocationMarker(IntPtr pointer)
		: base(pointer)
	{
	}

	static LocationMarker()
	{
		// The class pointer has to be resolved and initialised before any field or method lookup,
		// because every later lookup in this constructor takes it as input.
		Il2CppClassPointerStore<LocationMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocationMarker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocationMarker>.NativeClassPtr);
		// Fields are found by their native names, so a name that no longer matches the native
		// class leaves the handle unusable for the accessors.
		NativeFieldInfoPtr_agent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationMarker>.NativeClassPtr, "agent");
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationMarker>.NativeClassPtr, "target");
		NativeFieldInfoPtr_activeEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationMarker>.NativeClassPtr, "activeEntities");
		NativeFieldInfoPtr_nearEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationMarker>.NativeClassPtr, "nearEntities");
		// Methods are resolved by metadata token rather than by name; each token must match the
		// method the wrapper's name refers to.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationMarker>.NativeClassPtr, 100665602);
		NativeMethodInfoPtr_Move_Public_Void_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationMarker>.NativeClassPtr, 100665603);
		NativeMethodInfoPtr_Warp_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationMarker>.NativeClassPtr, 100665604);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationMarker>.NativeClassPtr, 100665605);
		NativeMethodInfoPtr_CheckSurroundings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationMarker>.NativeClassPtr, 100665606);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationMarker>.NativeClassPtr, 100665607);
	}
}
