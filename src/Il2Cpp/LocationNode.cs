/*
 * Exposes a native IL2CPP LocationNode component to managed code: a Vector2 coordinate pair, an
 * open flag and a list of neighbouring LocationNode objects. The static constructor resolves the
 * class and field handles once. The properties then read and write the native object's memory at
 * the offset of each field.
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

public class LocationNode : MonoBehaviour
{
	private unsafe static readonly IntPtr NativeFieldInfoPtr_coordinates;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_open;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_neighbours;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector2 coordinates
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coordinates);
			// Vector2 is a value type, so the getter returns a copy. To change a component you
			// must assign a whole Vector2 back through the setter; changing a component of the
			// returned copy leaves the native field unchanged.
			return *(Vector2*)fieldAddress;
		}
		set
		{
			// Value-type fields hold no object references, so they are written straight into
			// memory without the GC write barrier used for reference fields.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coordinates);
			*(Vector2*)fieldAddress = value;
		}
	}

	public unsafe bool open
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_open);
			// Reads the flag directly from the field's memory; no conversion or barrier is
			// involved.
			return *(bool*)fieldAddress;
		}
		set
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_open);
			*(bool*)fieldAddress = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<LocationNode> neighbours
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neighbours);
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			// A zero pointer maps to null; otherwise the pooled wrapper is returned, and changes
			// made through it act on the native neighbours list.
			return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LocationNode>>(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* fieldAddress = (byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neighbours);
			// Stores the list reference through the write barrier; a null value is accepted here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299503, XrefRangeEnd = 299505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299505, XrefRangeEnd = 299513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe LocationNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocationNode>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the object just allocated by the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public LocationNode(IntPtr pointer)
		: base(pointer)
	{
	}

	static LocationNode()
	{
		Il2CppClassPointerStore<LocationNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocationNode");
		// Initialises the class before the field and method lookups below, which all depend on the
		// resolved class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocationNode>.NativeClassPtr);
		NativeFieldInfoPtr_coordinates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationNode>.NativeClassPtr, "coordinates");
		NativeFieldInfoPtr_open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationNode>.NativeClassPtr, "open");
		NativeFieldInfoPtr_neighbours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationNode>.NativeClassPtr, "neighbours");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationNode>.NativeClassPtr, 100665608);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationNode>.NativeClassPtr, 100665609);
	}
}
