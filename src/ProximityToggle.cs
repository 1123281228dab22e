/*
 * Exposes a native IL2CPP ProximityToggle component to managed code through Il2CppInterop. The
 * static constructor resolves the native class, its six fields and its two methods into handles
 * once. Every property then finds its field by adding that field's offset to the object's native
 * address. Update and the parameterless constructor forward to the native methods through
 * il2cpp_runtime_invoke. Reference fields are written through a GC write barrier and read back
 * through the object pool, while the float and bool fields are read and written as raw memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class ProximityToggle : MonoBehaviour
{
	/// <summary>
	/// Field handle filled in by the static constructor; each accessor asks IL2CPP for the field's
	/// byte offset from this handle on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_objectsToCheck;

	private static readonly IntPtr NativeFieldInfoPtr_targetObject;

	private static readonly IntPtr NativeFieldInfoPtr_VFXObject;

	private static readonly IntPtr NativeFieldInfoPtr_rangeDistance;

	private static readonly IntPtr NativeFieldInfoPtr_wasWithinRange;

	private static readonly IntPtr NativeFieldInfoPtr_isTriggeredOnce;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists at the given address; nothing is allocated and no
	/// native constructor runs.
	/// </summary>
	public ProximityToggle(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> objectsToCheck
	{
		get
		{
			// Native address of this object; the NotNull variant rejects a wrapper that has no
			// native object behind it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the stored reference as a raw pointer, e.g. an object at address A with the
			// field at offset 0x18 is read from A+0x18.
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProximityToggle.NativeFieldInfoPtr_objectsToCheck));
			Il2CppSystem.Collections.Generic.List<GameObject> result;
			// A zero pointer means the native field holds null, so no managed wrapper is created
			// for it.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Maps the native pointer to a managed List wrapper through the interop object
				// pool.
				result = (Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr2));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the IL2CPP write barrier so the native garbage collector sees the new
			// reference; the plain Il2CppObjectBaseToPtr call lets a null value store zero and
			// clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProximityToggle.NativeFieldInfoPtr_objectsToCheck), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject targetObject
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProximityToggle.NativeFieldInfoPtr_targetObject));
			GameObject result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<GameObject>(intPtr2));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store as objectsToCheck; assigning null clears the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProximityToggle.NativeFieldInfoPtr_targetObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject VFXObject
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProximityToggle.NativeFieldInfoPtr_VFXObject));
			GameObject result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<GameObject>(intPtr2));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProximityToggle.NativeFieldInfoPtr_VFXObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float rangeDistance
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Value fields hold no reference, so reads and writes go straight to memory at the
			// offset, with no barrier or pooling.
			return *(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProximityToggle.NativeFieldInfoPtr_rangeDistance));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProximityToggle.NativeFieldInfoPtr_rangeDistance)) = value;
		}
	}

	public unsafe bool wasWithinRange
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Read through a C# bool pointer, which takes one byte at the field offset.
			return *(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProximityToggle.NativeFieldInfoPtr_wasWithinRange));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProximityToggle.NativeFieldInfoPtr_wasWithinRange)) = value;
		}
	}

	public unsafe bool isTriggeredOnce
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProximityToggle.NativeFieldInfoPtr_isTriggeredOnce));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProximityToggle.NativeFieldInfoPtr_isTriggeredOnce)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301493, XrefRangeEnd = 301563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// The result is discarded; this call only checks that a native object exists before the
		// invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes the native Update with no arguments; a native exception comes back in the out
		// pointer instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(ProximityToggle.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows a native exception as a managed one when the out pointer is nonzero.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301563, XrefRangeEnd = 301564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProximityToggle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProximityToggle>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ProximityToggle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ProximityToggle()
	{
		// Must complete before any member is used: the class is looked up in Assembly-CSharp.dll
		// with an empty namespace, and il2cpp_runtime_class_init runs the native static
		// initialisation before any field handle is requested.
		Il2CppClassPointerStore<ProximityToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProximityToggle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProximityToggle>.NativeClassPtr);
		ProximityToggle.NativeFieldInfoPtr_objectsToCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityToggle>.NativeClassPtr, "objectsToCheck");
		ProximityToggle.NativeFieldInfoPtr_targetObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityToggle>.NativeClassPtr, "targetObject");
		ProximityToggle.NativeFieldInfoPtr_VFXObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityToggle>.NativeClassPtr, "VFXObject");
		ProximityToggle.NativeFieldInfoPtr_rangeDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityToggle>.NativeClassPtr, "rangeDistance");
		ProximityToggle.NativeFieldInfoPtr_wasWithinRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityToggle>.NativeClassPtr, "wasWithinRange");
		ProximityToggle.NativeFieldInfoPtr_isTriggeredOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityToggle>.NativeClassPtr, "isTriggeredOnce");
		// Methods are resolved by metadata token rather than by name.
		ProximityToggle.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityToggle>.NativeClassPtr, 100665778);
		ProximityToggle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityToggle>.NativeClassPtr, 100665779);
	}
}
