/*
 * Lets managed code create and wrap instances of the native IL2CPP class of the same name. The
 * static constructor first resolves the native class and its constructor's method handle. The
 * parameterless constructor then allocates a native object, wraps it through the IntPtr
 * constructor and invokes that stored handle on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class ES3InspectorInfo : MonoBehaviour
{
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ES3InspectorInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3InspectorInfo>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ES3InspectorInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns an exception the native constructor reported through intPtr into a thrown managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ES3InspectorInfo(IntPtr pointer) : base(pointer)
	{
	}

	static ES3InspectorInfo()
	{
		Il2CppClassPointerStore<ES3InspectorInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ES3InspectorInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3InspectorInfo>.NativeClassPtr);
		ES3InspectorInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3InspectorInfo>.NativeClassPtr, 100663518);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
