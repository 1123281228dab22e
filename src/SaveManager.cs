/*
 * Exposes a native SaveManager object and its static state to managed code. Each wrapped method
 * packs its arguments into a stack array of IL2CPP pointers and calls the matching native method
 * through il2cpp_runtime_invoke. It then turns any native exception into a managed one and
 * converts the returned pointer back into a managed string, bool or pooled wrapper. Instance
 * members pass this wrapper's native pointer as the receiver, while the static members pass
 * IntPtr.Zero. Properties read and write native fields in place at offsets reported by the
 * runtime, and stores of object references go through a GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using TMPro;
using UnityEngine;

public partial class SaveManager : MonoBehaviour
{
	/// <summary>
	/// Static, so IntPtr.Zero is passed as the receiver and no SaveManager object is needed; the
	/// string argument is converted to a native string and the native result back to a managed
	/// string.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 308597, RefRangeEnd = 308598, XrefRangeStart = 308589, XrefRangeEnd = 308597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string ConvertSaveNameToFileName(string saveName)
	{
		// One stack slot per native parameter; il2cpp_runtime_invoke reads the arguments as an
		// array of pointers, so the slot count follows the native method's parameter list.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(saveName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertSaveNameToFileName_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		// Checked before the result is touched, so a native failure surfaces as a managed
		// exception instead of a converted result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Same shape as ConvertSaveNameToFileName but calls the reverse native conversion; being
	/// static, it also works without any SaveManager object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 308606, RefRangeEnd = 308608, XrefRangeStart = 308598, XrefRangeEnd = 308606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string ConvertFileNameToSaveName(string fileName)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertFileNameToSaveName_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 308622, RefRangeEnd = 308623, XrefRangeStart = 308608, XrefRangeEnd = 308622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetNameOfFile(string title)
	{
		// Called first so that a wrapper with no native object fails before its argument is
		// marshalled; the same call then supplies the receiver pointer for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(title);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNameOfFile_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Same marshalling as GetNameOfFile, against a different native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 308627, RefRangeEnd = 308629, XrefRangeStart = 308623, XrefRangeEnd = 308627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetShortNameOfFile(string title)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(title);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShortNameOfFile_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Takes no arguments, so null is passed as the argument array instead of a stack slot.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 308643, RefRangeEnd = 308646, XrefRangeStart = 308629, XrefRangeEnd = 308643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetInGameTimeName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInGameTimeName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Returns nothing: the invoke result is ignored and only the exception check matters.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 308830, RefRangeEnd = 308832, XrefRangeStart = 308745, XrefRangeEnd = 308830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadGameFromFile(string filePath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(filePath);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadGameFromFile_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The NameOfScene string is marshalled exactly like the file path in LoadGameFromFile.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308854, XrefRangeEnd = 308869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadLocationFromFile(string NameOfScene)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(NameOfScene);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadLocationFromFile_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static and takes an ES3File object; Il2CppObjectBaseToPtr, unlike the NotNull variant, lets
	/// a null cachedFile through as a zero pointer rather than throwing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 309106, RefRangeEnd = 309107, XrefRangeStart = 308869, XrefRangeEnd = 309106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetGameStateVariables(ES3File cachedFile)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cachedFile);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGameStateVariables_Private_Static_Void_ES3File_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309107, XrefRangeEnd = 309113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator LoadFileInfo(ES3File cachedFile)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cachedFile);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFileInfo_Private_IEnumerator_ES3File_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result pointer maps to null; otherwise Il2CppObjectPool supplies a managed
		// IEnumerator wrapper around the native enumerator.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 309140, RefRangeEnd = 309142, XrefRangeStart = 309113, XrefRangeEnd = 309140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AutoSave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoSave_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The only method here that returns a value type, handled by unboxing the result below.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsAutosaveOutdated()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAutosaveOutdated_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed, so il2cpp_object_unbox yields a pointer to the value
		// inside the box, which is then read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same null-or-pooled conversion of the returned enumerator as LoadFileInfo.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309142, XrefRangeEnd = 309147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitForAutosave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForAutosave_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 309173, RefRangeEnd = 309174, XrefRangeStart = 309147, XrefRangeEnd = 309173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void QuickSave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QuickSave_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The TextMeshProUGUI argument goes through Il2CppObjectBaseToPtr, so a null text object is
	/// passed on as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309810, XrefRangeEnd = 309815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DelaySaveText(TextMeshProUGUI saveMessageTXT)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(saveMessageTXT);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelaySaveText_Private_IEnumerator_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// When omitted, fileName defaults to "STRINGS.es3"; that default belongs to this managed
	/// signature and is the string that gets marshalled.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 309836, RefRangeEnd = 309837, XrefRangeStart = 309825, XrefRangeEnd = 309836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SVPersistantLoadAll(string fileName = "STRINGS.es3")
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SVPersistantLoadAll_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 309838, RefRangeEnd = 309839, XrefRangeStart = 309837, XrefRangeEnd = 309838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveCurrentSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveCurrentSettings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 309981, RefRangeEnd = 309983, XrefRangeStart = 309915, XrefRangeEnd = 309981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadSettingsFile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSettingsFile_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native SaveManager with il2cpp_object_new and wraps it through the pointer
	/// constructor; only then is the native parameterless constructor run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309983, XrefRangeEnd = 309991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SaveManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveManager>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above relies on it.
	/// </summary>
	public SaveManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Backed by a native static field rather than an instance field, so every wrapper sees the
	/// same value.
	/// </summary>
	public unsafe static SaveManager instance
	{
		get
		{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &obj);
			// The stored pointer is copied into a local first; zero maps to null, anything else to
			// a pooled SaveManager wrapper.
			return (!(obj == 0)) ? Il2CppObjectPool.Get<SaveManager>(obj) : null;
		}
		set
		{
			// Assigning null writes a zero pointer into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sheet SavedPCSheet
	{
		get
		{
			// The field is located by adding the runtime-reported offset to the object's address;
			// a zero pointer stored there reads as null.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedPCSheet));
			return (!(*(nint*)fieldAddress == 0)) ? Il2CppObjectPool.Get<Sheet>(*(nint*)fieldAddress) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// An object-reference field, so the store goes through il2cpp_gc_wbarrier_set_field
			// instead of a raw write, which keeps the native garbage collector aware of the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedPCSheet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only from managed code: only a getter over the native static bool is exposed.
	/// </summary>
	public unsafe static bool SheetFromSave
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SheetFromSave, &value);
			return value;
		}
	}

	/// <summary>
	/// Reference field handled like SavedPCSheet: null on a zero pointer when read, write barrier
	/// when set.
	/// </summary>
	public unsafe TMP_FontAsset activeFont
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeFont));
			return (!(*(nint*)fieldAddress == 0)) ? Il2CppObjectPool.Get<TMP_FontAsset>(*(nint*)fieldAddress) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeFont)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field, read and written in place at its offset with no write barrier, since it
	/// holds no reference.
	/// </summary>
	public unsafe int fontSize
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontSize));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontSize)) = value;
		}
	}

	/// <summary>
	/// Same in-place int access as fontSize.
	/// </summary>
	public unsafe int fontIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontIndex)) = value;
		}
	}

	/// <summary>
	/// Same in-place int access as fontSize.
	/// </summary>
	public unsafe int UIFontSize
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIFontSize));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIFontSize)) = value;
		}
	}

	/// <summary>
	/// Same in-place int access as fontSize; no range is enforced here, so any int is stored as
	/// given.
	/// </summary>
	public unsafe int colorblindMode
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorblindMode));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorblindMode)) = value;
		}
	}

	/// <summary>
	/// A bool read and written in place at the field's offset, like the int fields above.
	/// </summary>
	public unsafe bool AnimatedText
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimatedText));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimatedText)) = value;
		}
	}

	/// <summary>
	/// A float read and written in place; no clamping happens on this side, so out-of-range values
	/// reach the native field unchanged.
	/// </summary>
	public unsafe float MasterVolume
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MasterVolume));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MasterVolume)) = value;
		}
	}
}
