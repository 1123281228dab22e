/*
 * Wraps a native IL2CPP LocalizedText object: an ID string plus a list of texts, one per CSV
 * column after the ID when LocalizationManager.ReadCSV builds it. The static constructor resolves
 * the class and its field and constructor handles once. The properties then read and write the
 * native object's memory at those fields' offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class LocalizedText : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_ID;
	private static readonly IntPtr NativeFieldInfoPtr_texts;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LocalizedText()
	{
		// The class handle must be stored first because the field and constructor lookups below
		// take it.
		Il2CppClassPointerStore<LocalizedText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocalizedText");
		IntPtr classPtr = Il2CppClassPointerStore<LocalizedText>.NativeClassPtr;
		// Native static initialization runs before any field offset is used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(classPtr, "ID");
		NativeFieldInfoPtr_texts = IL2CPP.GetIl2CppField(classPtr, "texts");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665309);
	}

	/// <summary>
	/// Allocates a native object and runs its native constructor; ReadCSV creates entries this way
	/// before setting ID and texts.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 295059, RefRangeEnd = 295060, XrefRangeStart = 295051, XrefRangeEnd = 295059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LocalizedText()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizedText>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor.
	/// </summary>
	public LocalizedText(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The object's base pointer plus the field's byte offset.
	/// </summary>
	private unsafe byte* FieldAddress(IntPtr fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Each get converts the stored native string into a new managed string. Each set converts the
	/// value to a native string and stores it through the write barrier.
	/// </summary>
	public unsafe string ID
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_ID));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)FieldAddress(NativeFieldInfoPtr_ID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Null when the native field holds no list; the setter stores the reference through the
	/// garbage collector's write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> texts
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_texts);
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)FieldAddress(NativeFieldInfoPtr_texts), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
