/*
 * Wraps a native IL2CPP object that holds a minimum and a maximum Vector3. The static constructor
 * resolves the native class, its two backing fields and its method handles once, before any member
 * runs. Min and Max call the native getters through il2cpp_runtime_invoke, turn any native
 * exception into a managed one, then unbox the result. The backing-field properties skip the
 * getters and read or write the object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace PathCreation;

public class MinMax3D : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles looked up by name in the static constructor; only their offsets are used, by
	/// the backing-field properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Min_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Max_k__BackingField;

	/// <summary>
	/// Method handles resolved by token in the static constructor; every invoke below depends on
	/// them being set first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Min_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Min_Private_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Max_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Max_Private_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddValue_Public_Void_Vector3_0;

	public unsafe Vector3 Min
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The getter takes no arguments, so the argument array is null; a native exception
			// comes back through exc rather than being thrown.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Min_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Throws before the result is touched, so a failed call never reaches the unbox with a
			// bad result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is a boxed Vector3; unboxing yields a pointer to its data, and
			// dereferencing copies the vector out.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Vector3 Max
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Max_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static MinMax3D()
	{
		Il2CppClassPointerStore<MinMax3D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PathCreation", "MinMax3D");
		// Initializes the native class's static state before the field and method lookups that
		// follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinMax3D>.NativeClassPtr);
		NativeFieldInfoPtr__Min_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinMax3D>.NativeClassPtr, "<Min>k__BackingField");
		NativeFieldInfoPtr__Max_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinMax3D>.NativeClassPtr, "<Max>k__BackingField");
		NativeMethodInfoPtr_get_Min_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMax3D>.NativeClassPtr, 100665017);
		NativeMethodInfoPtr_set_Min_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMax3D>.NativeClassPtr, 100665018);
		NativeMethodInfoPtr_get_Max_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMax3D>.NativeClassPtr, 100665019);
		NativeMethodInfoPtr_set_Max_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMax3D>.NativeClassPtr, 100665020);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMax3D>.NativeClassPtr, 100665021);
		NativeMethodInfoPtr_AddValue_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMax3D>.NativeClassPtr, 100665022);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 729759, RefRangeEnd = 729762, XrefRangeStart = 729754, XrefRangeEnd = 729759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MinMax3D()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinMax3D>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a fresh native object; this runs its
		// native constructor on it.
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the pointer; no native constructor runs.
	/// </summary>
	public MinMax3D(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Vector3 _Min_k__BackingField
	{
		get
		{
			// Address is the object's base plus the field offset; reading here gives the same
			// value Min returns, without an invoke.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Min_k__BackingField));
			return *(Vector3*)value;
		}
		// Writes straight into native memory, so a later Min call sees the new value.
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Min_k__BackingField)) = value;
		}
	}

	public unsafe Vector3 _Max_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Max_k__BackingField));
			return *(Vector3*)value;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Max_k__BackingField)) = value;
		}
	}
}
