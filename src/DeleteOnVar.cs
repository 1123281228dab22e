/*
 * Wraps a native IL2CPP DeleteOnVar object as a Unity component and exposes its deleteOn field as
 * a StoryVariable. The static constructor resolves the class, field and constructor handles once,
 * and the property and constructor reuse them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class DeleteOnVar : MonoBehaviour
{
	static DeleteOnVar()
	{
		// Later lookups need this class pointer, so it is resolved and initialised first.
		Il2CppClassPointerStore<DeleteOnVar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DeleteOnVar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteOnVar>.NativeClassPtr);
		DeleteOnVar.NativeFieldInfoPtr_deleteOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteOnVar>.NativeClassPtr, "deleteOn");
		DeleteOnVar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteOnVar>.NativeClassPtr, 100664394);
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeleteOnVar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteOnVar>.NativeClassPtr))
	{
		IntPtr exception;
		// The chained constructor allocates the native object, then this runs its native
		// constructor and rethrows any native exception as a managed one.
		IL2CPP.il2cpp_runtime_invoke(DeleteOnVar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public DeleteOnVar(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe StoryVariable deleteOn
	{
		get
		{
			StoryVariable result;
			// A zero field pointer means no object, so null is returned rather than wrapped.
			if (*(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DeleteOnVar.NativeFieldInfoPtr_deleteOn)) != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<StoryVariable>(*(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DeleteOnVar.NativeFieldInfoPtr_deleteOn)));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The GC write barrier lets the native collector track the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(DeleteOnVar.NativeFieldInfoPtr_deleteOn), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_deleteOn;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
