/*
 * Wraps a native IL2CPP object of class QuestPoint and exposes its two string fields to managed
 * code. The static constructor looks up the class, field and constructor handles once. The
 * properties then read and write each field at its offset from the object's native address,
 * converting strings between managed and IL2CPP form. The parameterless constructor allocates a
 * new native object and runs its native constructor, while the pointer constructor wraps an
 * existing object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public class QuestPoint : Il2CppSystem.Object
{
    [CallerCount(2085)]
	[CachedScanResults(RefRangeStart = 12860, RefRangeEnd = 14945, XrefRangeStart = 12860, XrefRangeEnd = 14945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuestPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestPoint>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the new object, and any native exception comes back
		// through intPtr.
		IL2CPP.il2cpp_runtime_invoke(QuestPoint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	public QuestPoint(IntPtr pointer) : base(pointer)
	{
	}
	public unsafe string VARHook
	{
		get
		{
			// Reads the string pointer stored at the field's offset and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestPoint.NativeFieldInfoPtr_VARHook)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference, not as
			// a plain pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestPoint.NativeFieldInfoPtr_VARHook)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public unsafe string desc
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestPoint.NativeFieldInfoPtr_desc)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestPoint.NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
    private static readonly IntPtr NativeFieldInfoPtr_VARHook;
	private static readonly IntPtr NativeFieldInfoPtr_desc;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Fills the static handles that every constructor and property uses.
	/// </summary>
	static QuestPoint()
	{
		Il2CppClassPointerStore<QuestPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestPoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestPoint>.NativeClassPtr);
		QuestPoint.NativeFieldInfoPtr_VARHook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestPoint>.NativeClassPtr, "VARHook");
		QuestPoint.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestPoint>.NativeClassPtr, "desc");
		QuestPoint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestPoint>.NativeClassPtr, 100665033);
	}
}
