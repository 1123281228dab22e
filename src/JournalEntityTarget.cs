/*
 * Gives managed code a proxy for a native IL2CPP Unity component that holds one string, RefName.
 * The static constructor resolves the native class and the field and method handles once. The
 * constructors either allocate and initialise a new native object or wrap a pointer that already
 * exists. The property reads and writes the string directly in native memory.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class JournalEntityTarget : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_RefName;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static JournalEntityTarget()
	{
		// The class pointer has to be stored first, because the field and method lookups below
		// read it back from the store.
		Il2CppClassPointerStore<JournalEntityTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JournalEntityTarget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JournalEntityTarget>.NativeClassPtr);
		NativeFieldInfoPtr_RefName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JournalEntityTarget>.NativeClassPtr, "RefName");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JournalEntityTarget>.NativeClassPtr, 100666981);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318997, XrefRangeEnd = 319002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JournalEntityTarget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JournalEntityTarget>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public JournalEntityTarget(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string RefName
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefName));
			// The slot at object pointer plus field offset holds a native string pointer, which is
			// turned into a managed string on every read.
			return IL2CPP.Il2CppStringToManaged((nint)(*(void**)value));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference,
			// which a plain pointer write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
