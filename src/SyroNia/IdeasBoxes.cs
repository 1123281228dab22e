/*
 * Managed view of a native IdeasBoxes component with two reference fields and two value fields.
 * The static constructor binds the type to its native class and resolves field offsets and method
 * handles. The properties then read and write native memory at those offsets. Reference fields go
 * through the object pool and the GC write barrier, while the Vector3 and float fields are copied
 * in and out of memory as raw values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace SyroNia;

public partial class IdeasBoxes : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_target;
	private static readonly IntPtr NativeFieldInfoPtr_cam;
	private static readonly IntPtr NativeFieldInfoPtr_CamVelocity;
	private static readonly IntPtr NativeFieldInfoPtr_CamSmoothTime;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static IdeasBoxes()
	{
		// The class pointer must be set and initialised before the field and method lookups below,
		// which all take it.
		Il2CppClassPointerStore<IdeasBoxes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IdeasBoxes");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IdeasBoxes>.NativeClassPtr);
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdeasBoxes>.NativeClassPtr, "target");
		NativeFieldInfoPtr_cam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdeasBoxes>.NativeClassPtr, "cam");
		NativeFieldInfoPtr_CamVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdeasBoxes>.NativeClassPtr, "CamVelocity");
		NativeFieldInfoPtr_CamSmoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdeasBoxes>.NativeClassPtr, "CamSmoothTime");
		// Method handles are resolved by metadata token, which identifies one method each
		// regardless of its name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdeasBoxes>.NativeClassPtr, 100665161);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdeasBoxes>.NativeClassPtr, 100665162);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdeasBoxes>.NativeClassPtr, 100665163);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291934, XrefRangeEnd = 291937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IdeasBoxes() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IdeasBoxes>.NativeClassPtr))
	{
		IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public IdeasBoxes(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Transform target
	{
		get
		{
			// A zero pointer at the field's offset yields null; otherwise the pool returns a
			// Transform wrapper for that pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdeasBoxes.NativeFieldInfoPtr_target));
			Transform result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference needs the write barrier so the native collector tracks it; a
			// null value stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(IdeasBoxes.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Camera cam
	{
		get
		{
			// The same pointer read as target, but the result is wrapped as a Camera.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdeasBoxes.NativeFieldInfoPtr_cam));
			Camera result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Camera>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(IdeasBoxes.NativeFieldInfoPtr_cam)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns a copy of the Vector3, so changing a component of the result leaves the
	/// native field unchanged; assign the whole vector back instead.
	/// </summary>
	public unsafe Vector3 CamVelocity
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(IdeasBoxes.NativeFieldInfoPtr_CamVelocity));
		}
		// Value fields hold no references, so they are written directly with no write barrier. A
		// Vector3 writes twelve bytes, three floats, at the field's offset.
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdeasBoxes.NativeFieldInfoPtr_CamVelocity)) = value;
		}
	}
	
	/// <summary>
	/// A four-byte float is read and written in place at its offset, and any value, including zero
	/// or a negative one, is stored as given.
	/// </summary>
	public unsafe float CamSmoothTime
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(IdeasBoxes.NativeFieldInfoPtr_CamSmoothTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdeasBoxes.NativeFieldInfoPtr_CamSmoothTime)) = value;
		}
	}
}
