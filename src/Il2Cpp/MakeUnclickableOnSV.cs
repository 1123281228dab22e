/*
 * Wraps a native IL2CPP MakeUnclickableOnSV component, which holds one string field and exposes
 * native Start and CheckUnclickable methods. The static constructor resolves the class, field and
 * method handles. The string property converts between managed and native strings on every access.
 * The methods forward to native code and rethrow any exception the native side reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Rendering;
using UnityEngine.UI;
using TMPro;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Audio;
using FMODUnity;
using Il2CppSystem.Collections.Generic;
using Il2Cpp;

namespace Il2Cpp;

public class MakeUnclickableOnSV : MonoBehaviour
{
	private unsafe static readonly IntPtr NativeFieldInfoPtr_stringSV;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_CheckUnclickable_Public_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string stringSV
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringSV);
			// Converts the native string to a new managed string on each read, so editing the
			// result never changes the field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* fieldAddress = (byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringSV);
			// ManagedStringToIl2Cpp builds a separate native string from the value. Storing it
			// through the write barrier keeps the collector aware of the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CachedScanResults(RefRangeStart = 299523, RefRangeEnd = 299524, XrefRangeStart = 299513, XrefRangeEnd = 299523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Start()
	{
		IntPtr exc;
		// Invokes the native Start on this object; any exception it raises is rethrown on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 299523, RefRangeEnd = 299524, XrefRangeStart = 299523, XrefRangeEnd = 299524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void CheckUnclickable()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckUnclickable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(22)]
	public unsafe MakeUnclickableOnSV()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MakeUnclickableOnSV>.NativeClassPtr))
	{
		IntPtr exc;
		// Allocation happens in the chained constructor; this line only runs the native
		// constructor on that fresh object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public MakeUnclickableOnSV(IntPtr pointer)
		: base(pointer)
	{
	}

	static MakeUnclickableOnSV()
	{
		// The class pointer is resolved and initialised before the stringSV field and the three
		// method tokens are looked up against it.
		Il2CppClassPointerStore<MakeUnclickableOnSV>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MakeUnclickableOnSV");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MakeUnclickableOnSV>.NativeClassPtr);
		NativeFieldInfoPtr_stringSV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeUnclickableOnSV>.NativeClassPtr, "stringSV");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeUnclickableOnSV>.NativeClassPtr, 100665610);
		NativeMethodInfoPtr_CheckUnclickable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeUnclickableOnSV>.NativeClassPtr, 100665611);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeUnclickableOnSV>.NativeClassPtr, 100665612);
	}
}
