/*
 * Exposes a native IL2CPP ItemDialogTrigger object to managed code. Its two properties read and
 * write reference fields directly in the native object's memory, and its methods forward calls to
 * the native implementations through the runtime. The static constructor looks up the class, field
 * and method handles once, and every accessor and call depends on those handles. An exception
 * raised on the native side is returned by each invoke and then rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ItemDialogTrigger : MonoBehaviour
{
	public unsafe TextAsset dialogAsset
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset the runtime
			// reports, and that slot holds a raw object pointer.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemDialogTrigger.NativeFieldInfoPtr_dialogAsset);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
			// for the native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextAsset>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier instead of a plain write keeps the native
			// garbage collector informed of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemDialogTrigger.NativeFieldInfoPtr_dialogAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Entity stashE
	{
		get
		{
			// Uses the same offset-and-dereference pattern as dialogAsset, with the stashE field
			// handle.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemDialogTrigger.NativeFieldInfoPtr_stashE);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Entity>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemDialogTrigger.NativeFieldInfoPtr_stashE), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public ItemDialogTrigger(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294261, XrefRangeEnd = 294271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded, so this line only throws early if the wrapper has no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes no arguments; a native exception is reported through exc instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(ItemDialogTrigger.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 294290, RefRangeEnd = 294293, XrefRangeStart = 294271, XrefRangeEnd = 294290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TriggerDialog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(ItemDialogTrigger.NativeMethodInfoPtr_TriggerDialog_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemDialogTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemDialogTrigger>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(ItemDialogTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ItemDialogTrigger()
	{
		// The class must be found before any field or method lookup below.
		Il2CppClassPointerStore<ItemDialogTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemDialogTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemDialogTrigger>.NativeClassPtr);
		ItemDialogTrigger.NativeFieldInfoPtr_dialogAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDialogTrigger>.NativeClassPtr, "dialogAsset");
		ItemDialogTrigger.NativeFieldInfoPtr_stashE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDialogTrigger>.NativeClassPtr, "stashE");
		// Methods are resolved by metadata token, not by name.
		ItemDialogTrigger.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDialogTrigger>.NativeClassPtr, 100665271);
		ItemDialogTrigger.NativeMethodInfoPtr_TriggerDialog_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDialogTrigger>.NativeClassPtr, 100665272);
		ItemDialogTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDialogTrigger>.NativeClassPtr, 100665273);
	}

	private static readonly IntPtr NativeFieldInfoPtr_dialogAsset;

	private static readonly IntPtr NativeFieldInfoPtr_stashE;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerDialog_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
