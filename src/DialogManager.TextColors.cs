/*
 * Exposes a Unity dialog component whose state and behaviour live in the IL2CPP runtime, with
 * every member here forwarding to native memory or native code through Il2CppInterop. Methods put
 * their arguments into an array of pointers and call il2cpp_runtime_invoke with a cached
 * method-info pointer, then turn any native exception into a managed throw. Instance fields are
 * read and written at the object's native address plus an offset that the runtime reports.
 * Reference fields are written through a GC write barrier and read back through the object pool,
 * and static fields use the runtime's static get and set calls. No member keeps a managed copy of
 * a value, so every read goes back to native memory.
 */
using System;
using UnityEngine;
using TMPro;
using Ink.Runtime;

public partial class DialogManager : MonoBehaviour
{
	/// <summary>
	/// Runs the native ChoiceSelector on this object, with no arguments and no result; any effect
	/// it has is on native state that the properties below can read back.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 275981, RefRangeEnd = 275984, XrefRangeStart = 275969, XrefRangeEnd = 275981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChoiceSelector()
	{
		// Resolves this wrapper to its native pointer with the variant that rejects a null object,
		// so a wrapper that has lost its native object is rejected before the invoke.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The arguments pointer is null because the native method takes no parameters; passing an
		// array here would not match its signature.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr_ChoiceSelector_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A non-zero exception pointer from the runtime becomes a managed exception here, so a
		// native failure reaches the caller instead of being silently dropped.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object of DialogManager's class, binds it through the pointer
	/// constructor, then runs the native parameterless constructor on it; the object must exist
	/// before its constructor can be invoked.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275984, XrefRangeEnd = 276208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DialogManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogManager>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor body on the object just allocated, so native field
		// initialisers take effect only after this call.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static native call with no parameters that yields an int; the instance pointer is
	/// IntPtr.Zero because there is no receiver.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276208, XrefRangeEnd = 276213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int Method_Internal_Static_Int32_PDM_0()
	{
		IntPtr exception;
		IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr_Method_Internal_Static_Int32_PDM_0, IntPtr.Zero, null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the int boxed, so the box is unboxed to a pointer to its payload and
		// dereferenced; a zero return pointer here would not be caught before the dereference.
		return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Same pattern as the method above but bound to a different native method pointer, so the two
	/// can return different values.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276213, XrefRangeEnd = 276219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int Method_Internal_Static_Int32_PDM_1()
	{
		IntPtr exception;
		IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr_Method_Internal_Static_Int32_PDM_1, IntPtr.Zero, null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Convenience overload that takes lines as params, so a caller can write PlayStatLines(5, c,
	/// ("a", 1f), ("b", 0.5f)) without building a native array by hand.
	/// </summary>
	public Il2CppSystem.Collections.IEnumerator PlayStatLines(int score, Color color, params Il2CppSystem.ValueTuple<string, float>[] lines)
	{
		// Copies the managed array into an Il2CppReferenceArray so the native method receives a
		// runtime array, then forwards to the overload below.
		return this.PlayStatLines(score, color, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, float>>(lines));
	}

	/// <summary>
	/// Invokes the native PlayStatLines and hands back the native IEnumerator it produces; nothing
	/// runs until that enumerator is advanced by whoever consumes it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator PlayStatLines(int score, Color color, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, float>> lines)
	{
		IntPtr exception;
		// Three argument slots, in the native parameter order score, color, lines; reordering them
		// would pass values to the wrong parameters.
		IntPtr* arguments = stackalloc IntPtr[3];
		// Value-type arguments are passed as the address of the local copy, so score and color
		// must stay on this stack frame until the invoke returns.
		arguments[0] = (IntPtr)(&score);
		arguments[1] = (IntPtr)(&color);
		// Uses the conversion that allows null, so a null lines array reaches the native side as a
		// zero pointer rather than throwing here.
		arguments[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(lines);
		IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr_PlayStatLines_Public_IEnumerator_Int32_Color_ArrayOf_ValueTuple_2_String_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null; otherwise the object pool supplies a managed wrapper for the
		// returned native enumerator.
		return returned == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returned);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the
	/// allocating constructor above chains to it.
	/// </summary>
	public DialogManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static reference shared by every DialogManager, held in native static storage rather than on
	/// any instance.
	/// </summary>
	public unsafe static DialogManager instance
	{
		get
		{
			IntPtr fieldValue;
			// Copies the static slot's pointer into fieldValue; a zero pointer means the native
			// field is unset and the getter returns null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DialogManager.NativeFieldInfoPtr_instance, &fieldValue);
			DialogManager result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DialogManager>(fieldValue);
			}
			return result;
		}
		set
		{
			// Stores the value's native pointer into the static slot; the null-tolerant conversion
			// lets assigning null clear the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DialogManager.NativeFieldInfoPtr_instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static list shared across instances; the getter hands back a wrapper over the native list,
	/// so adding or removing items changes the shared native list directly.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<string> companionNames
	{
		get
		{
			IntPtr fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DialogManager.NativeFieldInfoPtr_companionNames, &fieldValue);
			Il2CppSystem.Collections.Generic.List<string> result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(fieldValue);
			}
			return result;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DialogManager.NativeFieldInfoPtr_companionNames, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance reference field, accessed by computing this object's native address plus the field
	/// offset the runtime reports for cam.
	/// </summary>
	public unsafe CameraManager cam
	{
		get
		{
			IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_cam);
			// Dereferences the field slot to get the stored object pointer; zero means no
			// CameraManager is assigned.
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			CameraManager result;
			if (objectPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CameraManager>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store so the garbage
			// collector records the new reference held by this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_cam), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of font assets, read and written with the same offset and write-barrier pattern as cam;
	/// the getter wraps the native list instead of copying it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TMP_FontAsset> fonts
	{
		get
		{
			IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_fonts);
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<TMP_FontAsset> result;
			if (objectPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TMP_FontAsset>>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_fonts), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int read straight from the field slot; no range check against fonts is made here, so
	/// any value can be stored.
	/// </summary>
	public unsafe int fontIndex
	{
		get
		{
			IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_fontIndex);
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_fontIndex)) = value;
		}
	}

	/// <summary>
	/// Stored as an int in native memory, so fractional values cannot be held in this field.
	/// </summary>
	public unsafe int SecondsPerLine
	{
		get
		{
			IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_SecondsPerLine);
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_SecondsPerLine)) = value;
		}
	}

	/// <summary>
	/// Color is a struct read by copy from native memory, so changing a channel on the returned
	/// value leaves the field unchanged until the whole Color is assigned back.
	/// </summary>
	public unsafe Color DefaultTextColor
	{
		get
		{
			IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_DefaultTextColor);
			return *(Color*)fieldAddress;
		}
		// Value-type fields are overwritten in place with no write barrier, because they hold no
		// object references.
		set
		{
			*(Color*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_DefaultTextColor)) = value;
		}
	}

	/// <summary>
	/// Same copy-on-read Color pattern as DefaultTextColor, stored in its own native field.
	/// </summary>
	public unsafe Color ChoiceTextColor
	{
		get
		{
			IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_ChoiceTextColor);
			return *(Color*)fieldAddress;
		}
		set
		{
			*(Color*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_ChoiceTextColor)) = value;
		}
	}

	/// <summary>
	/// Separate Color field; reads and writes touch only its own offset, so it can differ from the
	/// other text colours.
	/// </summary>
	public unsafe Color OtherTextColor
	{
		get
		{
			IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_OtherTextColor);
			return *(Color*)fieldAddress;
		}
		set
		{
			*(Color*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_OtherTextColor)) = value;
		}
	}

	/// <summary>
	/// Color field read and written by value at its own offset.
	/// </summary>
	public unsafe Color CheckTextColor
	{
		get
		{
			IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_CheckTextColor);
			return *(Color*)fieldAddress;
		}
		set
		{
			*(Color*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_CheckTextColor)) = value;
		}
	}

	/// <summary>
	/// Color field read and written by value at its own offset.
	/// </summary>
	public unsafe Color FailureTextColor
	{
		get
		{
			IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_FailureTextColor);
			return *(Color*)fieldAddress;
		}
		set
		{
			*(Color*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_FailureTextColor)) = value;
		}
	}

	/// <summary>
	/// Color field read and written by value at its own offset; it is independent of
	/// SpellChoiceColorLocked below.
	/// </summary>
	public unsafe Color SpellChoiceColor
	{
		get
		{
			IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_SpellChoiceColor);
			return *(Color*)fieldAddress;
		}
		set
		{
			*(Color*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_SpellChoiceColor)) = value;
		}
	}

	/// <summary>
	/// Color field stored separately from SpellChoiceColor, so setting one does not change the
	/// other.
	/// </summary>
	public unsafe Color SpellChoiceColorLocked
	{
		get
		{
			IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_SpellChoiceColorLocked);
			return *(Color*)fieldAddress;
		}
		set
		{
			*(Color*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_SpellChoiceColorLocked)) = value;
		}
	}

	/// <summary>
	/// Color field read and written by value at its own offset.
	/// </summary>
	public unsafe Color PermRollColor
	{
		get
		{
			IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_PermRollColor);
			return *(Color*)fieldAddress;
		}
		set
		{
			*(Color*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_PermRollColor)) = value;
		}
	}

	/// <summary>
	/// Color field stored separately from RollLockedColor below.
	/// </summary>
	public unsafe Color RollColor
	{
		get
		{
			IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_RollColor);
			return *(Color*)fieldAddress;
		}
		set
		{
			*(Color*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_RollColor)) = value;
		}
	}

	/// <summary>
	/// Color field read and written by value at its own offset.
	/// </summary>
	public unsafe Color RollLockedColor
	{
		get
		{
			IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_RollLockedColor);
			return *(Color*)fieldAddress;
		}
		set
		{
			*(Color*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_RollLockedColor)) = value;
		}
	}

	/// <summary>
	/// Color field read and written by value at its own offset.
	/// </summary>
	public unsafe Color QuestColor
	{
		get
		{
			IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_QuestColor);
			return *(Color*)fieldAddress;
		}
		set
		{
			*(Color*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_QuestColor)) = value;
		}
	}

	/// <summary>
	/// Color field read and written by value at its own offset.
	/// </summary>
	public unsafe Color PlayerColor
	{
		get
		{
			IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_PlayerColor);
			return *(Color*)fieldAddress;
		}
		set
		{
			*(Color*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_PlayerColor)) = value;
		}
	}

	/// <summary>
	/// Reference to a Unity TextAsset, read through the object pool and written through the write
	/// barrier like the other reference fields.
	/// </summary>
	public unsafe TextAsset globalVariablesAssets
	{
		get
		{
			IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_globalVariablesAssets);
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			TextAsset result;
			if (objectPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextAsset>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_globalVariablesAssets), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to an Ink Story; the getter returns a wrapper over the native Story, so calls on
	/// it act on the same native instance held by this object.
	/// </summary>
	public unsafe Story GV
	{
		get
		{
			IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_GV);
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			Story result;
			if (objectPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Story>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_GV), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string NonActiveText
	{
		get
		{
			IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_NonActiveText);
			// Converts the native string to a managed one on every read, so the result is a copy
			// and editing it cannot change the field.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native string and stores it with a write barrier,
			// since a native string is a heap object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_NonActiveText), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bool read and written in place at its offset, with no write barrier because it is a value
	/// type.
	/// </summary>
	public unsafe bool ScrollingDown
	{
		get
		{
			IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_ScrollingDown);
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_ScrollingDown)) = value;
		}
	}

	/// <summary>
	/// Reference to an Entity, accessed with the same null-to-zero and write-barrier pattern as the
	/// other reference fields.
	/// </summary>
	public unsafe Entity targetSpeaker
	{
		get
		{
			IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_targetSpeaker);
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			Entity result;
			if (objectPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Entity>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_targetSpeaker), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native string field converted on each read and write; assigning it does not move the old
	/// value into lastSpeaker, because no code here shifts the speaker fields.
	/// </summary>
	public unsafe string currentSpeaker
	{
		get
		{
			IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_currentSpeaker);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_currentSpeaker), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Independent string field; it changes only when assigned directly.
	/// </summary>
	public unsafe string lastSpeaker
	{
		get
		{
			IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_lastSpeaker);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_lastSpeaker), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Third speaker string field, also assigned only directly; none of the three speaker
	/// properties updates another.
	/// </summary>
	public unsafe string lastlastSpeaker
	{
		get
		{
			IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_lastlastSpeaker);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_lastlastSpeaker), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
