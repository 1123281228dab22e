/*
 * Exposes fields of a native MenuController object to managed code as ordinary C# properties, each
 * reading or writing memory inside that native object. Every accessor finds its field by adding
 * the byte offset that il2cpp_field_get_offset reports for a stored field-info handle to the
 * object's native base address. Reference-typed getters turn a zero pointer into null and
 * otherwise ask Il2CppObjectPool for a managed wrapper, while their setters store through the
 * garbage-collector write barrier. The one string property converts between native and managed
 * strings in both directions. The bool properties read and write their value in place with no
 * barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class MenuController : MonoBehaviour
{
	/// <summary>
	/// Both the getter and the setter look up their offset through NativeFieldInfoPtr_LoadingBar,
	/// so they touch the same native slot.
	/// </summary>
	public unsafe Slider LoadingBar
	{
		get
		{
			// Base pointer plus field offset gives the slot's address. The offset is in bytes,
			// which is why the pointer is cast to byte* before adding. It is looked up again on
			// every access rather than cached.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_LoadingBar));
			// The slot holds a native object reference, so it is read as a pointer-sized value
			// before any wrapping happens.
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			Slider slider;
			// A zero pointer means the native field is unset. Returning null here keeps the pool
			// from being asked to wrap an address that points at nothing.
			if (objectPtr == IntPtr.Zero)
			{
				slider = null;
			}
			else
			{
				// Il2CppObjectPool.Get produces the managed Slider wrapper for the native pointer,
				// so callers can use the result like any Unity component.
				slider = Il2CppObjectPool.Get<Slider>(objectPtr);
			}
			return slider;
		}
		set
		{
			// The object's own pointer is taken once and used twice: as the owner passed to the
			// barrier and as the base for the slot address.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field rather than a plain pointer store lets
			// the IL2CPP garbage collector learn of the new reference; a raw store could leave the
			// collector unaware of the stored object. Il2CppObjectBaseToPtr turns value into the
			// native pointer that is written.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_LoadingBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list type comes from Il2CppSystem.Collections.Generic, so this is the runtime's native
	/// list, not System.Collections.Generic.List.
	/// </summary>
	public unsafe List<bool> Proficiencies
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_Proficiencies));
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			List<bool> list;
			if (objectPtr == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<List<bool>>(objectPtr);
			}
			return list;
		}
		set
		{
			// The setter does not read or release the old list first; the previous reference in
			// the slot is simply overwritten.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_Proficiencies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like Proficiencies but with int entries. The two lists live in separate fields with separate
	/// offsets, and nothing in these accessors keeps their lengths in step.
	/// </summary>
	public unsafe List<int> ProficiencyMods
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_ProficiencyMods));
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			List<int> list;
			if (objectPtr == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<List<int>>(objectPtr);
			}
			return list;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_ProficiencyMods)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The setter replaces the whole list reference; it does not change the entries of the list
	/// that was stored before.
	/// </summary>
	public unsafe List<GameObject> ProficiencyButtons
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_ProficiencyButtons));
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			List<GameObject> list;
			if (objectPtr == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<List<GameObject>>(objectPtr);
			}
			return list;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_ProficiencyButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// global:: selects the top-level Background type, so the name cannot resolve to some other
	/// Background that is in scope.
	/// </summary>
	public unsafe List<global::Background> Backgrounds
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_Backgrounds));
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			List<global::Background> list;
			if (objectPtr == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				// The generic argument given to the pool is the same List type the property
				// declares, so the result needs no cast by callers.
				list = Il2CppObjectPool.Get<List<global::Background>>(objectPtr);
			}
			return list;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_Backgrounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as the properties above; the getter reports an unset slot as
	/// null.
	/// </summary>
	public unsafe GameObject selectedBackground
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_selectedBackground));
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			GameObject gameObject;
			if (objectPtr == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(objectPtr);
			}
			return gameObject;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_selectedBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Both accessors use the handle with this property's name. Pairing either accessor with
	/// another property's handle would read or write a different slot of the same object.
	/// </summary>
	public unsafe DropdownSelection dropdownSelectionThatneedstobeChosen
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_dropdownSelectionThatneedstobeChosen));
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			DropdownSelection dropdownSelection;
			if (objectPtr == IntPtr.Zero)
			{
				dropdownSelection = null;
			}
			else
			{
				dropdownSelection = Il2CppObjectPool.Get<DropdownSelection>(objectPtr);
			}
			return dropdownSelection;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_dropdownSelectionThatneedstobeChosen)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject MenuBG
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_MenuBG));
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			GameObject gameObject;
			if (objectPtr == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(objectPtr);
			}
			return gameObject;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_MenuBG)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The setter stores only the reference to the text component. The text that component displays
	/// is not touched here.
	/// </summary>
	public unsafe TextMeshProUGUI VersionNumber
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_VersionNumber));
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			TextMeshProUGUI textMeshProUGUI;
			if (objectPtr == IntPtr.Zero)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
			}
			return textMeshProUGUI;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_VersionNumber)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject FinishCircle
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_FinishCircle));
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			GameObject gameObject;
			if (objectPtr == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(objectPtr);
			}
			return gameObject;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_FinishCircle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Strings are converted rather than wrapped by the pool. The getter passes the raw slot
	/// pointer straight to Il2CppStringToManaged and has no zero check of its own.
	/// </summary>
	public unsafe string PressedMenuButton
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_PressedMenuButton));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp builds a native string from value, and the barrier then
			// records that native object as the field's new content.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_PressedMenuButton)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Animator reference with the same zero-to-null mapping in the getter and barrier store in the
	/// setter.
	/// </summary>
	public unsafe Animator MainMenuAnimator
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_MainMenuAnimator));
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			Animator animator;
			if (objectPtr == IntPtr.Zero)
			{
				animator = null;
			}
			else
			{
				animator = Il2CppObjectPool.Get<Animator>(objectPtr);
			}
			return animator;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_MainMenuAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject fakeButtonsHolder
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_fakeButtonsHolder));
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			GameObject gameObject;
			if (objectPtr == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(objectPtr);
			}
			return gameObject;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_fakeButtonsHolder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Coroutine reference. Because a zero slot reads back as null, callers can test the
	/// result to see whether a coroutine has been recorded.
	/// </summary>
	public unsafe Coroutine enterRoutine
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_enterRoutine));
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			Coroutine coroutine;
			if (objectPtr == IntPtr.Zero)
			{
				coroutine = null;
			}
			else
			{
				coroutine = Il2CppObjectPool.Get<Coroutine>(objectPtr);
			}
			return coroutine;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_enterRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject PreBuildsBox
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_PreBuildsBox));
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			GameObject gameObject;
			if (objectPtr == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(objectPtr);
			}
			return gameObject;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_PreBuildsBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool is stored inline in the object rather than behind a reference, so neither accessor
	/// involves the object pool.
	/// </summary>
	public unsafe bool PrebuiltOpen
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_PrebuiltOpen));
			// The slot address is dereferenced as bool directly; there is no pointer step and no
			// wrapping.
			return *(bool*)fieldAddress;
		}
		// No write barrier here: the slot holds a plain value, not an object reference, so the
		// garbage collector has nothing to track and a direct store at the offset is enough.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_PrebuiltOpen)) = value;
		}
	}

	/// <summary>
	/// A separate GameObject list from ProficiencyButtons, with its own handle and offset;
	/// assigning one property leaves the other unchanged.
	/// </summary>
	public unsafe List<GameObject> AbilityScoreImages
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_AbilityScoreImages));
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			List<GameObject> list;
			if (objectPtr == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<List<GameObject>>(objectPtr);
			}
			return list;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_AbilityScoreImages)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LeftBackgroundSPLs and RightBackgroundSPLs below are distinct fields with distinct handles,
	/// so replacing one list leaves the other as it was.
	/// </summary>
	public unsafe List<Image> LeftBackgroundSPLs
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_LeftBackgroundSPLs));
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			List<Image> list;
			if (objectPtr == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<List<Image>>(objectPtr);
			}
			return list;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_LeftBackgroundSPLs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<Image> RightBackgroundSPLs
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_RightBackgroundSPLs));
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			List<Image> list;
			if (objectPtr == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<List<Image>>(objectPtr);
			}
			return list;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_RightBackgroundSPLs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same inline bool pattern as PrebuiltOpen: a direct read and a direct store at the field
	/// offset, with no barrier.
	/// </summary>
	public unsafe bool CharacterCreatorOpen
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_CharacterCreatorOpen));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_CharacterCreatorOpen)) = value;
		}
	}

	/// <summary>
	/// The list holds CanvasGroup components. As with the other lists, the setter swaps the stored
	/// reference and leaves the entries of the previous list as they were.
	/// </summary>
	public unsafe List<CanvasGroup> CONTROLLERPROMPTS
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_CONTROLLERPROMPTS));
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			List<CanvasGroup> list;
			if (objectPtr == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				// The pool receives the exact list type declared for this property, so the wrapper
				// comes back already typed as a list of CanvasGroup.
				list = Il2CppObjectPool.Get<List<CanvasGroup>>(objectPtr);
			}
			return list;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_CONTROLLERPROMPTS)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference using the same pattern: a null read for a zero slot and a barrier store
	/// on write.
	/// </summary>
	public unsafe GameObject SplashScreen
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_SplashScreen));
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			GameObject gameObject;
			if (objectPtr == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(objectPtr);
			}
			return gameObject;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_SplashScreen)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The property raises no events and does no checks of its own. It mirrors whatever bool is
	/// stored in the native slot, and any write lands there immediately.
	/// </summary>
	public unsafe bool SplashScreenShowing
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_SplashScreenShowing));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MenuController.NativeFieldInfoPtr_SplashScreenShowing)) = value;
		}
	}
}
