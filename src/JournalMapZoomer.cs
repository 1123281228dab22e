/*
 * Proxies a native IL2CPP map component that holds two RectTransform references, a float zoom
 * factor, two Vector3 values and three strings. It forwards Awake, UpdateJournalMap and the
 * CachedName getter to native code. The static constructor caches the class pointer, one field
 * handle for each stored value, and method handles by token, and every later member depends on
 * them. Method wrappers put their arguments into native form, call il2cpp_runtime_invoke on this
 * object's pointer and rethrow native exceptions. Field properties read and write the object's
 * memory directly, with reference fields written through the GC write barrier and value fields
 * written in place.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class JournalMapZoomer : MonoBehaviour
{
	/// <summary>
	/// Field handles belong to the class, not to each object. Each property access asks
	/// il2cpp_field_get_offset for the byte offset and adds it to the object's native address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mapRect;

	private static readonly IntPtr NativeFieldInfoPtr_viewport;

	private static readonly IntPtr NativeFieldInfoPtr_zoomScale;

	private static readonly IntPtr NativeFieldInfoPtr_oriScale;

	private static readonly IntPtr NativeFieldInfoPtr_oriPos;

	private static readonly IntPtr NativeFieldInfoPtr_SVToUnlockMap;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentCodenameArea;

	private static readonly IntPtr NativeFieldInfoPtr__cachedName;

	private static readonly IntPtr NativeMethodInfoPtr_get_CachedName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateJournalMap_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeOpacity_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// CachedName runs the native getter instead of reading the _cachedName field, so whatever that
	/// getter does is kept. The native string pointer it returns is converted to a managed string.
	/// </summary>
	public unsafe string CachedName
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 132779, RefRangeEnd = 132824, XrefRangeStart = 132779, XrefRangeEnd = 132824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CachedName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	static JournalMapZoomer()
	{
		Il2CppClassPointerStore<JournalMapZoomer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JournalMapZoomer");
		// Runs the native class initialiser so the class's static state exists before any object
		// is created or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JournalMapZoomer>.NativeClassPtr);
		NativeFieldInfoPtr_mapRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JournalMapZoomer>.NativeClassPtr, "mapRect");
		NativeFieldInfoPtr_viewport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JournalMapZoomer>.NativeClassPtr, "viewport");
		NativeFieldInfoPtr_zoomScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JournalMapZoomer>.NativeClassPtr, "zoomScale");
		NativeFieldInfoPtr_oriScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JournalMapZoomer>.NativeClassPtr, "oriScale");
		NativeFieldInfoPtr_oriPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JournalMapZoomer>.NativeClassPtr, "oriPos");
		NativeFieldInfoPtr_SVToUnlockMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JournalMapZoomer>.NativeClassPtr, "SVToUnlockMap");
		NativeFieldInfoPtr_CurrentCodenameArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JournalMapZoomer>.NativeClassPtr, "CurrentCodenameArea");
		NativeFieldInfoPtr__cachedName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JournalMapZoomer>.NativeClassPtr, "_cachedName");
		// The CachedName getter is resolved by token like the other methods, because it is called
		// rather than read from memory.
		NativeMethodInfoPtr_get_CachedName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JournalMapZoomer>.NativeClassPtr, 100666985);
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JournalMapZoomer>.NativeClassPtr, 100666986);
		NativeMethodInfoPtr_UpdateJournalMap_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JournalMapZoomer>.NativeClassPtr, 100666987);
		NativeMethodInfoPtr_ChangeOpacity_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JournalMapZoomer>.NativeClassPtr, 100666988);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JournalMapZoomer>.NativeClassPtr, 100666989);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319018, XrefRangeEnd = 319020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Awake has no parameters and passes a null argument array. Any native exception comes
		// back through exc and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 319078, RefRangeEnd = 319079, XrefRangeStart = 319020, XrefRangeEnd = 319078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateJournalMap(string AreaCodename)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array of argument pointers, and one stack slot is enough
		// for the single string. The slot is filled with the converted AreaCodename before the
		// call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(AreaCodename);
		IntPtr exc = default(IntPtr);
		// For a reference-type argument the slot holds the native string pointer itself, not a
		// pointer to it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateJournalMap_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319085, XrefRangeEnd = 319093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JournalMapZoomer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JournalMapZoomer>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The chained constructor has already allocated the native object, and the native
		// constructor now runs on it. A non-zero exc is rethrown before the wrapper is returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor.
	/// </summary>
	public JournalMapZoomer(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe RectTransform mapRect
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapRect));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero field value maps to null. Any other pointer is resolved to its managed
			// RectTransform wrapper through the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The RectTransform is converted to its native pointer and stored through the write
			// barrier so the collector notices the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform viewport
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewport));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// Same pattern as mapRect: a zero pointer gives null, and anything else is resolved
			// through the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewport)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float zoomScale
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomScale));
			// The float is stored inline in the object, so it is read straight from the field
			// address with no conversion.
			return *(float*)(void*)value;
		}
		// No write barrier is needed here, because the collector tracks references and a float is
		// not one.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomScale)) = value;
		}
	}

	public unsafe Vector3 oriScale
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oriScale));
			// The whole Vector3 is copied out of the object's memory. Changing the returned struct
			// leaves the field as it was, so assign oriScale to update it.
			return *(Vector3*)(void*)value;
		}
		// The struct is written in place over the field's bytes, without any barrier.
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oriScale)) = value;
		}
	}

	public unsafe Vector3 oriPos
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oriPos));
			// Like oriScale, this returns a copy of the inline Vector3 and not a live view of the
			// field.
			return *(Vector3*)(void*)value;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oriPos)) = value;
		}
	}

	public unsafe string SVToUnlockMap
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SVToUnlockMap));
			// The stored native string pointer is converted to a managed string on every read.
			return IL2CPP.Il2CppStringToManaged((nint)(*(void**)value));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SVToUnlockMap)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string CurrentCodenameArea
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentCodenameArea));
			// The string is read straight from memory at the field offset, with no native method
			// call involved.
			return IL2CPP.Il2CppStringToManaged((nint)(*(void**)value));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentCodenameArea)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _cachedName
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedName));
			// This reads the _cachedName field directly, while CachedName goes through the native
			// getter. The two results can differ if that getter computes or refreshes the value.
			return IL2CPP.Il2CppStringToManaged((nint)(*(void**)value));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to native form and then stored through the write
			// barrier, like the other string setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
