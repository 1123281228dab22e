/*
 * Exposes a native journal UI component to managed code: each property reads or writes one field
 * of the native object in place, and each method forwards to its native counterpart through the
 * runtime's invoke call. The static constructor at the end resolves the class, field and method
 * handles, and every member relies on those handles being set first. Reference fields are stored
 * through the garbage collector's write barrier, while numbers, enums and structs are written
 * straight into memory. Nested types wrap a cached glossary-button record and the helper objects
 * that carry lambdas and captured values for the glossary methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The wrapper keeps no journal state of its own; every value lives in the native object whose
/// pointer the base class holds. Two wrappers over the same pointer therefore always see the same
/// field values.
/// </summary>
public class Journal : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object. It neither allocates memory nor runs the native
	/// constructor, so the fields keep whatever values the native object already has.
	/// </summary>
	public Journal(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// String field. The getter builds a new managed string from the native one, so editing the
	/// returned string never changes the native field. The setter allocates a fresh native string
	/// and stores its pointer.
	/// </summary>
	public unsafe string ActiveMapSV
	{
		get
		{
			// The field address is the native object's base pointer plus the offset the runtime
			// reports for this field. For example, an object at P with a field offset of 0x18 is
			// read at P + 0x18. The offset is asked for on every access, so the wrapper follows
			// whatever layout the loaded native class has.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveMapSV);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A native string is a reference, so the store goes through the write barrier. A plain
			// pointer write here would hide the new reference from the native collector, which
			// could then free or move the string while the field still points at it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveMapSV), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Separate from MapScrollRect further down. The static constructor looks each one up by its
	/// own name, so they are two distinct native fields and must not be swapped for one another.
	/// </summary>
	public unsafe ScrollRect mapScrollRect
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapScrollRect);
			nint valuePtr = *(nint*)fieldPtr;
			// A zero pointer in the field becomes null. Any other pointer is handed to the object
			// pool, which returns a managed wrapper for that native ScrollRect.
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<ScrollRect>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
			// native field. That store also goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapScrollRect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field. The float sits in the object itself rather than behind a pointer, so reads
	/// and writes go straight to memory with no barrier and no wrapping.
	/// </summary>
	public unsafe float stickScrollSpeed
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickScrollSpeed);
			return *(float*)fieldPtr;
		}
		set
		{
			// The setter works out the address again instead of caching it, so it stays correct
			// for whatever native object this wrapper points at.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickScrollSpeed);
			*(float*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Another raw float. The setter writes any value as given, including zero, negative or NaN
	/// values; nothing on this side limits the range.
	/// </summary>
	public unsafe float scrollSmoothing
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollSmoothing);
			return *(float*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollSmoothing);
			*(float*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Reads the native struct as a managed Vector2, which needs the two layouts to match: two
	/// consecutive 32-bit floats, x and then y. The getter returns a copy, so changing a component
	/// of the result leaves the native field untouched until the whole value is written back
	/// through the setter.
	/// </summary>
	public unsafe Vector2 targetScrollPos
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetScrollPos);
			return *(Vector2*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetScrollPos);
			*(Vector2*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Plain float field with the same direct read and write pattern as stickScrollSpeed.
	/// </summary>
	public unsafe float scrollWheelSensitivity
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollWheelSensitivity);
			return *(float*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollWheelSensitivity);
			*(float*)fieldPtr = value;
		}
	}

	public unsafe float zoomSpeed
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomSpeed);
			return *(float*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomSpeed);
			*(float*)fieldPtr = value;
		}
	}

	/// <summary>
	/// The setters for minZoom and maxZoom store each value on its own. Nothing here keeps minZoom
	/// at or below maxZoom, so callers that change both must keep them ordered themselves.
	/// </summary>
	public unsafe float minZoom
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minZoom);
			return *(float*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minZoom);
			*(float*)fieldPtr = value;
		}
	}

	public unsafe float maxZoom
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxZoom);
			return *(float*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxZoom);
			*(float*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Underscore-prefixed field, reached the same way as the public ones. Its name is looked up
	/// exactly as written, underscore included.
	/// </summary>
	public unsafe float _desiredZoom
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desiredZoom);
			return *(float*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desiredZoom);
			*(float*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Reference to a TextMeshPro text component. It reads null while the native field is empty.
	/// </summary>
	public unsafe TextMeshProUGUI JournalTxt
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JournalTxt);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JournalTxt), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list is a native Il2CppSystem list, not a System.Collections.Generic one. The returned
	/// wrapper points at the same native list, so adding or removing items through it changes what
	/// the native journal sees.
	/// </summary>
	public unsafe List<JournalMapZoomer> journalMapZoomers
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_journalMapZoomers);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<List<JournalMapZoomer>>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_journalMapZoomers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Coroutine handle. It reads null while no routine is stored, and writing null clears the
	/// stored handle. Stopping or starting the routine is separate from this field.
	/// </summary>
	public unsafe Coroutine zoomRoutine
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomRoutine);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Coroutine>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomRoutine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of CachedGlossaryButton records, the nested type defined below. Changes made
	/// through the wrapper act on the shared native list.
	/// </summary>
	public unsafe List<CachedGlossaryButton> CreatedGlossaryButtons
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreatedGlossaryButtons);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<List<CachedGlossaryButton>>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreatedGlossaryButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of Button components. It is empty or null depending on what the native side has
	/// stored; the getter only turns a zero pointer into null.
	/// </summary>
	public unsafe List<Button> characterButtons
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterButtons);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<List<Button>>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference stored through the write barrier like the other object fields. Reading
	/// it never creates or copies the object.
	/// </summary>
	public unsafe GameObject GlossaryButtonPrefab
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlossaryButtonPrefab);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlossaryButtonPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-to-wrapper pattern as GlossaryButtonPrefab, on its own native field.
	/// </summary>
	public unsafe GameObject GlossaryBox
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlossaryBox);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlossaryBox), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reference. Null whenever the native field holds a zero pointer.
	/// </summary>
	public unsafe TextMeshProUGUI GlossarySortTXT
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlossarySortTXT);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlossarySortTXT), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference. JournalButtonGlossary and JournalButtonJournal are independent fields with
	/// separate field handles.
	/// </summary>
	public unsafe Button JournalButtonGlossary
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JournalButtonGlossary);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Button>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JournalButtonGlossary), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button JournalButtonJournal
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JournalButtonJournal);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Button>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JournalButtonJournal), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Coroutine handle like zoomRoutine, stored in its own field.
	/// </summary>
	public unsafe Coroutine scrollToRoutine
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollToRoutine);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Coroutine>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollToRoutine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third coroutine field, separate from zoomRoutine and scrollToRoutine, so each routine can be
	/// held or cleared on its own.
	/// </summary>
	public unsafe Coroutine scrollMapRoutine
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollMapRoutine);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Coroutine>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollMapRoutine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw 32-bit integer read and written in place. Any int value is accepted.
	/// </summary>
	public unsafe int TitleTextSize
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleTextSize);
			return *(int*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleTextSize);
			*(int*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Integer field stored the same way as TitleTextSize.
	/// </summary>
	public unsafe int DescTextSize
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescTextSize);
			return *(int*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescTextSize);
			*(int*)fieldPtr = value;
		}
	}

	/// <summary>
	/// TypeModeButtonRight and TypeModeButtonLeft are two separate Button references with the usual
	/// null-for-zero read.
	/// </summary>
	public unsafe Button TypeModeButtonRight
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeModeButtonRight);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Button>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeModeButtonRight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button TypeModeButtonLeft
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeModeButtonLeft);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Button>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeModeButtonLeft), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the enum straight from memory as GlossaryTags, so the managed enum must have the same
	/// underlying size as the native one. Any stored integer comes back as-is, even one that
	/// matches no named member.
	/// </summary>
	public unsafe GlossaryTags currentTagSortMode
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTagSortMode);
			return *(GlossaryTags*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTagSortMode);
			*(GlossaryTags*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Native array of GlossaryTags values. The wrapper indexes the same native memory, so writing
	/// an element changes the native array directly.
	/// </summary>
	public unsafe Il2CppStructArray<GlossaryTags> allTagValues
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allTagValues);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<GlossaryTags>>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allTagValues), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ScrollRect reference, separate from both mapScrollRect and MapScrollRect.
	/// </summary>
	public unsafe ScrollRect LogScrollRect
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogScrollRect);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<ScrollRect>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogScrollRect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Capital-M field, distinct from mapScrollRect above because each is resolved by its own exact
	/// name.
	/// </summary>
	public unsafe ScrollRect MapScrollRect
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapScrollRect);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<ScrollRect>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapScrollRect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Managed entry to the native Update. Calling it runs the native per-frame logic once more, on
	/// top of any calls the engine already makes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318444, XrefRangeEnd = 318462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Throws before the invoke if this wrapper is null; the returned pointer itself is not
		// used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No arguments are passed, so the argument array is null. The runtime stores any native
		// exception in intPtr instead of unwinding through managed code.
		IL2CPP.il2cpp_runtime_invoke(Journal.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer into a managed exception. With zero, the call returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same forwarding pattern as Update: it checks the wrapper, invokes the native method with no
	/// arguments, and then rethrows any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 318483, RefRangeEnd = 318484, XrefRangeStart = 318462, XrefRangeEnd = 318483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleZoomLogic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Journal.NativeMethodInfoPtr_HandleZoomLogic_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// ZoomCycle, ZoomCycleForward and ZoomCycleBackward each invoke their own native method handle
	/// and take no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318484, XrefRangeEnd = 318485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ZoomCycle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Journal.NativeMethodInfoPtr_ZoomCycle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ZoomCycleForward()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Journal.NativeMethodInfoPtr_ZoomCycleForward_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318485, XrefRangeEnd = 318486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ZoomCycleBackward()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Journal.NativeMethodInfoPtr_ZoomCycleBackward_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native right-stick scroll routine. Any state it reads or changes lives in
	/// the native fields exposed above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 318522, RefRangeEnd = 318523, XrefRangeStart = 318498, XrefRangeEnd = 318522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateRightStickScroll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Journal.NativeMethodInfoPtr_UpdateRightStickScroll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes one string argument, which is converted into a new native string before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318523, XrefRangeEnd = 318536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClickingOnGlossaryTerm(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack. The runtime expects an array of pointers to
		// arguments, and for a reference argument each slot holds the object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		// The native method receives the converted string through the argument array; a null text
		// gives a zero pointer in the slot.
		IL2CPP.il2cpp_runtime_invoke(Journal.NativeMethodInfoPtr_ClickingOnGlossaryTerm_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Managed entry to the native Start. Calling it here runs the native start-up logic again on
	/// this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318536, XrefRangeEnd = 318556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Journal.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No arguments and no return value. Its effects show up only through the native fields above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318556, XrefRangeEnd = 318599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateJournal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Journal.NativeMethodInfoPtr_UpdateJournal_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method with no arguments, the same way as the other void methods.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 318616, RefRangeEnd = 318617, XrefRangeStart = 318599, XrefRangeEnd = 318616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnlockAllMaps()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Journal.NativeMethodInfoPtr_UnlockAllMaps_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native glossary list switch. The nested display classes and
	/// _SwitchToGlossaryList_b__38_0 hold the lambdas and captured values that this native method
	/// uses.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 318819, RefRangeEnd = 318820, XrefRangeStart = 318626, XrefRangeEnd = 318819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwitchToGlossaryList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Journal.NativeMethodInfoPtr_SwitchToGlossaryList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// JournalSortRight and JournalSortLeft are two separate native calls that take no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318820, XrefRangeEnd = 318837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void JournalSortRight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Journal.NativeMethodInfoPtr_JournalSortRight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318837, XrefRangeEnd = 318855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void JournalSortLeft()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Journal.NativeMethodInfoPtr_JournalSortLeft_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method and rethrows any exception it raises.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318921, XrefRangeEnd = 318945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwitchToJournalText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Journal.NativeMethodInfoPtr_SwitchToJournalText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 318961, RefRangeEnd = 318963, XrefRangeStart = 318945, XrefRangeEnd = 318961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideAllGlossaryButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Journal.NativeMethodInfoPtr_HideAllGlossaryButtons_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new only allocates memory, so the chained
	/// pointer constructor wraps that raw allocation and the body then runs the native constructor
	/// to set it up.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318963, XrefRangeEnd = 318989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Journal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Journal>.NativeClassPtr))
	{
		IntPtr intPtr;
		// If the native constructor throws, the exception is raised here after allocation. The
		// managed wrapper then never reaches the caller.
		IL2CPP.il2cpp_runtime_invoke(Journal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one GlossaryTerm and returns a bool, forwarding to the native lambda with that
	/// signature.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318989, XrefRangeEnd = 318997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _SwitchToGlossaryList_b__38_0(GlossaryTerm GT)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(GT);
		// For a bool method, the invoke returns the result boxed as a native object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Journal.NativeMethodInfoPtr__SwitchToGlossaryList_b__38_0_Private_Boolean_GlossaryTerm_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// The exception check must come before the unbox. When the native call fails, the returned
		// pointer holds no boxed bool to read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the value inside the box, which is read as a single bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// This and the other nested types derive Il2CppSystem.Object, so they wrap native objects as well.
	/// </summary>
	[Serializable]
	public class CachedGlossaryButton : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native CachedGlossaryButton without running its native constructor.
		/// </summary>
		public CachedGlossaryButton(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw 32-bit integer stored inside the native record.
		/// </summary>
		public unsafe int glossaryID
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glossaryID);
				return *(int*)fieldPtr;
			}
			set
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glossaryID);
				*(int*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Reference to a GlossaryButton. It reads null while unset, and writes go through the
		/// write barrier.
		/// </summary>
		public unsafe GlossaryButton glossaryButton
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glossaryButton);
				nint valuePtr = *(nint*)fieldPtr;
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<GlossaryButton>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glossaryButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for this nested type, filled in once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_glossaryID;

		private static readonly IntPtr NativeFieldInfoPtr_glossaryButton;

		/// <summary>
		/// Method handle for the native two-argument constructor (int, GlossaryButton). This type
		/// offers no managed constructor that calls it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_GlossaryButton_0;

		static CachedGlossaryButton()
		{
			// The nested class is found by name inside Journal's native class, so Journal's class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<CachedGlossaryButton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Journal>.NativeClassPtr, "CachedGlossaryButton");
			// Runs the native class initialiser before any field handle is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CachedGlossaryButton>.NativeClassPtr);
			NativeFieldInfoPtr_glossaryID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedGlossaryButton>.NativeClassPtr, "glossaryID");
			NativeFieldInfoPtr_glossaryButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedGlossaryButton>.NativeClassPtr, "glossaryButton");
			// The constructor is resolved by metadata token rather than by name. The token has to
			// match the native metadata that is actually loaded.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_GlossaryButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedGlossaryButton>.NativeClassPtr, 100666973);
		}
	}

	/// <summary>
	/// Wraps the native holder for lambdas that capture nothing. One shared instance lives in __9,
	/// and the delegate built from it is kept in __9__45_0.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Journal+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance and runs its native constructor, the same two steps as
		/// Journal().
		/// </summary>
		[CallerCount(2085)]
		[CachedScanResults(RefRangeStart = 12860, RefRangeEnd = 14945, XrefRangeStart = 12860, XrefRangeEnd = 14945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Journal.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Journal.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe GlossaryButton _GlossarySortModeSwitch_b__45_0(CachedGlossaryButton x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			// The invoke returns the result object's pointer directly, since the result is a
			// reference and needs no unboxing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Journal.__c.NativeMethodInfoPtr__GlossarySortModeSwitch_b__45_0_Internal_GlossaryButton_CachedGlossaryButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result becomes null; any other pointer is wrapped through the object pool.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GlossaryButton>(intPtr2) : null;
		}

		/// <summary>
		/// Wraps an existing native __c object without running its constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static field, so there is no object pointer: the runtime copies the field's value into a
		/// local variable, and the getter then wraps it.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr;
				// il2cpp_field_static_get_value writes the pointer-sized field value into intPtr.
				// The address of a local pointer is passed so the runtime can fill it in.
				IL2CPP.il2cpp_field_static_get_value(Journal.__c.NativeFieldInfoPtr___9, &intPtr);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<__c>(intPtr) : null;
			}
			set
			{
				// For a reference-type static field, the object pointer itself is passed as the
				// value. Assigning null stores zero.
				IL2CPP.il2cpp_field_static_set_value(Journal.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate over _GlossarySortModeSwitch_b__45_0. It reads null until something
		/// stores a delegate, so callers must not assume it is already filled.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CachedGlossaryButton, GlossaryButton> __9__45_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Journal.__c.NativeFieldInfoPtr___9__45_0, &intPtr);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<CachedGlossaryButton, GlossaryButton>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Journal.__c.NativeFieldInfoPtr___9__45_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field and method handles for __c, set once by its static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__45_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GlossarySortModeSwitch_b__45_0_Internal_GlossaryButton_CachedGlossaryButton_0;

		static __c()
		{
			// The lookup name is the native nested-type name, angle brackets included. It differs
			// from the managed name __c, and using the managed name would not find the class.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Journal>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The native static field names keep their angle brackets too: "<>9" and "<>9__45_0".
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__45_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__45_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666975);
			NativeMethodInfoPtr__GlossarySortModeSwitch_b__45_0_Internal_GlossaryButton_CachedGlossaryButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666976);
		}
	}

	/// <summary>
	/// Wraps the native object that carries the captured GlossaryTerm GT next to a predicate over
	/// CachedGlossaryButton.
	/// </summary>
	[ObfuscatedName("Journal+<>c__DisplayClass38_0")]
	public sealed class __c__DisplayClass38_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance and runs its native constructor; GT starts as whatever
		/// that constructor leaves in it.
		/// </summary>
		[CallerCount(2085)]
		[CachedScanResults(RefRangeStart = 12860, RefRangeEnd = 14945, XrefRangeStart = 12860, XrefRangeEnd = 14945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass38_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Journal.__c__DisplayClass38_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Journal.__c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _SwitchToGlossaryList_b__1(CachedGlossaryButton x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Journal.__c__DisplayClass38_0.NativeMethodInfoPtr__SwitchToGlossaryList_b__1_Internal_Boolean_CachedGlossaryButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// As in Journal's bool method, the exception check comes before the unbox, so a failed
			// call never reads a missing box.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c__DisplayClass38_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The captured GlossaryTerm, stored through the write barrier. It reads null while unset.
		/// </summary>
		public unsafe GlossaryTerm GT
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GT);
				nint valuePtr = *(nint*)fieldPtr;
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<GlossaryTerm>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GT), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_GT;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SwitchToGlossaryList_b__1_Internal_Boolean_CachedGlossaryButton_0;

		/// <summary>
		/// Resolves the nested class by its native name, then fills in the field and method
		/// handles, in that order.
		/// </summary>
		static __c__DisplayClass38_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Journal>.NativeClassPtr, "<>c__DisplayClass38_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr);
			NativeFieldInfoPtr_GT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "GT");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100666977);
			NativeMethodInfoPtr__SwitchToGlossaryList_b__1_Internal_Boolean_CachedGlossaryButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100666978);
		}
	}

	/// <summary>
	/// Wraps the native object that carries a captured GlossaryButton next to a parameterless void
	/// callback.
	/// </summary>
	[ObfuscatedName("Journal+<>c__DisplayClass38_1")]
	public sealed class __c__DisplayClass38_1 : Il2CppSystem.Object
	{
		[CallerCount(2085)]
		[CachedScanResults(RefRangeStart = 12860, RefRangeEnd = 14945, XrefRangeStart = 12860, XrefRangeEnd = 14945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass38_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Journal.__c__DisplayClass38_1>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Journal.__c__DisplayClass38_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318442, XrefRangeEnd = 318444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SwitchToGlossaryList_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Journal.__c__DisplayClass38_1.NativeMethodInfoPtr__SwitchToGlossaryList_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass38_1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Captured GlossaryButton reference. Reads return null while unset; writes go through the
		/// write barrier.
		/// </summary>
		public unsafe GlossaryButton glossaryButton
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glossaryButton);
				nint valuePtr = *(nint*)fieldPtr;
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<GlossaryButton>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glossaryButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_glossaryButton;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SwitchToGlossaryList_b__2_Internal_Void_0;

		/// <summary>
		/// Same set-up order as the other nested types: class by native name, class initialiser,
		/// then field and method handles.
		/// </summary>
		static __c__DisplayClass38_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass38_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Journal>.NativeClassPtr, "<>c__DisplayClass38_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass38_1>.NativeClassPtr);
			NativeFieldInfoPtr_glossaryButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_1>.NativeClassPtr, "glossaryButton");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_1>.NativeClassPtr, 100666979);
			NativeMethodInfoPtr__SwitchToGlossaryList_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_1>.NativeClassPtr, 100666980);
		}
	}

	/// <summary>
	/// Handles for Journal's own fields, one per property above. Each is looked up once by exact
	/// name and then used as-is by every getter and setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ActiveMapSV;

	private static readonly IntPtr NativeFieldInfoPtr_mapScrollRect;

	private static readonly IntPtr NativeFieldInfoPtr_stickScrollSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_scrollSmoothing;

	private static readonly IntPtr NativeFieldInfoPtr_targetScrollPos;

	private static readonly IntPtr NativeFieldInfoPtr_scrollWheelSensitivity;

	private static readonly IntPtr NativeFieldInfoPtr_zoomSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_minZoom;

	private static readonly IntPtr NativeFieldInfoPtr_maxZoom;

	private static readonly IntPtr NativeFieldInfoPtr__desiredZoom;

	private static readonly IntPtr NativeFieldInfoPtr_JournalTxt;

	private static readonly IntPtr NativeFieldInfoPtr_journalMapZoomers;

	private static readonly IntPtr NativeFieldInfoPtr_zoomRoutine;

	private static readonly IntPtr NativeFieldInfoPtr_CreatedGlossaryButtons;

	private static readonly IntPtr NativeFieldInfoPtr_characterButtons;

	private static readonly IntPtr NativeFieldInfoPtr_GlossaryButtonPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_GlossaryBox;

	private static readonly IntPtr NativeFieldInfoPtr_GlossarySortTXT;

	private static readonly IntPtr NativeFieldInfoPtr_JournalButtonGlossary;

	private static readonly IntPtr NativeFieldInfoPtr_JournalButtonJournal;

	private static readonly IntPtr NativeFieldInfoPtr_scrollToRoutine;

	private static readonly IntPtr NativeFieldInfoPtr_scrollMapRoutine;

	private static readonly IntPtr NativeFieldInfoPtr_TitleTextSize;

	private static readonly IntPtr NativeFieldInfoPtr_DescTextSize;

	private static readonly IntPtr NativeFieldInfoPtr_TypeModeButtonRight;

	private static readonly IntPtr NativeFieldInfoPtr_TypeModeButtonLeft;

	private static readonly IntPtr NativeFieldInfoPtr_currentTagSortMode;

	private static readonly IntPtr NativeFieldInfoPtr_allTagValues;

	private static readonly IntPtr NativeFieldInfoPtr_LogScrollRect;

	private static readonly IntPtr NativeFieldInfoPtr_MapScrollRect;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke, one per native method. A few of them have no
	/// managed wrapper method in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleZoomLogic_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyScrollZoom_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ZoomCycle_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ZoomCycleForward_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ZoomCycleBackward_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CycleZoom_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ZoomInTo_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRightStickScroll_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClickingOnGlossaryTerm_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateJournal_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockAllMaps_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckUIFontSize_Private_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchToGlossaryList_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_JournalSortRight_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_JournalSortLeft_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GlossarySortModeSwitch_Public_Void_GlossaryTags_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchToJournalText_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideAllGlossaryButtons_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SwitchToGlossaryList_b__38_0_Private_Boolean_GlossaryTerm_0;

	/// <summary>
	/// Runs once before any Journal member is used and sets up everything the properties and
	/// methods depend on. A failure here leaves every member without a usable handle.
	/// </summary>
	static Journal()
	{
		// The native class is looked up by assembly file, namespace and class name. The empty
		// namespace means Journal sits in the global namespace.
		Il2CppClassPointerStore<Journal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Journal");
		IntPtr classPtr = Il2CppClassPointerStore<Journal>.NativeClassPtr;
		// Runs the native class initialiser before the field and method lookups, so those lookups
		// see a fully initialised class.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field names must match the native field names exactly. mapScrollRect and MapScrollRect
		// are looked up separately and yield two different handles.
		NativeFieldInfoPtr_ActiveMapSV = IL2CPP.GetIl2CppField(classPtr, "ActiveMapSV");
		NativeFieldInfoPtr_mapScrollRect = IL2CPP.GetIl2CppField(classPtr, "mapScrollRect");
		NativeFieldInfoPtr_stickScrollSpeed = IL2CPP.GetIl2CppField(classPtr, "stickScrollSpeed");
		NativeFieldInfoPtr_scrollSmoothing = IL2CPP.GetIl2CppField(classPtr, "scrollSmoothing");
		NativeFieldInfoPtr_targetScrollPos = IL2CPP.GetIl2CppField(classPtr, "targetScrollPos");
		NativeFieldInfoPtr_scrollWheelSensitivity = IL2CPP.GetIl2CppField(classPtr, "scrollWheelSensitivity");
		NativeFieldInfoPtr_zoomSpeed = IL2CPP.GetIl2CppField(classPtr, "zoomSpeed");
		NativeFieldInfoPtr_minZoom = IL2CPP.GetIl2CppField(classPtr, "minZoom");
		NativeFieldInfoPtr_maxZoom = IL2CPP.GetIl2CppField(classPtr, "maxZoom");
		NativeFieldInfoPtr__desiredZoom = IL2CPP.GetIl2CppField(classPtr, "_desiredZoom");
		NativeFieldInfoPtr_JournalTxt = IL2CPP.GetIl2CppField(classPtr, "JournalTxt");
		NativeFieldInfoPtr_journalMapZoomers = IL2CPP.GetIl2CppField(classPtr, "journalMapZoomers");
		NativeFieldInfoPtr_zoomRoutine = IL2CPP.GetIl2CppField(classPtr, "zoomRoutine");
		NativeFieldInfoPtr_CreatedGlossaryButtons = IL2CPP.GetIl2CppField(classPtr, "CreatedGlossaryButtons");
		NativeFieldInfoPtr_characterButtons = IL2CPP.GetIl2CppField(classPtr, "characterButtons");
		NativeFieldInfoPtr_GlossaryButtonPrefab = IL2CPP.GetIl2CppField(classPtr, "GlossaryButtonPrefab");
		NativeFieldInfoPtr_GlossaryBox = IL2CPP.GetIl2CppField(classPtr, "GlossaryBox");
		NativeFieldInfoPtr_GlossarySortTXT = IL2CPP.GetIl2CppField(classPtr, "GlossarySortTXT");
		NativeFieldInfoPtr_JournalButtonGlossary = IL2CPP.GetIl2CppField(classPtr, "JournalButtonGlossary");
		NativeFieldInfoPtr_JournalButtonJournal = IL2CPP.GetIl2CppField(classPtr, "JournalButtonJournal");
		NativeFieldInfoPtr_scrollToRoutine = IL2CPP.GetIl2CppField(classPtr, "scrollToRoutine");
		NativeFieldInfoPtr_scrollMapRoutine = IL2CPP.GetIl2CppField(classPtr, "scrollMapRoutine");
		NativeFieldInfoPtr_TitleTextSize = IL2CPP.GetIl2CppField(classPtr, "TitleTextSize");
		NativeFieldInfoPtr_DescTextSize = IL2CPP.GetIl2CppField(classPtr, "DescTextSize");
		NativeFieldInfoPtr_TypeModeButtonRight = IL2CPP.GetIl2CppField(classPtr, "TypeModeButtonRight");
		NativeFieldInfoPtr_TypeModeButtonLeft = IL2CPP.GetIl2CppField(classPtr, "TypeModeButtonLeft");
		NativeFieldInfoPtr_currentTagSortMode = IL2CPP.GetIl2CppField(classPtr, "currentTagSortMode");
		NativeFieldInfoPtr_allTagValues = IL2CPP.GetIl2CppField(classPtr, "allTagValues");
		NativeFieldInfoPtr_LogScrollRect = IL2CPP.GetIl2CppField(classPtr, "LogScrollRect");
		NativeFieldInfoPtr_MapScrollRect = IL2CPP.GetIl2CppField(classPtr, "MapScrollRect");
		// Methods are resolved by metadata token rather than by name, which keeps overloads and
		// private methods apart. Each token has to match the loaded native metadata.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666951);
		NativeMethodInfoPtr_HandleZoomLogic_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666952);
		NativeMethodInfoPtr_ApplyScrollZoom_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666953);
		NativeMethodInfoPtr_ZoomCycle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666954);
		NativeMethodInfoPtr_ZoomCycleForward_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666955);
		NativeMethodInfoPtr_ZoomCycleBackward_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666956);
		NativeMethodInfoPtr_CycleZoom_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666957);
		NativeMethodInfoPtr_ZoomInTo_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666958);
		NativeMethodInfoPtr_UpdateRightStickScroll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666959);
		NativeMethodInfoPtr_ClickingOnGlossaryTerm_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666960);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666961);
		NativeMethodInfoPtr_UpdateJournal_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666962);
		NativeMethodInfoPtr_UnlockAllMaps_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666963);
		NativeMethodInfoPtr_CheckUIFontSize_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666964);
		NativeMethodInfoPtr_SwitchToGlossaryList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666965);
		NativeMethodInfoPtr_JournalSortRight_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666966);
		NativeMethodInfoPtr_JournalSortLeft_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666967);
		NativeMethodInfoPtr_GlossarySortModeSwitch_Public_Void_GlossaryTags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666968);
		NativeMethodInfoPtr_SwitchToJournalText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666969);
		NativeMethodInfoPtr_HideAllGlossaryButtons_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666970);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666971);
		// The last handle belongs to the bool lambda that _SwitchToGlossaryList_b__38_0 invokes.
		NativeMethodInfoPtr__SwitchToGlossaryList_b__38_0_Private_Boolean_GlossaryTerm_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666972);
	}
}
