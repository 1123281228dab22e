/*
 * Exposes a natively hosted IL2CPP DancingLight component to managed C#. Each property reads or
 * writes one field directly in the native object's memory, and each method forwards its call into
 * the native runtime. The static constructor must complete before any member is used. It resolves
 * the native class, runs the class's static initializer, and caches one field handle per property
 * and one method handle per method, which the accessors and calls then rely on. Object-typed
 * fields pass through the object pool and a GC write barrier, while float, Vector3 and bool fields
 * are copied as raw bytes at the computed address.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance is a thin managed wrapper around a pointer to a native object. All state lives in
/// native memory, so two wrappers for the same pointer see the same field values.
/// </summary>
public class DancingLight : MonoBehaviour
{
	/// <summary>
	/// Field handles like this one are assigned once in the static constructor and never change.
	/// Accessors turn a handle into a byte offset with il2cpp_field_get_offset on every get and
	/// set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LightSphere;

	private static readonly IntPtr NativeFieldInfoPtr_lightIntensityTarget;

	private static readonly IntPtr NativeFieldInfoPtr_lightRangeTarget;

	private static readonly IntPtr NativeFieldInfoPtr_savedMat;

	private static readonly IntPtr NativeFieldInfoPtr_light;

	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_fadeSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_lightIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_lightRange;

	private static readonly IntPtr NativeFieldInfoPtr_FloatingSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_RandomizedLocalPosition;

	private static readonly IntPtr NativeFieldInfoPtr_ArmRig;

	private static readonly IntPtr NativeFieldInfoPtr_LightSmoothTime;

	private static readonly IntPtr NativeFieldInfoPtr_LightVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_spell;

	/// <summary>
	/// Like the other object-typed handles, this feeds a getter that yields null for an empty
	/// native slot and a setter that stores through the GC write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentTarget;

	/// <summary>
	/// Backs a one-byte bool field rather than a pointer-sized one, so its accessors read and write
	/// a single byte at the computed address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Enabled;

	/// <summary>
	/// Method handles like this one are resolved by metadata token, not by name. They are passed to
	/// il2cpp_runtime_invoke by the matching wrapper method further down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateLight_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeActivateLight_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject LightSphere
	{
		get
		{
			// Gets the native address of this wrapper's object; every field address below is
			// computed relative to it.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object's base address plus the runtime-reported offset.
			// For example, an object at 0x1000 with a field offset of 0x18 puts the field at
			// 0x1018.
			IntPtr fieldPtr = value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightSphere);
			// Object-typed fields hold a native pointer, so a full pointer-sized value is read
			// from the slot.
			IntPtr value2 = Marshal.ReadIntPtr(fieldPtr);
			// A zero pointer means the native field is unset. Returning null here keeps callers
			// from receiving a wrapper around address zero.
			if (value2 == IntPtr.Zero)
			{
				return null;
			}

			// Wraps the native pointer in a managed GameObject so callers can use it through the
			// normal Unity API.
			return Il2CppObjectPool.Get<GameObject>(value2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the IL2CPP GC write barrier so the native
			// collector records the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
			// variant, accepts null, so assigning null clears the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightSphere), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float lightIntensityTarget
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightIntensityTarget);
			// Float fields are read as four raw bytes at the field address. No barrier or pool
			// lookup is involved because the value holds no object reference.
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing a value type is a plain store into native memory, so the change is visible
			// to native code immediately.
			IntPtr fieldPtr = value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightIntensityTarget);
			*(float*)(void*)fieldPtr = value;
		}
	}

	public unsafe float lightRangeTarget
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightRangeTarget);
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightRangeTarget);
			*(float*)(void*)fieldPtr = value;
		}
	}

	public unsafe Material savedMat
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savedMat);
			IntPtr value2 = Marshal.ReadIntPtr(fieldPtr);
			if (value2 == IntPtr.Zero)
			{
				return null;
			}

			return Il2CppObjectPool.Get<Material>(value2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savedMat), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The property name hides Component.light in the Unity API; this one reads only the native
	/// object's own field.
	/// </summary>
	public unsafe Light light
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light);
			IntPtr value2 = Marshal.ReadIntPtr(fieldPtr);
			if (value2 == IntPtr.Zero)
			{
				return null;
			}

			return Il2CppObjectPool.Get<Light>(value2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform target
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
			IntPtr value2 = Marshal.ReadIntPtr(fieldPtr);
			if (value2 == IntPtr.Zero)
			{
				return null;
			}

			return Il2CppObjectPool.Get<Transform>(value2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float fadeSpeed
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeSpeed);
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeSpeed);
			*(float*)(void*)fieldPtr = value;
		}
	}

	public unsafe float lightIntensity
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightIntensity);
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightIntensity);
			*(float*)(void*)fieldPtr = value;
		}
	}

	public unsafe float lightRange
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightRange);
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightRange);
			*(float*)(void*)fieldPtr = value;
		}
	}

	public unsafe float FloatingSpeed
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatingSpeed);
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatingSpeed);
			*(float*)(void*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Holds a position value, not a reference, so it takes the raw-copy path used by the float
	/// properties.
	/// </summary>
	public unsafe Vector3 RandomizedLocalPosition
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomizedLocalPosition);
			// Copies the Vector3 as three consecutive floats (twelve bytes). This relies on the
			// managed Vector3 layout matching the native struct exactly.
			return *(Vector3*)(void*)fieldPtr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The whole vector is overwritten in one store. Changing a single component means
			// reading the value, modifying the copy and assigning it back.
			IntPtr fieldPtr = value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomizedLocalPosition);
			*(Vector3*)(void*)fieldPtr = value;
		}
	}

	public unsafe Transform ArmRig
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArmRig);
			IntPtr value2 = Marshal.ReadIntPtr(fieldPtr);
			if (value2 == IntPtr.Zero)
			{
				return null;
			}

			return Il2CppObjectPool.Get<Transform>(value2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArmRig), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float LightSmoothTime
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightSmoothTime);
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightSmoothTime);
			*(float*)(void*)fieldPtr = value;
		}
	}

	public unsafe float LightVelocity
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightVelocity);
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightVelocity);
			*(float*)(void*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Spell and Entity, used by the next property, are wrapper types that the object pool
	/// instantiates from native pointers. The null-on-zero rule applies to both.
	/// </summary>
	public unsafe Spell spell
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spell);
			IntPtr value2 = Marshal.ReadIntPtr(fieldPtr);
			if (value2 == IntPtr.Zero)
			{
				return null;
			}

			return Il2CppObjectPool.Get<Spell>(value2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spell), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Entity currentTarget
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTarget);
			IntPtr value2 = Marshal.ReadIntPtr(fieldPtr);
			if (value2 == IntPtr.Zero)
			{
				return null;
			}

			return Il2CppObjectPool.Get<Entity>(value2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool Enabled
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled);
			// The native bool occupies one byte. Any nonzero byte reads as true, so a stored value
			// of 2 would also report true.
			return *(byte*)(void*)fieldPtr != 0;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled);
			*(byte*)(void*)fieldPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Runs once before any member of this class is used. Until it finishes, every cached handle is
	/// still zero.
	/// </summary>
	static DancingLight()
	{
		// Looks up the native class by assembly name, an empty namespace and the class name. The
		// result is stored where the object pool and the allocation in the parameterless
		// constructor can find it.
		Il2CppClassPointerStore<DancingLight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DancingLight");
		// Forces the native class's static initialization before its fields and methods are looked
		// up, so later calls never reach an uninitialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DancingLight>.NativeClassPtr);
		// Field lookups are by exact name. Each string must match the native field's name, or the
		// handle will not point to the intended field.
		NativeFieldInfoPtr_LightSphere = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DancingLight>.NativeClassPtr, "LightSphere");
		NativeFieldInfoPtr_lightIntensityTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DancingLight>.NativeClassPtr, "lightIntensityTarget");
		NativeFieldInfoPtr_lightRangeTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DancingLight>.NativeClassPtr, "lightRangeTarget");
		NativeFieldInfoPtr_savedMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DancingLight>.NativeClassPtr, "savedMat");
		NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DancingLight>.NativeClassPtr, "light");
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DancingLight>.NativeClassPtr, "target");
		NativeFieldInfoPtr_fadeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DancingLight>.NativeClassPtr, "fadeSpeed");
		NativeFieldInfoPtr_lightIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DancingLight>.NativeClassPtr, "lightIntensity");
		NativeFieldInfoPtr_lightRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DancingLight>.NativeClassPtr, "lightRange");
		NativeFieldInfoPtr_FloatingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DancingLight>.NativeClassPtr, "FloatingSpeed");
		NativeFieldInfoPtr_RandomizedLocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DancingLight>.NativeClassPtr, "RandomizedLocalPosition");
		NativeFieldInfoPtr_ArmRig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DancingLight>.NativeClassPtr, "ArmRig");
		NativeFieldInfoPtr_LightSmoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DancingLight>.NativeClassPtr, "LightSmoothTime");
		NativeFieldInfoPtr_LightVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DancingLight>.NativeClassPtr, "LightVelocity");
		NativeFieldInfoPtr_spell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DancingLight>.NativeClassPtr, "spell");
		NativeFieldInfoPtr_currentTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DancingLight>.NativeClassPtr, "currentTarget");
		NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DancingLight>.NativeClassPtr, "Enabled");
		// Methods are resolved by their metadata tokens. Each handle must line up with its wrapper
		// below, since the wrappers invoke whatever method the handle refers to.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DancingLight>.NativeClassPtr, 100666556);
		NativeMethodInfoPtr_ActivateLight_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DancingLight>.NativeClassPtr, 100666557);
		NativeMethodInfoPtr_DeActivateLight_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DancingLight>.NativeClassPtr, 100666558);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DancingLight>.NativeClassPtr, 100666559);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DancingLight>.NativeClassPtr, 100666560);
	}

	/// <summary>
	/// Caller count: 0
	/// Metadata cached scan results:
	/// RefRangeStart: 0
	/// RefRangeEnd: 0
	/// XrefRangeStart: 314313
	/// XrefRangeEnd: 314342
	/// MetadataInitTokenRva: 0
	/// MetadataInitFlagRva: 0
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314313, XrefRangeEnd = 314342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Calls the native method on this object with no arguments. Any exception thrown on the
		// native side is returned through exc instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Converts a non-null native exception into a managed one and throws it; when exc is zero,
		// nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Caller count: 1
	/// Metadata cached scan results:
	/// RefRangeStart: 314363
	/// RefRangeEnd: 314364
	/// XrefRangeStart: 314342
	/// XrefRangeEnd: 314363
	/// MetadataInitTokenRva: 0
	/// MetadataInitFlagRva: 0
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 314363, RefRangeEnd = 314364, XrefRangeStart = 314342, XrefRangeEnd = 314363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActivateLight()
	{
		// What activation does happens entirely in the native method. This wrapper only forwards
		// the call and surfaces any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateLight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Caller count: 2
	/// Metadata cached scan results:
	/// RefRangeStart: 314392
	/// RefRangeEnd: 314394
	/// XrefRangeStart: 314364
	/// XrefRangeEnd: 314392
	/// MetadataInitTokenRva: 0
	/// MetadataInitFlagRva: 0
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 314392, RefRangeEnd = 314394, XrefRangeStart = 314364, XrefRangeEnd = 314392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeActivateLight()
	{
		// Forwards to the native deactivation method under the same invoke-then-rethrow pattern as
		// the other wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeActivateLight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Caller count: 0
	/// Metadata cached scan results:
	/// RefRangeStart: 0
	/// RefRangeEnd: 0
	/// XrefRangeStart: 314394
	/// XrefRangeEnd: 314409
	/// MetadataInitTokenRva: 0
	/// MetadataInitFlagRva: 0
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314394, XrefRangeEnd = 314409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Update is forwarded the same way. Calling it by hand runs the native per-frame logic one
		// extra time, alongside whatever calls the engine already makes.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Caller count: 0
	/// Metadata cached scan results:
	/// RefRangeStart: 0
	/// RefRangeEnd: 0
	/// XrefRangeStart: 314409
	/// XrefRangeEnd: 314410
	/// MetadataInitTokenRva: 0
	/// MetadataInitFlagRva: 0
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314409, XrefRangeEnd = 314410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DancingLight()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DancingLight>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object, so this call runs
		// the native constructor body on it. Both steps are needed to get a fully built object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor. The
	/// object pool uses this path when it turns a pointer read from a field into a DancingLight.
	/// </summary>
	public DancingLight(IntPtr pointer)
		: base(pointer)
	{
	}
}
