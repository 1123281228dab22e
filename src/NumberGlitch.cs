/*
 * Exposes the native MonoBehaviour NumberGlitch to managed code: a text component reference, two
 * strings and three float timing values, plus Start, GlitchRoutine, SetTexts and a parameterless
 * constructor. Every member reads or writes native memory, or calls the matching native method,
 * through handles cached in the static constructor, which must run before any of them. Strings are
 * converted between managed and native forms on every access rather than kept on the managed side.
 * Calls pass arguments as an array of native pointers, and any native exception is rethrown as a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnityEngine;

public partial class NumberGlitch : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor, and each accessor adds the
	/// handle's offset to this object's native base pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_textComponent;
	private static readonly IntPtr NativeFieldInfoPtr_primaryText;
	private static readonly IntPtr NativeFieldInfoPtr_glitchText;
	private static readonly IntPtr NativeFieldInfoPtr_minWaitTime;
	private static readonly IntPtr NativeFieldInfoPtr_maxWaitTime;
	private static readonly IntPtr NativeFieldInfoPtr_glitchDuration;
	/// <summary>
	/// Method handles are resolved by token in the static constructor and used only as the first
	/// argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GlitchRoutine_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTexts_Public_Void_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe TMP_Text textComponent
	{
		get
		{
			// This reads the stored native pointer for the text component, which may be zero when
			// no component is assigned.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumberGlitch.NativeFieldInfoPtr_textComponent);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TMP_Text result;
			// A zero pointer yields null; otherwise the object pool supplies the managed TMP_Text
			// wrapper.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TMP_Text>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier keeps the native garbage collector aware of the
			// reference, and a null value is written as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NumberGlitch.NativeFieldInfoPtr_textComponent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string primaryText
	{
		get
		{
			// The field holds a native string pointer, which Il2CppStringToManaged converts into a
			// managed string on every read.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumberGlitch.NativeFieldInfoPtr_primaryText);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp makes a native string from the value before the write barrier
			// stores its pointer in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NumberGlitch.NativeFieldInfoPtr_primaryText), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string glitchText
	{
		get
		{
			// Same conversion as primaryText, applied to the second string field.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumberGlitch.NativeFieldInfoPtr_glitchText);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NumberGlitch.NativeFieldInfoPtr_glitchText), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float minWaitTime
	{
		get
		{
			// The float is read in place. No relation between minWaitTime and maxWaitTime is
			// checked or enforced on this side.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumberGlitch.NativeFieldInfoPtr_minWaitTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumberGlitch.NativeFieldInfoPtr_minWaitTime)) = value;
		}
	}

	public unsafe float maxWaitTime
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumberGlitch.NativeFieldInfoPtr_maxWaitTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumberGlitch.NativeFieldInfoPtr_maxWaitTime)) = value;
		}
	}

	public unsafe float glitchDuration
	{
		get
		{
			// The float is read and written directly, and no range check is applied to the value
			// set here.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumberGlitch.NativeFieldInfoPtr_glitchDuration));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumberGlitch.NativeFieldInfoPtr_glitchDuration)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321668, XrefRangeEnd = 321683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr exception;
		// Start takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NumberGlitch.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321683, XrefRangeEnd = 321688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator GlitchRoutine()
	{
		IntPtr exception;
		// The native method returns an enumerator object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NumberGlitch.NativeMethodInfoPtr_GlitchRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero return becomes null; any other value is wrapped by the object pool as
		// Il2CppSystem.Collections.IEnumerator.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerator>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321688, XrefRangeEnd = 321690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTexts(string newPrimary, string newGlitch)
	{
		// Two pointer slots on the stack hold the native arguments in parameter order: slot 0 for
		// newPrimary and slot 1 for newGlitch.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(newPrimary);
		// Both strings are converted to native strings before the call, so the native method
		// receives native string pointers, not managed ones.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(newGlitch);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NumberGlitch.NativeMethodInfoPtr_SetTexts_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321690, XrefRangeEnd = 321699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NumberGlitch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NumberGlitch>.NativeClassPtr))
	{
		IntPtr exception;
		// First the pointer constructor wraps a newly allocated native object, then this call runs
		// the native parameterless constructor on it. If that constructor throws, the allocation
		// has already happened.
		IL2CPP.il2cpp_runtime_invoke(NumberGlitch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static NumberGlitch()
	{
		// The class is looked up by assembly file, an empty namespace and the class name, and
		// every field and method lookup after this depends on the resulting pointer.
		Il2CppClassPointerStore<NumberGlitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NumberGlitch");
		// The native class is initialised before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumberGlitch>.NativeClassPtr);
		NumberGlitch.NativeFieldInfoPtr_textComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberGlitch>.NativeClassPtr, "textComponent");
		NumberGlitch.NativeFieldInfoPtr_primaryText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberGlitch>.NativeClassPtr, "primaryText");
		NumberGlitch.NativeFieldInfoPtr_glitchText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberGlitch>.NativeClassPtr, "glitchText");
		NumberGlitch.NativeFieldInfoPtr_minWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberGlitch>.NativeClassPtr, "minWaitTime");
		NumberGlitch.NativeFieldInfoPtr_maxWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberGlitch>.NativeClassPtr, "maxWaitTime");
		NumberGlitch.NativeFieldInfoPtr_glitchDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberGlitch>.NativeClassPtr, "glitchDuration");
		NumberGlitch.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberGlitch>.NativeClassPtr, 100667112);
		NumberGlitch.NativeMethodInfoPtr_GlitchRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberGlitch>.NativeClassPtr, 100667113);
		NumberGlitch.NativeMethodInfoPtr_SetTexts_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberGlitch>.NativeClassPtr, 100667114);
		NumberGlitch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberGlitch>.NativeClassPtr, 100667115);
	}

	/// <summary>
	/// This wraps an existing native NumberGlitch at the pointer without allocating or constructing
	/// anything natively.
	/// </summary>
	public NumberGlitch(IntPtr pointer)
		: base(pointer)
	{
	}
}
