/*
 * Wraps a native IL2CPP MageHand component so managed code can drive it. Each of the five instance
 * methods forwards to the native implementation through il2cpp_runtime_invoke, and each of the
 * five properties reads or writes the native object's memory directly at a field offset. The
 * static constructor must run before any member: it resolves the native class, initializes it, and
 * caches the field and method handles every member relies on. Object references are unwrapped to
 * raw pointers going in and wrapped through Il2CppObjectPool coming out, and native exceptions
 * come back through an out pointer and are rethrown as managed ones.
 */
#nullable enable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;

/// <summary>
/// Holds no managed instance state of its own; each instance is only a handle to a native object
/// pointer kept by the base class, and all data lives in native memory.
/// </summary>
public class MageHand : MonoBehaviour
{
	/// <summary>
	/// Calls the native Start with no arguments, so a null argument array is passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314835L, XrefRangeEnd = 314841L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded; the call only makes sure this wrapper still holds a non-null
		// native pointer before the invoke is attempted.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero and stays zero unless the native call throws, in which case the next call
		// turns it into a managed exception.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ActivateLight with no arguments, using the same invoke-then-rethrow
	/// sequence as Start.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 314855L, RefRangeEnd = 314856L, XrefRangeStart = 314841L, XrefRangeEnd = 314855L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActivateLight()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateLight_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native DeActivateLight, the counterpart of ActivateLight, with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 314864L, RefRangeEnd = 314865L, XrefRangeStart = 314856L, XrefRangeEnd = 314864L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeActivateLight()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeActivateLight_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native MoveHand, passing the entity as its single argument.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 314890L, RefRangeEnd = 314893L, XrefRangeStart = 314865L, XrefRangeEnd = 314890L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveHand(Entity e)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the raw pointer for the single parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
		// The entity is unwrapped with the plain conversion, not the NotNull one, so a null entity
		// is passed as a zero pointer instead of throwing here.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveHand_Public_Void_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Update with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314893L, XrefRangeEnd = 314923L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object from the cached class pointer, binds this wrapper to it
	/// through the pointer constructor, and only then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314923L, XrefRangeEnd = 314924L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MageHand()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MageHand>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to a native object that already exists and runs no native constructor, so the object's
	/// native fields keep whatever values they already hold.
	/// </summary>
	public MageHand(IntPtr pointer)
		: base(pointer)
	{
	}

	static MageHand()
	{
		// Looks the class up by assembly file, an empty namespace and class name; every later
		// lookup in this constructor depends on this pointer.
		Il2CppClassPointerStore<MageHand>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MageHand");
		// Runs the native class's static initialization before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MageHand>.NativeClassPtr);
		// Field handles are looked up by name; the getters and setters below turn them into byte
		// offsets on each access.
		NativeFieldInfoPtr_MagicHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MageHand>.NativeClassPtr, "MagicHand");
		NativeFieldInfoPtr_HandPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MageHand>.NativeClassPtr, "HandPoint");
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MageHand>.NativeClassPtr, "Target");
		NativeFieldInfoPtr_FloatingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MageHand>.NativeClassPtr, "FloatingSpeed");
		NativeFieldInfoPtr_RandomizedLocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MageHand>.NativeClassPtr, "RandomizedLocalPosition");
		// Method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MageHand>.NativeClassPtr, 100666600);
		NativeMethodInfoPtr_ActivateLight_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MageHand>.NativeClassPtr, 100666601);
		NativeMethodInfoPtr_DeActivateLight_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MageHand>.NativeClassPtr, 100666602);
		NativeMethodInfoPtr_MoveHand_Public_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MageHand>.NativeClassPtr, 100666603);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MageHand>.NativeClassPtr, 100666604);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MageHand>.NativeClassPtr, 100666605);
	}

	/// <summary>
	/// Handle for the native field that MagicHand reads and writes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MagicHand;

	public unsafe GameObject? MagicHand
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset inside the native object.
			IntPtr fieldPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MagicHand));
			// A zero pointer means no object is assigned and maps to null; otherwise the pool
			// supplies a managed wrapper for it.
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
		}
		set
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MagicHand)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_HandPoint;

	/// <summary>
	/// Reference field with the same read and barrier-write pattern as MagicHand.
	/// </summary>
	public unsafe Transform? HandPoint
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandPoint));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(fieldPtr);
		}
		set
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandPoint)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Target;

	/// <summary>
	/// Reference field with the same read and barrier-write pattern as MagicHand.
	/// </summary>
	public unsafe Transform? Target
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(fieldPtr);
		}
		set
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_FloatingSpeed;

	/// <summary>
	/// A float is stored inline in the object, so it is read and written by plain pointer access
	/// with no write barrier.
	/// </summary>
	public unsafe float FloatingSpeed
	{
		get
		{
			return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatingSpeed));
		}
		set
		{
			*(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatingSpeed)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_RandomizedLocalPosition;

	/// <summary>
	/// Returns a copy of the three stored floats; changing a component of the returned value leaves
	/// the native field as it was until the whole value is assigned back.
	/// </summary>
	public unsafe Vector3 RandomizedLocalPosition
	{
		get
		{
			return *(Vector3*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomizedLocalPosition));
		}
		set
		{
			*(Vector3*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomizedLocalPosition)) = value;
		}
	}

	/// <summary>
	/// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke by the
	/// forwarding methods above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateLight_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeActivateLight_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveHand_Public_Void_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
