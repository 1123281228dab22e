/*
 * Exposes a native IL2CPP component that holds a Journal reference and a codeName string, and
 * forwards its Start and ScrollTo calls to the native code. The static constructor has to finish
 * before any member runs, because every call and field access uses the class, field and method
 * handles it caches. Each method passes this object's native pointer to il2cpp_runtime_invoke,
 * then turns any native exception into a managed one. The field properties skip native methods and
 * touch the object's memory at offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class JournalMapAutoScroll : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_jrn;

	private static readonly IntPtr NativeFieldInfoPtr_codeName;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScrollTo_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static JournalMapAutoScroll()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace. Fields are then
		// found by name and methods by metadata token, so these lookups depend on the native class
		// keeping those names and tokens.
		Il2CppClassPointerStore<JournalMapAutoScroll>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JournalMapAutoScroll");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JournalMapAutoScroll>.NativeClassPtr);
		NativeFieldInfoPtr_jrn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JournalMapAutoScroll>.NativeClassPtr, "jrn");
		NativeFieldInfoPtr_codeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JournalMapAutoScroll>.NativeClassPtr, "codeName");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JournalMapAutoScroll>.NativeClassPtr, 100666982);
		NativeMethodInfoPtr_ScrollTo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JournalMapAutoScroll>.NativeClassPtr, 100666983);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JournalMapAutoScroll>.NativeClassPtr, 100666984);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319002, XrefRangeEnd = 319006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Start takes no parameters, so the argument array is null. A non-zero exc after the call
		// is rethrown as a managed exception by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 319017, RefRangeEnd = 319018, XrefRangeStart = 319006, XrefRangeEnd = 319017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ScrollTo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// All of ScrollTo's work happens on the native side. The wrapper adds only the pointer
		// lookup and the exception check.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollTo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JournalMapAutoScroll()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JournalMapAutoScroll>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object and wrapped it. Only
		// once this wrapper holds that pointer can the native constructor be invoked on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without calling the native constructor.
	/// </summary>
	public JournalMapAutoScroll(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Journal jrn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jrn));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the field is unset and maps to null. Otherwise the object pool
			// supplies the managed Journal wrapper for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Journal>(intPtr2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The Journal is converted to its native pointer first, and the reference is then
			// stored through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jrn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string codeName
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_codeName));
			// The field holds a native string pointer, which is converted to a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged((nint)(*(void**)value));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native one before the barriered store into the
			// field slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_codeName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
