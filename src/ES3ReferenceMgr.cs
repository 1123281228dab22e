/*
 * Lets managed code create and wrap instances of the native IL2CPP class of the same name, whose
 * wrapper derives from ES3ReferenceMgrBase. The static constructor resolves the native class,
 * initializes it and caches its constructor's method handle. The parameterless constructor invokes
 * that handle on a newly allocated native object.
 */
using System;
using System.Runtime.CompilerServices;
using ES3Internal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

public class ES3ReferenceMgr : ES3ReferenceMgrBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704232, XrefRangeEnd = 704236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ES3ReferenceMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3ReferenceMgr>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ES3ReferenceMgr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer as it is, without running its native constructor.
	/// </summary>
	public ES3ReferenceMgr(IntPtr pointer) : base(pointer)
	{
	}

	static ES3ReferenceMgr()
	{
		Il2CppClassPointerStore<ES3ReferenceMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ES3ReferenceMgr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3ReferenceMgr>.NativeClassPtr);
		ES3ReferenceMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3ReferenceMgr>.NativeClassPtr, 100663519);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
