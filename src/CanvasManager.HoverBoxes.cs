/*
 * Gives managed access to fields that live inside a native IL2CPP CanvasManager object, such as
 * open flags, coroutine handles, canvases, hover and popup GameObjects and their lists. Each
 * property finds its field by adding the field's runtime byte offset, looked up through a
 * NativeFieldInfoPtr_* handle, to the native pointer behind this wrapper. Bool fields are read and
 * written in place as raw bytes. Reference fields hold native object pointers: reads turn zero
 * into null and wrap anything else through Il2CppObjectPool, and writes go through the IL2CPP GC
 * write barrier. No state is kept on the managed side, so every get and set acts on the native
 * object directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using IdeaBoxes = SyroNia.IdeasBoxes;

public partial class CanvasManager : MonoBehaviour
{
	/// <summary>
	/// A bool field stored inline in the native object, so it is read and written as one raw byte
	/// with no wrapper object and no write barrier.
	/// </summary>
	public unsafe bool IdeaOpen
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull needs this wrapper to point at a native object.
			// il2cpp_field_get_offset gives the field's byte offset from the object's start,
			// header included. For example, an object at 0x1000 with an offset of 0x18 puts the
			// field at 0x1018.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_IdeaOpen);
			return *(bool*)fieldAddress;
		}
		set
		{
			// The offset is looked up again on every set, as on every get; nothing is cached in
			// this property.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_IdeaOpen);
			*(bool*)fieldAddress = value;
		}
	}

	/// <summary>
	/// A reference field: the native object stores only a pointer to a Journal, and this property
	/// moves between that pointer and a managed wrapper.
	/// </summary>
	public unsafe Journal JournalUI
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_JournalUI);
			// The field's bytes are read as a native pointer, which is the address of the
			// referenced IL2CPP object.
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			Journal result;
			// A zero pointer means the field is empty, and it is returned as C# null rather than
			// as a wrapper around address zero.
			if (objectPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Only a non-zero pointer reaches the pool, which returns a managed Journal
				// wrapper for that native address.
				result = Il2CppObjectPool.Get<Journal>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
			// so that the IL2CPP garbage collector is told about the new reference. The value is
			// converted with Il2CppObjectBaseToPtr, not the NotNull form used for this, so the
			// setter is written to accept null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_JournalUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second inline bool with its own field handle. It is laid out and accessed like IdeaOpen,
	/// and writing one does not change the other.
	/// </summary>
	public unsafe bool JournalOpen
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_JournalOpen);
			return *(bool*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_JournalOpen);
			*(bool*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Has the same Journal type as JournalUI but reads a different native field through
	/// NativeFieldInfoPtr_journal, so the two can hold different objects or be null independently.
	/// </summary>
	public unsafe Journal journal
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_journal);
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			Journal result;
			if (objectPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Journal>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_journal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Coroutine handle. The getter returns null while the field's pointer is zero, so
	/// callers can test for null to learn whether a handle is stored.
	/// </summary>
	public unsafe Coroutine IdeaAnimation
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_IdeaAnimation);
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			Coroutine result;
			if (objectPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Coroutine>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_IdeaAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another Coroutine reference, kept in its own field, separate from IdeaAnimation.
	/// </summary>
	public unsafe Coroutine SpellbookAnimation
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_SpellbookAnimation);
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			Coroutine result;
			if (objectPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Coroutine>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_SpellbookAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native field holds a pointer to a UnityEngine.UI Canvas component, and it is wrapped as
	/// a Canvas only when that pointer is non-zero.
	/// </summary>
	public unsafe Canvas canvas
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_canvas);
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			Canvas result;
			if (objectPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Canvas>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_canvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second Canvas field with its own offset. Assigning it leaves canvas unchanged, and the
	/// reverse also holds.
	/// </summary>
	public unsafe Canvas worldCanvas
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_worldCanvas);
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			Canvas result;
			if (objectPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Canvas>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_worldCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject reference. Setting it to another GameObject only changes which object the field
	/// points to; the previously referenced object itself is not touched here.
	/// </summary>
	public unsafe GameObject ItemHoverObj
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_ItemHoverObj);
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			GameObject result;
			if (objectPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_ItemHoverObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Coroutine handle stored next to ItemHoverObj in the same object, read and written through
	/// its own field handle.
	/// </summary>
	public unsafe Coroutine ItemHoverRoutine
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_ItemHoverRoutine);
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			Coroutine result;
			if (objectPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Coroutine>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_ItemHoverRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The property has the same name as its type. Inside the accessors, SheetHover in the generic
	/// argument and in the local declaration binds to the type, so
	/// Il2CppObjectPool.Get&lt;SheetHover&gt; still asks for a SheetHover wrapper.
	/// </summary>
	public unsafe SheetHover SheetHover
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_SheetHover);
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			SheetHover result;
			if (objectPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SheetHover>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_SheetHover)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single GameObject reference with the same null-or-wrap read and write-barrier store as the
	/// other reference fields.
	/// </summary>
	public unsafe GameObject HoverBox
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_HoverBox);
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			GameObject result;
			if (objectPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_HoverBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The List here is Il2CppSystem.Collections.Generic.List from the using directives, not the
	/// System one, so the getter wraps the native list that the object points to. Changing the
	/// list's contents goes through that wrapper, while replacing the whole list needs this setter
	/// and its write barrier.
	/// </summary>
	public unsafe List<GameObject> ActiveHoverBoxes
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_ActiveHoverBoxes);
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			List<GameObject> result;
			if (objectPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<GameObject>>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_ActiveHoverBoxes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject reference looked up through NativeFieldInfoPtr_IdeaHoverBox, kept apart from
	/// HoverBox.
	/// </summary>
	public unsafe GameObject IdeaHoverBox
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_IdeaHoverBox);
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			GameObject result;
			if (objectPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_IdeaHoverBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject reference with its own field handle. When it is unset, the getter yields null.
	/// </summary>
	public unsafe GameObject SpellTileHover
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_SpellTileHover);
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			GameObject result;
			if (objectPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_SpellTileHover)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// IdeaBoxes is the alias declared at the top for SyroNia.IdeasBoxes. The pool call therefore
	/// asks for a wrapper of that type, and the setter accepts any value of that type.
	/// </summary>
	public unsafe IdeaBoxes IBoxes
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_IBoxes);
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			IdeaBoxes result;
			if (objectPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IdeaBoxes>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_IBoxes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject reference read and written through NativeFieldInfoPtr_PopupBox, with the usual
	/// zero-to-null rule on reads.
	/// </summary>
	public unsafe GameObject PopupBox
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_PopupBox);
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			GameObject result;
			if (objectPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_PopupBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another native Il2CppSystem list of GameObjects. A null result means the field holds no list
	/// at all, which is different from an empty list.
	/// </summary>
	public unsafe List<GameObject> popupBoxes
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_popupBoxes);
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			List<GameObject> result;
			if (objectPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<GameObject>>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_popupBoxes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native GameObject list kept in its own field. Reading it twice wraps the same native list,
	/// as long as nothing set the field in between.
	/// </summary>
	public unsafe List<GameObject> tempHoverBoxes
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_tempHoverBoxes);
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			List<GameObject> result;
			if (objectPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<GameObject>>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_tempHoverBoxes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject ThoughtBox
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_ThoughtBox);
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			GameObject result;
			if (objectPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_ThoughtBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Its elements are Thought objects, not GameObjects, so the pool wraps the pointer as
	/// List&lt;Thought&gt;.
	/// </summary>
	public unsafe List<Thought> thoughtBoxes
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_thoughtBoxes);
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			List<Thought> result;
			if (objectPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<Thought>>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_thoughtBoxes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like SheetHover, this property is named after its type, and inside the accessors LootBox
	/// resolves to the type.
	/// </summary>
	public unsafe LootBox LootBox
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_LootBox);
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			LootBox result;
			if (objectPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LootBox>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_LootBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A LoadingScreen reference. It is read as null when the pointer is zero, and stored through
	/// the GC write barrier like every other reference field in this partial class.
	/// </summary>
	public unsafe LoadingScreen loadingscreen
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_loadingscreen);
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			LoadingScreen result;
			if (objectPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LoadingScreen>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_loadingscreen)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
