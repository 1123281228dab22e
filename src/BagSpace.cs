/*
 * Wraps a native BagSpace object that lives in the IL2CPP runtime, so managed code can read and
 * write its fields and call its methods. The static constructor resolves the class pointer first,
 * then one field handle per field by name and one method handle per method by token. Every
 * property and method below depends on those handles. Properties reach a field by adding the
 * runtime-reported offset to the object's native address. Methods pack their arguments into a
 * pointer buffer, invoke through il2cpp_runtime_invoke, then turn any native exception into a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Derives from the interop MonoBehaviour, so an instance is a thin handle around a native pointer.
/// The data stays in native memory, and any other managed reference to the same native object sees
/// the same values.
/// </summary>
public class BagSpace : MonoBehaviour
{
	/// <summary>
	/// Opaque field handles, one per native field, all left unset until the static constructor
	/// fills them. Each is passed to il2cpp_field_get_offset on every access; the offset itself is
	/// not cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spaceType;

	private static readonly IntPtr NativeFieldInfoPtr_currentSpawn;

	private static readonly IntPtr NativeFieldInfoPtr_currentItem;

	private static readonly IntPtr NativeFieldInfoPtr_inv;

	private static readonly IntPtr NativeFieldInfoPtr_open;

	private static readonly IntPtr NativeFieldInfoPtr_DeepStorageSpace;

	private static readonly IntPtr NativeFieldInfoPtr_typeSymbolIcon;

	private static readonly IntPtr NativeFieldInfoPtr_coordinates;

	private static readonly IntPtr NativeFieldInfoPtr_markOpen;

	private static readonly IntPtr NativeFieldInfoPtr_markClosed;

	private static readonly IntPtr NativeFieldInfoPtr_bagSpaceButton;

	private static readonly IntPtr NativeFieldInfoPtr_PointerDown;

	private static readonly IntPtr NativeFieldInfoPtr_STRDC;

	private static readonly IntPtr NativeFieldInfoPtr_ASDCs;

	private static readonly IntPtr NativeFieldInfoPtr_AbilityScoreSPLs;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Each is the first
	/// argument to il2cpp_runtime_invoke in the matching wrapper method below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DirectControlInteract_Public_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_DirectControlDeepSpaceInteract_Public_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerMove_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_DSChangeNavigation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Highlighted_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_deHighlighted_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_fill_Public_Void_Item_RectTransform_BagSpace_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNewItemSpawn_Public_Void_RectTransform_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoNotAllow_Public_Void_RectTransform_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_empty_Public_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the public BagSpace() constructor
	/// after the native object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SpaceType spaceType
	{
		get
		{
			// Gets the native address of this object. The NotNull form is used because the offset
			// arithmetic that follows needs a real base address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// SpaceType is a value type stored inline, so it is read straight from base address
			// plus offset; with an offset of 24, for example, the value comes from base+24. No
			// null check applies, because an inline value cannot be absent.
			return *(SpaceType*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BagSpace.NativeFieldInfoPtr_spaceType));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(SpaceType*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BagSpace.NativeFieldInfoPtr_spaceType)) = value;
		}
	}

	public unsafe RectTransform currentSpawn
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields hold a native object pointer, so the slot at base+offset is first
			// read as an IntPtr and only then wrapped.
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BagSpace.NativeFieldInfoPtr_currentSpawn));
			RectTransform rectTransform;
			// A zero pointer means the native field is unset. Returning null here keeps callers
			// from getting a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				rectTransform = null;
			}
			else
			{
				// Il2CppObjectPool.Get gives a managed RectTransform for the native pointer. It
				// refers to the same native object, so changes made through it show up on this
				// BagSpace's field.
				rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			return rectTransform;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a raw
			// write, so the runtime's garbage collector is told about the new reference. The value
			// uses the plain conversion, so assigning null stores a zero pointer, which the getter
			// maps back to null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BagSpace.NativeFieldInfoPtr_currentSpawn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Item currentItem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same read-then-wrap steps as currentSpawn; a zero slot yields null, so callers must
			// handle a null result.
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BagSpace.NativeFieldInfoPtr_currentItem));
			Item item;
			if (intPtr2 == IntPtr.Zero)
			{
				item = null;
			}
			else
			{
				item = Il2CppObjectPool.Get<Item>(intPtr2);
			}
			return item;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The item reference goes through the write barrier like every other reference field
			// in this class. A direct store would hide the reference from the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BagSpace.NativeFieldInfoPtr_currentItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Inventory inv
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BagSpace.NativeFieldInfoPtr_inv));
			Inventory inventory;
			if (intPtr2 == IntPtr.Zero)
			{
				inventory = null;
			}
			else
			{
				// The wrapper is typed as Inventory only from this property's declaration; the
				// pointer read at the offset is not checked against that type here.
				inventory = Il2CppObjectPool.Get<Inventory>(intPtr2);
			}
			return inventory;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BagSpace.NativeFieldInfoPtr_inv)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool open
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A bool is read as a single byte at base+offset. The setter writes that byte in
			// place, with no write barrier because no object reference is involved.
			return *(bool*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BagSpace.NativeFieldInfoPtr_open));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BagSpace.NativeFieldInfoPtr_open)) = value;
		}
	}

	public unsafe bool DeepStorageSpace
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// An independent flag at its own offset; reading or writing it does not touch open or
			// any other field.
			return *(bool*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BagSpace.NativeFieldInfoPtr_DeepStorageSpace));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BagSpace.NativeFieldInfoPtr_DeepStorageSpace)) = value;
		}
	}

	public unsafe GameObject typeSymbolIcon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BagSpace.NativeFieldInfoPtr_typeSymbolIcon));
			GameObject gameObject;
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BagSpace.NativeFieldInfoPtr_typeSymbolIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector2 coordinates
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Vector2 is copied out as a whole struct. Changing the returned copy does not affect
			// the native field, so callers must assign the property to write a new value back.
			return *(Vector2*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BagSpace.NativeFieldInfoPtr_coordinates));
		}
		set
		{
			// Writes both components in one struct store at base+offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector2*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BagSpace.NativeFieldInfoPtr_coordinates)) = value;
		}
	}

	public unsafe Image markOpen
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BagSpace.NativeFieldInfoPtr_markOpen));
			Image image;
			if (intPtr2 == IntPtr.Zero)
			{
				image = null;
			}
			else
			{
				image = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return image;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BagSpace.NativeFieldInfoPtr_markOpen)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image markClosed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BagSpace.NativeFieldInfoPtr_markClosed));
			Image image;
			if (intPtr2 == IntPtr.Zero)
			{
				image = null;
			}
			else
			{
				image = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return image;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BagSpace.NativeFieldInfoPtr_markClosed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button bagSpaceButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BagSpace.NativeFieldInfoPtr_bagSpaceButton));
			Button button;
			if (intPtr2 == IntPtr.Zero)
			{
				button = null;
			}
			else
			{
				button = Il2CppObjectPool.Get<Button>(intPtr2);
			}
			return button;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BagSpace.NativeFieldInfoPtr_bagSpaceButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool PointerDown
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Read and written in place like the other bools. The pointer-event methods in this
			// wrapper do not set it themselves.
			return *(bool*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BagSpace.NativeFieldInfoPtr_PointerDown));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BagSpace.NativeFieldInfoPtr_PointerDown)) = value;
		}
	}

	public unsafe int STRDC
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The int is read and written as four bytes at base+offset, passed through without any
			// range check.
			return *(int*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BagSpace.NativeFieldInfoPtr_STRDC));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BagSpace.NativeFieldInfoPtr_STRDC)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> ASDCs
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BagSpace.NativeFieldInfoPtr_ASDCs));
			Il2CppSystem.Collections.Generic.List<int> list;
			if (intPtr2 == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				// This is the runtime's own Il2CppSystem list, not a System.Collections.Generic
				// one. The returned wrapper refers to the native list, so Add or Remove through it
				// changes this object's ASDCs in place.
				list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the whole native list reference; the previous list is neither
			// cleared nor copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BagSpace.NativeFieldInfoPtr_ASDCs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> AbilityScoreSPLs
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BagSpace.NativeFieldInfoPtr_AbilityScoreSPLs));
			Il2CppSystem.Collections.Generic.List<GameObject> list;
			if (intPtr2 == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				// Same aliasing as ASDCs: the wrapper returned here is a view of the native list,
				// not a snapshot.
				list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr2);
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BagSpace.NativeFieldInfoPtr_AbilityScoreSPLs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292174, XrefRangeEnd = 292188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Start takes no parameters, so null is passed as the argument array. Any exception thrown
		// natively comes back through the out pointer instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(BagSpace.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		// Raises a managed exception when that out pointer is non-zero, so native failures reach
		// the caller. Without this line they would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292188, XrefRangeEnd = 292196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DirectControlInteract(PointerEventData pointerEventData)
	{
		// One slot per parameter: the PointerEventData is converted to its native pointer and
		// placed in a stack buffer. The buffer lives only until this method returns, which is
		// enough because the invoke is synchronous.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pointerEventData);
		// The buffer is passed as void**, and the runtime reads argument i from slot i.
		IL2CPP.il2cpp_runtime_invoke(BagSpace.NativeMethodInfoPtr_DirectControlInteract_Public_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292196, XrefRangeEnd = 292207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DirectControlDeepSpaceInteract(PointerEventData pointerEventData)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pointerEventData);
		// Same one-argument layout as DirectControlInteract; only the method handle differs, and
		// that handle alone selects the native code that runs.
		IL2CPP.il2cpp_runtime_invoke(BagSpace.NativeMethodInfoPtr_DirectControlDeepSpaceInteract_Public_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292207, XrefRangeEnd = 292209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnPointerEnter(PointerEventData pointerEventData)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pointerEventData);
		// The native handler receives the event object's own native pointer, not a copy, so
		// changes it makes to the event are visible to whoever passed it in.
		IL2CPP.il2cpp_runtime_invoke(BagSpace.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292209, XrefRangeEnd = 292217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnPointerDown(PointerEventData pointerEventData)
	{
		// OnPointerDown, OnPointerUp and OnPointerMove follow the same marshal, invoke and check
		// sequence. The check must come after the invoke, because only the invoke fills the
		// exception pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pointerEventData);
		IL2CPP.il2cpp_runtime_invoke(BagSpace.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292217, XrefRangeEnd = 292222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnPointerUp(PointerEventData pointerEventData)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pointerEventData);
		IL2CPP.il2cpp_runtime_invoke(BagSpace.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292222, XrefRangeEnd = 292231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnPointerMove(PointerEventData pointerEventData)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pointerEventData);
		IL2CPP.il2cpp_runtime_invoke(BagSpace.NativeMethodInfoPtr_OnPointerMove_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292231, XrefRangeEnd = 292253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnSelect(BaseEventData eventData)
	{
		// OnSelect takes the broader BaseEventData, so any event data object can be passed; its
		// native pointer fills the only slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(BagSpace.NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 292266, RefRangeEnd = 292267, XrefRangeStart = 292253, XrefRangeEnd = 292266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DSChangeNavigation()
	{
		// Invoked on this instance with no arguments; the runtime resolves the call from the
		// handle alone.
		IL2CPP.il2cpp_runtime_invoke(BagSpace.NativeMethodInfoPtr_DSChangeNavigation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292267, XrefRangeEnd = 292279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Highlighted()
	{
		IL2CPP.il2cpp_runtime_invoke(BagSpace.NativeMethodInfoPtr_Highlighted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public unsafe void deHighlighted()
	{
		// This wrapper and Highlighted do not track whether the other was called, so the calling
		// order is left to the caller.
		IL2CPP.il2cpp_runtime_invoke(BagSpace.NativeMethodInfoPtr_deHighlighted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 292309, RefRangeEnd = 292310, XrefRangeStart = 292279, XrefRangeEnd = 292309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void fill(Item item, RectTransform heldSpawn, BagSpace oriSpace)
	{
		// Three slots, filled in parameter order: item, heldSpawn, oriSpace. The native side reads
		// them by position, so reordering these assignments would hand it the wrong objects
		// without any type error.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(heldSpawn);
		// oriSpace is another BagSpace, and passing this same instance is not rejected here.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(oriSpace);
		IL2CPP.il2cpp_runtime_invoke(BagSpace.NativeMethodInfoPtr_fill_Public_Void_Item_RectTransform_BagSpace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 292328, RefRangeEnd = 292332, XrefRangeStart = 292310, XrefRangeEnd = 292328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNewItemSpawn(RectTransform newSpawn, Item item)
	{
		// Two slots, newSpawn first and then item. This order differs from fill, which takes the
		// item first, so arguments cannot be carried between the two calls unchanged.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(newSpawn);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(BagSpace.NativeMethodInfoPtr_SetNewItemSpawn_Public_Void_RectTransform_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 292403, RefRangeEnd = 292405, XrefRangeStart = 292332, XrefRangeEnd = 292403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoNotAllow(RectTransform heldSpawn, Item item)
	{
		// DoNotAllow takes the same two parameter types in the same order as SetNewItemSpawn,
		// RectTransform then Item. Both build identical buffers and differ only in the method
		// handle.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(heldSpawn);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(BagSpace.NativeMethodInfoPtr_DoNotAllow_Public_Void_RectTransform_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 292412, RefRangeEnd = 292417, XrefRangeStart = 292405, XrefRangeEnd = 292412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void empty()
	{
		// No arguments. Any fields the native method changes are seen on the next property read,
		// because the properties read native memory on each access rather than caching.
		IL2CPP.il2cpp_runtime_invoke(BagSpace.NativeMethodInfoPtr_empty_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Creating a BagSpace from managed code takes two steps. il2cpp_object_new allocates a native
	/// object of this class and the pointer constructor wraps it; then the body runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292417, XrefRangeEnd = 292432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BagSpace()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BagSpace>.NativeClassPtr))
	{
		// Without this invoke the native object would exist with its constructor never run,
		// leaving undone whatever initialization that constructor performs.
		IL2CPP.il2cpp_runtime_invoke(BagSpace.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the pointer must
	/// already refer to a fully built BagSpace.
	/// </summary>
	public BagSpace(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the first use of the class, so the handles above are set before any
	/// property or method needs them. The class pointer must be resolved first, because every field
	/// and method lookup below takes it as input.
	/// </summary>
	static BagSpace()
	{
		// Looks up the class by assembly file, empty namespace and class name. The result is
		// stored per generic type, so other interop code can find it from the type alone.
		Il2CppClassPointerStore<BagSpace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BagSpace");
		// Initializes the native class before any field or method handle is taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BagSpace>.NativeClassPtr);
		// Fields are found by their exact native names; a name that differs from the native field
		// would leave the matching property's handle unusable.
		BagSpace.NativeFieldInfoPtr_spaceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagSpace>.NativeClassPtr, "spaceType");
		BagSpace.NativeFieldInfoPtr_currentSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagSpace>.NativeClassPtr, "currentSpawn");
		BagSpace.NativeFieldInfoPtr_currentItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagSpace>.NativeClassPtr, "currentItem");
		BagSpace.NativeFieldInfoPtr_inv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagSpace>.NativeClassPtr, "inv");
		BagSpace.NativeFieldInfoPtr_open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagSpace>.NativeClassPtr, "open");
		BagSpace.NativeFieldInfoPtr_DeepStorageSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagSpace>.NativeClassPtr, "DeepStorageSpace");
		BagSpace.NativeFieldInfoPtr_typeSymbolIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagSpace>.NativeClassPtr, "typeSymbolIcon");
		BagSpace.NativeFieldInfoPtr_coordinates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagSpace>.NativeClassPtr, "coordinates");
		BagSpace.NativeFieldInfoPtr_markOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagSpace>.NativeClassPtr, "markOpen");
		BagSpace.NativeFieldInfoPtr_markClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagSpace>.NativeClassPtr, "markClosed");
		BagSpace.NativeFieldInfoPtr_bagSpaceButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagSpace>.NativeClassPtr, "bagSpaceButton");
		BagSpace.NativeFieldInfoPtr_PointerDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagSpace>.NativeClassPtr, "PointerDown");
		BagSpace.NativeFieldInfoPtr_STRDC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagSpace>.NativeClassPtr, "STRDC");
		BagSpace.NativeFieldInfoPtr_ASDCs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagSpace>.NativeClassPtr, "ASDCs");
		BagSpace.NativeFieldInfoPtr_AbilityScoreSPLs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagSpace>.NativeClassPtr, "AbilityScoreSPLs");
		// Methods are found by metadata token instead of by name, so each handle is unambiguous
		// even among overloads. Each token must belong to this class for its handle to be valid.
		BagSpace.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagSpace>.NativeClassPtr, 100665188);
		BagSpace.NativeMethodInfoPtr_DirectControlInteract_Public_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagSpace>.NativeClassPtr, 100665189);
		BagSpace.NativeMethodInfoPtr_DirectControlDeepSpaceInteract_Public_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagSpace>.NativeClassPtr, 100665190);
		BagSpace.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagSpace>.NativeClassPtr, 100665191);
		BagSpace.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagSpace>.NativeClassPtr, 100665192);
		BagSpace.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagSpace>.NativeClassPtr, 100665193);
		BagSpace.NativeMethodInfoPtr_OnPointerMove_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagSpace>.NativeClassPtr, 100665194);
		BagSpace.NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagSpace>.NativeClassPtr, 100665195);
		BagSpace.NativeMethodInfoPtr_DSChangeNavigation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagSpace>.NativeClassPtr, 100665196);
		BagSpace.NativeMethodInfoPtr_Highlighted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagSpace>.NativeClassPtr, 100665197);
		BagSpace.NativeMethodInfoPtr_deHighlighted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagSpace>.NativeClassPtr, 100665198);
		BagSpace.NativeMethodInfoPtr_fill_Public_Void_Item_RectTransform_BagSpace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagSpace>.NativeClassPtr, 100665199);
		BagSpace.NativeMethodInfoPtr_SetNewItemSpawn_Public_Void_RectTransform_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagSpace>.NativeClassPtr, 100665200);
		BagSpace.NativeMethodInfoPtr_DoNotAllow_Public_Void_RectTransform_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagSpace>.NativeClassPtr, 100665201);
		BagSpace.NativeMethodInfoPtr_empty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagSpace>.NativeClassPtr, 100665202);
		// The constructor handle happens to be assigned last, but only the class pointer has to
		// come before these lookups.
		BagSpace.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagSpace>.NativeClassPtr, 100665203);
	}
}
