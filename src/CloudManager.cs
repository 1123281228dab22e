/*
 * Exposes a native IL2CPP `CloudManager` component to managed code as a thin proxy over a native
 * object pointer. The static constructor looks up the native class once, along with a handle for
 * each field and method, and every member afterwards works against the native object behind this
 * wrapper. Methods hand their arguments to `il2cpp_runtime_invoke` and rethrow any native
 * exception on the managed side. Properties read and write the object's memory at the offsets the
 * runtime reports for each field. The nested `Direction` enum and `Cloud` value type describe the
 * data those fields hold, and `Cloud` is wrapped with the same field-offset scheme.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A managed `MonoBehaviour` whose state lives entirely in native memory; the wrapper holds no
/// field values of its own, only the pointer passed to its base constructor.
/// </summary>
public class CloudManager : MonoBehaviour
{
	/// <summary>
	/// Native field handles, one per wrapped field, are assigned in the static constructor and
	/// later turned into byte offsets on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_movementDirection;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_speedVariation;

	private static readonly IntPtr NativeFieldInfoPtr_scaleVariation;

	private static readonly IntPtr NativeFieldInfoPtr_heightOffset;

	private static readonly IntPtr NativeFieldInfoPtr_rotateOnSpawn;

	private static readonly IntPtr NativeFieldInfoPtr_clouds;

	private static readonly IntPtr NativeFieldInfoPtr_bounds;

	private static readonly IntPtr NativeFieldInfoPtr_moveVector;

	/// <summary>
	/// Native method handles are also assigned in the static constructor; each wrapper method
	/// passes its own handle to `il2cpp_runtime_invoke`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMoveVector_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeClouds_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveClouds_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PositionRandomly_Private_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOutsideBounds_Private_Boolean_Vector3_Bounds_0;

	private static readonly IntPtr NativeMethodInfoPtr_WrapCloud_Private_Void_Transform_Bounds_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWorldBounds_Private_Bounds_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeDirection_Public_Void_Direction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reinitialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CloudManager()
	{
		// The class is found by assembly file, an empty namespace and the type name, and every
		// later field and method lookup in this constructor depends on this pointer.
		Il2CppClassPointerStore<CloudManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CloudManager");
		// This initializes the native class before any of its fields or methods are looked up or
		// used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudManager>.NativeClassPtr);
		// Fields are resolved by their native names, so a renamed native field gives a handle that
		// no longer matches these properties.
		CloudManager.NativeFieldInfoPtr_movementDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudManager>.NativeClassPtr, "movementDirection");
		CloudManager.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudManager>.NativeClassPtr, "speed");
		CloudManager.NativeFieldInfoPtr_speedVariation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudManager>.NativeClassPtr, "speedVariation");
		CloudManager.NativeFieldInfoPtr_scaleVariation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudManager>.NativeClassPtr, "scaleVariation");
		CloudManager.NativeFieldInfoPtr_heightOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudManager>.NativeClassPtr, "heightOffset");
		CloudManager.NativeFieldInfoPtr_rotateOnSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudManager>.NativeClassPtr, "rotateOnSpawn");
		CloudManager.NativeFieldInfoPtr_clouds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudManager>.NativeClassPtr, "clouds");
		CloudManager.NativeFieldInfoPtr_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudManager>.NativeClassPtr, "bounds");
		CloudManager.NativeFieldInfoPtr_moveVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudManager>.NativeClassPtr, "moveVector");
		// Methods are resolved by metadata token rather than by name, so each handle points at
		// exactly one native method even when names repeat.
		CloudManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudManager>.NativeClassPtr, 100665421);
		CloudManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudManager>.NativeClassPtr, 100665422);
		CloudManager.NativeMethodInfoPtr_SetMoveVector_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudManager>.NativeClassPtr, 100665423);
		CloudManager.NativeMethodInfoPtr_InitializeClouds_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudManager>.NativeClassPtr, 100665424);
		CloudManager.NativeMethodInfoPtr_MoveClouds_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudManager>.NativeClassPtr, 100665425);
		CloudManager.NativeMethodInfoPtr_PositionRandomly_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudManager>.NativeClassPtr, 100665426);
		CloudManager.NativeMethodInfoPtr_IsOutsideBounds_Private_Boolean_Vector3_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudManager>.NativeClassPtr, 100665427);
		CloudManager.NativeMethodInfoPtr_WrapCloud_Private_Void_Transform_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudManager>.NativeClassPtr, 100665428);
		CloudManager.NativeMethodInfoPtr_GetWorldBounds_Private_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudManager>.NativeClassPtr, 100665429);
		CloudManager.NativeMethodInfoPtr_ChangeDirection_Public_Void_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudManager>.NativeClassPtr, 100665430);
		CloudManager.NativeMethodInfoPtr_Reinitialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudManager>.NativeClassPtr, 100665431);
		CloudManager.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudManager>.NativeClassPtr, 100665432);
		CloudManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudManager>.NativeClassPtr, 100665433);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297034, XrefRangeEnd = 297050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result of this conversion is discarded; the invoke below converts `this` again, so
		// this line only matters for any check the conversion itself performs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No arguments are passed, so the argument array is null; `intPtr` receives the native
		// exception object, or zero when the call completed normally.
		IL2CPP.il2cpp_runtime_invoke(CloudManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer is turned into a managed exception here, so native failures
		// surface to the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297050, XrefRangeEnd = 297055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CloudManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 297057, RefRangeEnd = 297060, XrefRangeStart = 297055, XrefRangeEnd = 297057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMoveVector()
	{
		// The call pattern is the same as in `Start`: convert `this`, invoke with no arguments,
		// then rethrow any native exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CloudManager.NativeMethodInfoPtr_SetMoveVector_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 297093, RefRangeEnd = 297095, XrefRangeStart = 297060, XrefRangeEnd = 297093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeClouds()
	{
		// Forwards with no arguments; whatever state the native method changes is read back only
		// through the properties below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CloudManager.NativeMethodInfoPtr_InitializeClouds_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 297118, RefRangeEnd = 297119, XrefRangeStart = 297095, XrefRangeEnd = 297118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveClouds()
	{
		// Forwards with no arguments and returns nothing, so callers see its effects only in
		// native fields such as `clouds`.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CloudManager.NativeMethodInfoPtr_MoveClouds_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 297123, RefRangeEnd = 297124, XrefRangeStart = 297119, XrefRangeEnd = 297123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PositionRandomly(Transform cloud)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native invoke takes an array of pointers to arguments, so a single slot is reserved
		// on the stack for the one parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(cloud);
		IL2CPP.il2cpp_runtime_invoke(CloudManager.NativeMethodInfoPtr_PositionRandomly_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 297138, RefRangeEnd = 297141, XrefRangeStart = 297132, XrefRangeEnd = 297138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bounds GetWorldBounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// For a value-type return, `il2cpp_runtime_invoke` hands back a boxed native object rather
		// than the raw struct.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CloudManager.NativeMethodInfoPtr_GetWorldBounds_Private_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed result is unboxed and the `Bounds` struct is copied out, so the caller owns an
		// independent copy.
		return *(Bounds*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297142, XrefRangeEnd = 297143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reinitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same no-argument forwarding as `Start`, with any native exception rethrown.
		IL2CPP.il2cpp_runtime_invoke(CloudManager.NativeMethodInfoPtr_Reinitialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297143, XrefRangeEnd = 297167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same no-argument forwarding, with any native exception rethrown.
		IL2CPP.il2cpp_runtime_invoke(CloudManager.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creating a wrapper this way first allocates a fresh native object through the pointer
	/// constructor, then runs the native constructor on it so that native field initializers apply.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297167, XrefRangeEnd = 297175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CloudManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloudManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Without this call the new native object would keep its zeroed allocation state and never
		// run its native constructor.
		IL2CPP.il2cpp_runtime_invoke(CloudManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object; nothing native runs, so the object's fields keep whatever
	/// values they already hold.
	/// </summary>
	public CloudManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Stored as the nested enum, so the raw native value maps straight onto `East`, `West`,
	/// `North` or `South` by number.
	/// </summary>
	public unsafe CloudManager.Direction movementDirection
	{
		get
		{
			// Reads at the object address plus the field offset, which is fetched from the runtime
			// on every access rather than cached.
			return *(CloudManager.Direction*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudManager.NativeFieldInfoPtr_movementDirection));
		}
		set
		{
			*(CloudManager.Direction*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudManager.NativeFieldInfoPtr_movementDirection)) = value;
		}
	}

	/// <summary>
	/// A plain float read and written in place at its native offset; no range is enforced on either
	/// side.
	/// </summary>
	public unsafe float speed
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudManager.NativeFieldInfoPtr_speed));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudManager.NativeFieldInfoPtr_speed)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as `speed`; any value can be written.
	/// </summary>
	public unsafe float speedVariation
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudManager.NativeFieldInfoPtr_speedVariation));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudManager.NativeFieldInfoPtr_speedVariation)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access; writes go straight into native memory.
	/// </summary>
	public unsafe float scaleVariation
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudManager.NativeFieldInfoPtr_scaleVariation));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudManager.NativeFieldInfoPtr_scaleVariation)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access; writes go straight into native memory.
	/// </summary>
	public unsafe float heightOffset
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudManager.NativeFieldInfoPtr_heightOffset));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudManager.NativeFieldInfoPtr_heightOffset)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the native flag in place at its offset.
	/// </summary>
	public unsafe bool rotateOnSpawn
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudManager.NativeFieldInfoPtr_rotateOnSpawn));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudManager.NativeFieldInfoPtr_rotateOnSpawn)) = value;
		}
	}

	/// <summary>
	/// Holds a reference to a native list, so the field stores a pointer rather than inline data.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CloudManager.Cloud> clouds
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudManager.NativeFieldInfoPtr_clouds));
			// A zero pointer becomes null; otherwise the pool supplies a managed wrapper for the
			// native list.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CloudManager.Cloud>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// References are stored through the GC write barrier rather than a raw write, so the
			// collector sees the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CloudManager.NativeFieldInfoPtr_clouds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BoxCollider bounds
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudManager.NativeFieldInfoPtr_bounds));
			// Zero maps to null, and any other pointer is wrapped through the object pool, as with
			// `clouds`.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoxCollider>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier for the same reason as the `clouds` setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CloudManager.NativeFieldInfoPtr_bounds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The vector is stored inline in the native object, so the getter returns a copy; to change
	/// it, assign a whole `Vector3`.
	/// </summary>
	public unsafe Vector3 moveVector
	{
		get
		{
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudManager.NativeFieldInfoPtr_moveVector));
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudManager.NativeFieldInfoPtr_moveVector)) = value;
		}
	}

	/// <summary>
	/// The numbers run 0 to 3 in declaration order (`East` = 0, `South` = 3), and the
	/// `movementDirection` getter reinterprets native memory using exactly these values.
	/// </summary>
	public enum Direction
	{
		East,
		West,
		North,
		South
	}

	/// <summary>
	/// Wraps a native value type as a boxed object, so each managed instance refers to one boxed
	/// native copy rather than holding struct data itself.
	/// </summary>
	public sealed class Cloud : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_transform;

		private static readonly IntPtr NativeFieldInfoPtr_speedMultiplier;

		static Cloud()
		{
			// Resolved as a nested type inside the outer class pointer rather than by assembly and
			// name.
			Il2CppClassPointerStore<CloudManager.Cloud>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CloudManager>.NativeClassPtr, "Cloud");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudManager.Cloud>.NativeClassPtr);
			CloudManager.Cloud.NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudManager.Cloud>.NativeClassPtr, "transform");
			CloudManager.Cloud.NativeFieldInfoPtr_speedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudManager.Cloud>.NativeClassPtr, "speedMultiplier");
		}

		public Cloud(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance without calling any native constructor.
		/// </summary>
		public Cloud() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloudManager.Cloud>.NativeClassPtr))
		{
		}

		public unsafe Transform transform
		{
			get
			{
				// The transform reference is read from the boxed value's memory; zero becomes
				// null, and any other pointer is wrapped through the pool.
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudManager.Cloud.NativeFieldInfoPtr_transform));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, as in the outer class's reference setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CloudManager.Cloud.NativeFieldInfoPtr_transform), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float speedMultiplier
		{
			get
			{
				// A float read and written in place inside the boxed value, so changes affect only
				// this boxed copy.
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudManager.Cloud.NativeFieldInfoPtr_speedMultiplier));
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudManager.Cloud.NativeFieldInfoPtr_speedMultiplier)) = value;
			}
		}
	}
}
