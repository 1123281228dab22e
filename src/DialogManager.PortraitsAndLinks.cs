/*
 * Exposes fields of a native DialogManager object as managed properties: portrait images, the text
 * background, link hover boxes and buttons, hover flags, indices, link text and a coroutine
 * handle. Every accessor finds its field by adding the offset that il2cpp_field_get_offset reports
 * for that field's info pointer to the object's native address. It then reads or writes at that
 * spot. Reference fields are read into pooled wrapper objects and written through the GC write
 * barrier. Strings are converted in each direction, and bool, int and PortraitState values are
 * copied as raw memory. No property caches anything, so every get and set reflects the native
 * field at that moment.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class DialogManager : MonoBehaviour
{
	// Properties
	public unsafe RectTransform textBackground
	{
		// Reads the stored native pointer and turns it into a wrapper. The result is null when the
		// field is empty and otherwise a RectTransform tied to the same native object.
		get
		{
			// Il2CppObjectBaseToPtrNotNull yields this object's native base address, and the field
			// offset is looked up on every call and added to it. For example, with the object at
			// address B and an offset of 0x18, the field sits at B + 0x18.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_textBackground);
			// The field holds a pointer to a native object, so dereferencing gives that object's
			// address rather than its data.
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			RectTransform result;
			// A zero pointer means nothing is assigned in native memory. Returning null here keeps
			// the pool from being asked to wrap an empty address.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for the native pointer, so
				// callers work with a RectTransform instead of a raw address.
				result = Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			return result;
		}
		// Storing a reference goes through il2cpp_gc_wbarrier_set_field rather than a plain
		// pointer write, so the native garbage collector is told about the new reference.
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null value.
			// Assigning null therefore clears the field to a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_textBackground), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as textBackground, applied to the TextMeshProUGUI
	/// field; a null result means no text component is assigned.
	/// </summary>
	public unsafe TextMeshProUGUI EventBox
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_EventBox);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			TextMeshProUGUI result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_EventBox), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An Image field read and written like the other reference fields. portrait, fullBodyPortrait,
	/// HalfPortrait and portraitBG each use their own field info pointer, so changing one leaves
	/// the others untouched.
	/// </summary>
	public unsafe Image portrait
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_portrait);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			Image result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_portrait), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a GameObject reference; the getter returns null until something stores a non-zero
	/// pointer in the field.
	/// </summary>
	public unsafe GameObject spawnedASportrait
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_spawnedASportrait);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_spawnedASportrait), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A separate GameObject field from spawnedASportrait with its own offset, so the two can hold
	/// different objects or both be null at once.
	/// </summary>
	public unsafe GameObject spawnedCharPortrait
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_spawnedCharPortrait);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_spawnedCharPortrait), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like portrait, a zero pointer comes back as null and a null assignment writes zero.
	/// </summary>
	public unsafe Image fullBodyPortrait
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_fullBodyPortrait);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			Image result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_fullBodyPortrait), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image HalfPortrait
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_HalfPortrait);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			Image result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_HalfPortrait), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PortraitState is stored inline in the object and read and written as a value, so there is no
	/// pointer, no null case and no wrapper lookup.
	/// </summary>
	public unsafe PortraitState portraitState
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_portraitState);
			// Casting the field address to PortraitState* copies the value out directly. The
			// result is a snapshot, and later changes to the native field do not alter it.
			return *(PortraitState*)fieldPtr;
		}
		// A value field holds no object reference for the collector to track, so the setter writes
		// straight to memory with no write barrier.
		set
		{
			*(PortraitState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_portraitState)) = value;
		}
	}

	public unsafe Image portraitBG
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_portraitBG);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			Image result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_portraitBG), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A RectTransform field with the same null handling as textBackground.
	/// </summary>
	public unsafe RectTransform portraitTargetPart
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_portraitTargetPart);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			RectTransform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_portraitTargetPart), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LinkHoverBox, XLinkHoverBox, SpawnedLinkHoverBox and SpawnedXLinkHoverBox are four
	/// independent GameObject fields; setting one through its property does not touch the others.
	/// </summary>
	public unsafe GameObject LinkHoverBox
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_LinkHoverBox);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_LinkHoverBox), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject XLinkHoverBox
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_XLinkHoverBox);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_XLinkHoverBox), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject SpawnedLinkHoverBox
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_SpawnedLinkHoverBox);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_SpawnedLinkHoverBox), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject SpawnedXLinkHoverBox
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_SpawnedXLinkHoverBox);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_SpawnedXLinkHoverBox), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A boolean flag read as a single byte through bool*. Like the other value fields, it is
	/// written directly without a write barrier.
	/// </summary>
	public unsafe bool LinkHoverActivated
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_LinkHoverActivated);
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_LinkHoverActivated)) = value;
		}
	}

	/// <summary>
	/// Independent of LinkHoverActivated; each flag has its own offset and can be true or false on
	/// its own.
	/// </summary>
	public unsafe bool XLinkHoverActivated
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_XLinkHoverActivated);
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_XLinkHoverActivated)) = value;
		}
	}

	/// <summary>
	/// A GameObject field with a null-for-zero read and a barrier-protected write, the same as the
	/// hover boxes.
	/// </summary>
	public unsafe GameObject LinkHoverButton
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_LinkHoverButton);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_LinkHoverButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject XLinkHoverButton
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_XLinkHoverButton);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_XLinkHoverButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same GameObject access pattern; an unassigned field reads as null.
	/// </summary>
	public unsafe GameObject SpellLinkHoverBox
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_SpellLinkHoverBox);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_SpellLinkHoverBox), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A string field holds a pointer to a native string, so both directions need conversion.
	/// Reading builds a managed string from it, and writing builds a native string from the value.
	/// </summary>
	public unsafe string hoveredLinkText
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_hoveredLinkText);
			// Il2CppStringToManaged makes a managed copy on each read, so later changes to the
			// native field are not seen through a string already returned.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The converted native string is a new reference, so it is stored through the write
			// barrier just like object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_hoveredLinkText), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same conversion as hoveredLinkText but on its own field, so the two texts are
	/// stored and changed separately.
	/// </summary>
	public unsafe string hoveredXLinkText
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_hoveredXLinkText);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_hoveredXLinkText), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A plain int read and written in place. The property does no range check, so any value,
	/// negative ones included, is stored as given.
	/// </summary>
	public unsafe int hoveredLinkIndex
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_hoveredLinkIndex);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_hoveredLinkIndex)) = value;
		}
	}

	/// <summary>
	/// Independent of hoveredLinkIndex, with the same direct read and write and no bounds check.
	/// </summary>
	public unsafe int hoveredXLinkIndex
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_hoveredXLinkIndex);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_hoveredXLinkIndex)) = value;
		}
	}

	/// <summary>
	/// Holds a Coroutine reference; a null result means the field stores a zero pointer.
	/// </summary>
	public unsafe Coroutine LinkHoverRoutine
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_LinkHoverRoutine);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			Coroutine result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get wraps the native coroutine pointer so it can be handed to
				// other managed code.
				result = Il2CppObjectPool.Get<Coroutine>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null writes a zero pointer, which clears the stored coroutine handle. This
			// setter only writes the field; it does not stop any running coroutine.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_LinkHoverRoutine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
