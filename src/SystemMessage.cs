/*
 * Wraps a native SystemMessage object so managed code can create one and read or write its text,
 * item, idea, XP and feat fields. The static constructor resolves the class, its five field
 * handles and its constructor once. Each property then adds the field's offset to the native
 * object's address. Reference-typed setters store through the garbage collector's write barrier.
 * Object-typed getters turn a zero pointer into null and any other pointer into a pooled managed
 * wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class SystemMessage : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; the properties only ever use it to
	/// look up the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeFieldInfoPtr_item;

	private static readonly IntPtr NativeFieldInfoPtr_idea;

	private static readonly IntPtr NativeFieldInfoPtr_XP;

	private static readonly IntPtr NativeFieldInfoPtr_feat;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SystemMessage()
	{
		Il2CppClassPointerStore<SystemMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SystemMessage");
		// Runs the native class initializer before any field or method handle is looked up on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemMessage>.NativeClassPtr);
		SystemMessage.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemMessage>.NativeClassPtr, "text");
		SystemMessage.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemMessage>.NativeClassPtr, "item");
		SystemMessage.NativeFieldInfoPtr_idea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemMessage>.NativeClassPtr, "idea");
		SystemMessage.NativeFieldInfoPtr_XP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemMessage>.NativeClassPtr, "XP");
		SystemMessage.NativeFieldInfoPtr_feat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemMessage>.NativeClassPtr, "feat");
		// The constructor is resolved by metadata token rather than by name.
		SystemMessage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemMessage>.NativeClassPtr, 100663764);
	}

	[CallerCount(2085)]
	[CachedScanResults(RefRangeStart = 12860, RefRangeEnd = 14945, XrefRangeStart = 12860, XrefRangeEnd = 14945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SystemMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemMessage>.NativeClassPtr))
	{
		// The native object is allocated first by the chained constructor, then the native
		// constructor runs on it; a native exception comes back in exc and is rethrown on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(SystemMessage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running the native constructor, so the
	/// caller owns its prior initialization.
	/// </summary>
	public SystemMessage(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string text
	{
		get
		{
			// The field slot lies at the object's address plus the offset from its field handle;
			// the slot holds a pointer to a native string.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemMessage.NativeFieldInfoPtr_text));
			return IL2CPP.Il2CppStringToManaged((IntPtr)(*(nint*)(void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string first, and the write barrier
			// stores it so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SystemMessage.NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Item item
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemMessage.NativeFieldInfoPtr_item));
			nint num = *(nint*)(void*)intPtr;
			// An empty slot gives null; otherwise the pool hands back the managed wrapper for that
			// native pointer.
			return (num != 0) ? Il2CppObjectPool.Get<Item>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This uses Il2CppObjectBaseToPtr rather than the NotNull form used on this, so a null
			// value can be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SystemMessage.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Idea idea
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemMessage.NativeFieldInfoPtr_idea));
			nint num = *(nint*)(void*)intPtr;
			return (num != 0) ? Il2CppObjectPool.Get<Idea>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SystemMessage.NativeFieldInfoPtr_idea)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int XP
	{
		get
		{
			// XP is a plain 4-byte integer read in place, so no string conversion, pooling or
			// write barrier is involved.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemMessage.NativeFieldInfoPtr_XP));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemMessage.NativeFieldInfoPtr_XP)) = value;
		}
	}

	public unsafe Feat feat
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemMessage.NativeFieldInfoPtr_feat));
			nint num = *(nint*)(void*)intPtr;
			// Same null-or-pooled-wrapper rule as the item and idea getters.
			return (num != 0) ? Il2CppObjectPool.Get<Feat>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier store as the other reference fields, writing the wrapped native pointer
			// into the feat slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SystemMessage.NativeFieldInfoPtr_feat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
