/*
 * Exposes a native banner controller component to managed code: each method forwards to a native
 * method through il2cpp_runtime_invoke, and each property reads or writes the native object's
 * memory at a field offset. The static constructors must run before anything else, because they
 * fill the static handles for the class, its fields and its methods that every other member relies
 * on. Reference-typed fields come back as pooled wrappers or null and are written through a
 * garbage-collector write barrier, while numeric fields are read and written in place. Two nested
 * types wrap native helper objects: one holds a target index and a controller reference for a
 * banner callback, and the other is an enumerator with state, current, page-index and elapsed-time
 * fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed wrapper over one native instance; every instance member dereferences base.Pointer, so
/// that pointer must address a live native object of this class for any read, write or invoke to be
/// meaningful.
/// </summary>
public class AdsBannerController : MonoBehaviour
{
    /// <summary>
    /// Runs the native Start body on this object with a null argument array and ignores the
    /// returned pointer; a native exception comes back through ex, and RaiseExceptionIfNecessary
    /// rethrows it as a managed exception, so callers handle native failures with ordinary
    /// try/catch.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315929, XrefRangeEnd = 315934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(AdsBannerController.NativeMethodInfoPtr_Start_Private_Void_0, this.Pointer, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same call shape as Start, using the Update method handle; each managed call runs the native
	/// body once, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315934, XrefRangeEnd = 315941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(AdsBannerController.NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native ClickCurrentAdPage with no arguments; any page selection it depends
	/// on is read natively from this object's fields, such as currentIndex, not passed in.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315941, XrefRangeEnd = 315949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClickCurrentAdPage()
	{
		IL2CPP.il2cpp_runtime_invoke(AdsBannerController.NativeMethodInfoPtr_ClickCurrentAdPage_Public_Void_0, this.Pointer, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native InitializeBanner; the two parameterless methods with names built on
	/// InitializeBanner, and the nested type that holds targetIndex, are further native members
	/// that carry that same name.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 316158, RefRangeEnd = 316159, XrefRangeStart = 315949, XrefRangeEnd = 316158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeBanner()
	{
		IL2CPP.il2cpp_runtime_invoke(AdsBannerController.NativeMethodInfoPtr_InitializeBanner_Private_Void_0, this.Pointer, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native CycleToPrevPage with no arguments, so the direction and the target
	/// page are worked out natively from the object's own state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316168, XrefRangeEnd = 316175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CycleToPrevPage()
	{
		IL2CPP.il2cpp_runtime_invoke(AdsBannerController.NativeMethodInfoPtr_CycleToPrevPage_Public_Void_0, this.Pointer, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native UpdateTabSliders; the tabSliders list and the sliderLerpSpeed value
	/// it may read are both fields reachable through this wrapper's properties.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 316214, RefRangeEnd = 316215, XrefRangeStart = 316204, XrefRangeEnd = 316214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTabSliders()
	{
		IL2CPP.il2cpp_runtime_invoke(AdsBannerController.NativeMethodInfoPtr_UpdateTabSliders_Private_Void_0, this.Pointer, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Construction takes two steps: il2cpp_object_new allocates a native object of this class and
	/// the IntPtr constructor binds this wrapper to it, and only after that does the native
	/// parameterless constructor run on that pointer. Running the constructor first would leave it
	/// with no object to act on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316215, XrefRangeEnd = 316237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AdsBannerController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdsBannerController>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(AdsBannerController.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Invokes a parameterless native method on this object; it takes nothing and returns nothing,
	/// so any effect shows only in the object's fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitializeBanner_b__17_0()
	{
		IL2CPP.il2cpp_runtime_invoke(AdsBannerController.NativeMethodInfoPtr__InitializeBanner_b__17_0_Private_Void_0, this.Pointer, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same pattern as the previous method, through its own method handle; ex is checked after the
	/// call, so a native failure surfaces here as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316237, XrefRangeEnd = 316238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitializeBanner_b__17_1()
	{
		IL2CPP.il2cpp_runtime_invoke(AdsBannerController.NativeMethodInfoPtr__InitializeBanner_b__17_1_Private_Void_0, this.Pointer, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating one or running the native
	/// constructor; use this when the pointer already comes from the runtime.
	/// </summary>
	public AdsBannerController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Read and written in place at the object address plus the native field offset; for example,
	/// with the object at address A and an offset of 24, the four bytes at A+24 are read as a
	/// float. No write barrier is needed because a float holds no object reference.
	/// </summary>
	public unsafe float displayTime
	{
		get
		{
			// The offset is asked of the runtime on every access rather than kept, so each get or
			// set costs one extra native call.
			return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController.NativeFieldInfoPtr_displayTime));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController.NativeFieldInfoPtr_displayTime)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place like displayTime; a write takes effect immediately in native
	/// memory, with no validation of range or sign.
	/// </summary>
	public unsafe float crossfadeDuration
	{
		get
		{
			return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController.NativeFieldInfoPtr_crossfadeDuration));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController.NativeFieldInfoPtr_crossfadeDuration)) = value;
		}
	}

	/// <summary>
	/// Float field read and written directly at its offset; negative, zero or NaN values are stored
	/// as given, since the setter does no checks.
	/// </summary>
	public unsafe float sliderLerpSpeed
	{
		get
		{
			return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController.NativeFieldInfoPtr_sliderLerpSpeed));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController.NativeFieldInfoPtr_sliderLerpSpeed)) = value;
		}
	}

	/// <summary>
	/// Button reference stored as a raw native pointer inside the object; the getter maps a zero
	/// pointer to null and otherwise hands back a wrapper from Il2CppObjectPool.
	/// </summary>
	public unsafe Button leftArrow
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController.NativeFieldInfoPtr_leftArrow));
			Button result;
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for the native pointer, so
				// callers get a Button object and never handle the raw address.
				result = Il2CppObjectPool.Get<Button>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The pointer goes through il2cpp_gc_wbarrier_set_field instead of a plain store so
			// the native garbage collector records the new reference; writing it with a raw
			// pointer store, as the float setters do, would bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController.NativeFieldInfoPtr_leftArrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-mapping getter and write-barrier setter as leftArrow, pointed at the rightArrow
	/// field handle.
	/// </summary>
	public unsafe Button rightArrow
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController.NativeFieldInfoPtr_rightArrow));
			Button result;
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Button>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController.NativeFieldInfoPtr_rightArrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List here is Il2CppSystem.Collections.Generic.List from the using directives, not the BCL
	/// list, so callers work with that native list type's members; a zero field pointer yields null
	/// rather than an empty list.
	/// </summary>
	public unsafe List<CanvasGroup> pages
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController.NativeFieldInfoPtr_pages));
			List<CanvasGroup> result;
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<CanvasGroup>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController.NativeFieldInfoPtr_pages)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of Slider references, read and written as a single pointer; replacing it swaps
	/// the whole list object through the write barrier rather than copying elements into it.
	/// </summary>
	public unsafe List<Slider> tabSliders
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController.NativeFieldInfoPtr_tabSliders));
			List<Slider> result;
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<Slider>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController.NativeFieldInfoPtr_tabSliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of strings stored by reference; a null result means the field pointer is zero,
	/// which is a different case from a list with no entries.
	/// </summary>
	public unsafe List<string> activeSystemTags
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController.NativeFieldInfoPtr_activeSystemTags));
			List<string> result;
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<string>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController.NativeFieldInfoPtr_activeSystemTags)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field at its offset; nothing in these wrappers checks it against the size of pages, so
	/// the setter stores any int, negative ones included.
	/// </summary>
	public unsafe int currentIndex
	{
		get
		{
			return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController.NativeFieldInfoPtr_currentIndex));
		}
		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController.NativeFieldInfoPtr_currentIndex)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place; the setter writes any value without clamping.
	/// </summary>
	public unsafe float timer
	{
		get
		{
			return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController.NativeFieldInfoPtr_timer));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController.NativeFieldInfoPtr_timer)) = value;
		}
	}

	/// <summary>
	/// Coroutine reference held natively; null when the field pointer is zero, and set through the
	/// write barrier like the other object fields.
	/// </summary>
	public unsafe Coroutine activeFadeCoroutine
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController.NativeFieldInfoPtr_activeFadeCoroutine));
			Coroutine result;
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Coroutine>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController.NativeFieldInfoPtr_activeFadeCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference with the same zero-to-null getter and barrier setter as the other object
	/// fields.
	/// </summary>
	public unsafe Transform cornerFade
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController.NativeFieldInfoPtr_cornerFade));
			Transform result;
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController.NativeFieldInfoPtr_cornerFade)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Transform reference, handled exactly like cornerFade but through its own field
	/// handle.
	/// </summary>
	public unsafe Transform navButton
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController.NativeFieldInfoPtr_navButton));
			Transform result;
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController.NativeFieldInfoPtr_navButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field, so it cannot be reached by adding an offset to an instance pointer; the
	/// runtime's static get and set calls read and write it instead.
	/// </summary>
	public static unsafe AdsBannerController instance
	{
		get
		{
			// Starting ptr at zero means that if the runtime writes nothing, the getter returns
			// null rather than reading stray memory.
			void* ptr = (void*)default(IntPtr);
			// The runtime copies the stored pointer into ptr through its address, which is why ptr
			// is a local taken by reference.
			IL2CPP.il2cpp_field_static_get_value(AdsBannerController.NativeFieldInfoPtr_instance, &ptr);
			IntPtr intPtr = new IntPtr(ptr);
			AdsBannerController result;
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AdsBannerController>(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the native pointer behind value in the static field; the managed wrapper
			// itself is not stored, only the address it wraps.
			IL2CPP.il2cpp_field_static_set_value(AdsBannerController.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fills every static handle once, in dependency order: the class pointer first, then class
	/// initialization, then field and method lookups that all need that class pointer.
	/// </summary>
	static AdsBannerController()
	{
		// The native class is found by assembly file name, an empty namespace and the class name;
		// all later lookups in this constructor use the pointer stored here.
		Il2CppClassPointerStore<AdsBannerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdsBannerController");
		// Runs the native class's own static initialization before any field or method of it is
		// used from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdsBannerController>.NativeClassPtr);
		// Field lookups are by native name, so each string must match the native field name
		// exactly for its property to reach the right offset.
		AdsBannerController.NativeFieldInfoPtr_displayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdsBannerController>.NativeClassPtr, "displayTime");
		AdsBannerController.NativeFieldInfoPtr_crossfadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdsBannerController>.NativeClassPtr, "crossfadeDuration");
		AdsBannerController.NativeFieldInfoPtr_sliderLerpSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdsBannerController>.NativeClassPtr, "sliderLerpSpeed");
		AdsBannerController.NativeFieldInfoPtr_leftArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdsBannerController>.NativeClassPtr, "leftArrow");
		AdsBannerController.NativeFieldInfoPtr_rightArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdsBannerController>.NativeClassPtr, "rightArrow");
		AdsBannerController.NativeFieldInfoPtr_pages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdsBannerController>.NativeClassPtr, "pages");
		AdsBannerController.NativeFieldInfoPtr_tabSliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdsBannerController>.NativeClassPtr, "tabSliders");
		AdsBannerController.NativeFieldInfoPtr_activeSystemTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdsBannerController>.NativeClassPtr, "activeSystemTags");
		AdsBannerController.NativeFieldInfoPtr_currentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdsBannerController>.NativeClassPtr, "currentIndex");
		AdsBannerController.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdsBannerController>.NativeClassPtr, "timer");
		AdsBannerController.NativeFieldInfoPtr_activeFadeCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdsBannerController>.NativeClassPtr, "activeFadeCoroutine");
		AdsBannerController.NativeFieldInfoPtr_cornerFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdsBannerController>.NativeClassPtr, "cornerFade");
		AdsBannerController.NativeFieldInfoPtr_navButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdsBannerController>.NativeClassPtr, "navButton");
		// The static field is looked up like the instance fields; only its accessors differ, using
		// static get and set calls instead of offsets.
		AdsBannerController.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdsBannerController>.NativeClassPtr, "instance");
		// Methods are found by metadata token rather than name, so each handle is tied to one
		// exact native method even where names could repeat.
		AdsBannerController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsBannerController>.NativeClassPtr, 100666703);
		AdsBannerController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsBannerController>.NativeClassPtr, 100666704);
		AdsBannerController.NativeMethodInfoPtr_ClickCurrentAdPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsBannerController>.NativeClassPtr, 100666705);
		AdsBannerController.NativeMethodInfoPtr_InitializeBanner_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsBannerController>.NativeClassPtr, 100666706);
		// Handles for methods that take arguments are resolved here as well, their parameter types
		// shown in the handle names.
		AdsBannerController.NativeMethodInfoPtr_OnTabClicked_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsBannerController>.NativeClassPtr, 100666707);
		AdsBannerController.NativeMethodInfoPtr_CycleToNextPage_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsBannerController>.NativeClassPtr, 100666708);
		AdsBannerController.NativeMethodInfoPtr_CycleToPrevPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsBannerController>.NativeClassPtr, 100666709);
		AdsBannerController.NativeMethodInfoPtr_TransitionToPage_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsBannerController>.NativeClassPtr, 100666710);
		AdsBannerController.NativeMethodInfoPtr_Crossfade_Private_IEnumerator_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsBannerController>.NativeClassPtr, 100666711);
		AdsBannerController.NativeMethodInfoPtr_ResetPages_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsBannerController>.NativeClassPtr, 100666712);
		AdsBannerController.NativeMethodInfoPtr_UpdateTabSliders_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsBannerController>.NativeClassPtr, 100666713);
		AdsBannerController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsBannerController>.NativeClassPtr, 100666714);
		AdsBannerController.NativeMethodInfoPtr__InitializeBanner_b__17_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsBannerController>.NativeClassPtr, 100666715);
		AdsBannerController.NativeMethodInfoPtr__InitializeBanner_b__17_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsBannerController>.NativeClassPtr, 100666716);
	}

	/// <summary>
	/// Native field handles filled by the static constructor and read by the property accessors for
	/// offset queries; readonly, so only the static constructor assigns them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_displayTime;

	private static readonly IntPtr NativeFieldInfoPtr_crossfadeDuration;

	private static readonly IntPtr NativeFieldInfoPtr_sliderLerpSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_leftArrow;

	private static readonly IntPtr NativeFieldInfoPtr_rightArrow;

	private static readonly IntPtr NativeFieldInfoPtr_pages;

	private static readonly IntPtr NativeFieldInfoPtr_tabSliders;

	private static readonly IntPtr NativeFieldInfoPtr_activeSystemTags;

	private static readonly IntPtr NativeFieldInfoPtr_currentIndex;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	private static readonly IntPtr NativeFieldInfoPtr_activeFadeCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr_cornerFade;

	private static readonly IntPtr NativeFieldInfoPtr_navButton;

	/// <summary>
	/// Handle for the static field, passed to the runtime's static get and set calls instead of an
	/// offset lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	/// <summary>
	/// Native method handles, each passed to il2cpp_runtime_invoke by the wrapper method whose name
	/// it carries.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClickCurrentAdPage_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeBanner_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTabClicked_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CycleToNextPage_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CycleToPrevPage_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TransitionToPage_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Crossfade_Private_IEnumerator_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetPages_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTabSliders_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitializeBanner_b__17_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitializeBanner_b__17_1_Private_Void_0;

	/// <summary>
	/// Wraps a native nested type holding a targetIndex and a back-reference to the owning
	/// controller, with one parameterless method whose name is built on InitializeBanner.
	/// </summary>
	[ObfuscatedName("AdsBannerController+<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
        /// <summary>
        /// Same two-step pattern as the outer constructor: allocate with this nested class's
        /// pointer, bind the wrapper, then run the native constructor on it.
        /// </summary>
        [CallerCount(2085)]
        [CachedScanResults(RefRangeStart = 12860, RefRangeEnd = 14945, XrefRangeStart = 12860, XrefRangeEnd = 14945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdsBannerController.__c__DisplayClass17_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(AdsBannerController.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Runs the native method on this helper object; what it does can depend on targetIndex and
		/// the controller reference stored in its fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315897, XrefRangeEnd = 315898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitializeBanner_b__2()
		{
			IL2CPP.il2cpp_runtime_invoke(AdsBannerController.__c__DisplayClass17_0.NativeMethodInfoPtr__InitializeBanner_b__2_Internal_Void_0, this.Pointer, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Binds to an existing native helper object without allocating one or running the native
		/// constructor.
		/// </summary>
		public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Int stored in place in the helper object; writing it changes the value the helper's
		/// native method sees on its next call.
		/// </summary>
		public unsafe int targetIndex
		{
			get
			{
				return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController.__c__DisplayClass17_0.NativeFieldInfoPtr_targetIndex));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController.__c__DisplayClass17_0.NativeFieldInfoPtr_targetIndex)) = value;
			}
		}

		/// <summary>
		/// Pointer back to the controller, mapped to a pooled wrapper or to null when it is zero,
		/// and written through the write barrier.
		/// </summary>
		public unsafe AdsBannerController __4__this
		{
			get
			{
				global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this));
				AdsBannerController result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AdsBannerController>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds this type as a nested type of the controller class, so the outer class pointer
		/// must already be set before this constructor runs.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			Il2CppClassPointerStore<AdsBannerController.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdsBannerController>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdsBannerController.__c__DisplayClass17_0>.NativeClassPtr);
			AdsBannerController.__c__DisplayClass17_0.NativeFieldInfoPtr_targetIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdsBannerController.__c__DisplayClass17_0>.NativeClassPtr, "targetIndex");
			// The native field name begins with angle brackets, which C# identifiers cannot
			// contain, so the property carries an adapted name while the lookup uses the native
			// one.
			AdsBannerController.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdsBannerController.__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
			AdsBannerController.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsBannerController.__c__DisplayClass17_0>.NativeClassPtr, 100666717);
			AdsBannerController.__c__DisplayClass17_0.NativeMethodInfoPtr__InitializeBanner_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsBannerController.__c__DisplayClass17_0>.NativeClassPtr, 100666718);
		}

		/// <summary>
		/// Handles filled by this nested type's static constructor and used only by its own
		/// members.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetIndex;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitializeBanner_b__2_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a native enumerator object: MoveNext, Current, Reset and Dispose call into native
	/// code, while the fields hold its position (state), last yielded value, owner, page indices,
	/// page reference and elapsed time.
	/// </summary>
	[ObfuscatedName("AdsBannerController+<Crossfade>d__22")]
	public sealed class _Crossfade_d__22 : Il2CppSystem.Object
	{
        /// <summary>
        /// Invokes the native Dispose implementation on this enumerator; it passes no arguments and
        /// returns nothing, so any cleanup shows only in native state.
        /// </summary>
        [CallerCount(10980)]
        [CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(AdsBannerController._Crossfade_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Advances the native enumerator one step; its result tells whether Current now holds a
		/// new value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315898, XrefRangeEnd = 315924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AdsBannerController._Crossfade_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
			// unboxing that returned object.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current through the generic interface; the native getter's pointer result is mapped to
		/// null when zero, otherwise to a pooled object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AdsBannerController._Crossfade_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				global::System.IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset implementation; any exception it raises natively surfaces
		/// here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315924, XrefRangeEnd = 315929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(AdsBannerController._Crossfade_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Current through the non-generic interface, with its own method handle but the same null
		/// mapping as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AdsBannerController._Crossfade_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				global::System.IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Binds to an existing native enumerator; the native constructor that takes an Int32 has a
		/// handle resolved below, but this wrapper does not run it.
		/// </summary>
		public _Crossfade_d__22(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// State int read and written in place; MoveNext reads it to decide where to resume, so
		/// writing it from managed code changes where the next MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController._Crossfade_d__22.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController._Crossfade_d__22.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last value the enumerator yielded; the Current getters reach the yielded value through
		/// native calls, while this property reads the field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController._Crossfade_d__22.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController._Crossfade_d__22.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning controller, kept so the enumerator's native code can reach
		/// controller fields such as pages.
		/// </summary>
		public unsafe AdsBannerController __4__this
		{
			get
			{
				global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController._Crossfade_d__22.NativeFieldInfoPtr___4__this));
				AdsBannerController result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AdsBannerController>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController._Crossfade_d__22.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Page index the enumerator starts from, stored as a plain int with no bounds check in
		/// this wrapper.
		/// </summary>
		public unsafe int fromIndex
		{
			get
			{
				return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController._Crossfade_d__22.NativeFieldInfoPtr_fromIndex));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController._Crossfade_d__22.NativeFieldInfoPtr_fromIndex)) = value;
			}
		}

		/// <summary>
		/// Page index the enumerator moves to; like fromIndex it is written unchecked.
		/// </summary>
		public unsafe int toIndex
		{
			get
			{
				return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController._Crossfade_d__22.NativeFieldInfoPtr_toIndex));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController._Crossfade_d__22.NativeFieldInfoPtr_toIndex)) = value;
			}
		}

		/// <summary>
		/// CanvasGroup reference held by the enumerator; null when the field pointer is zero, and
		/// written through the write barrier.
		/// </summary>
		public unsafe CanvasGroup _fromPage_5__2
		{
			get
			{
				global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController._Crossfade_d__22.NativeFieldInfoPtr__fromPage_5__2));
				CanvasGroup result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CanvasGroup>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController._Crossfade_d__22.NativeFieldInfoPtr__fromPage_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float tracking elapsed time across steps; it persists between MoveNext calls because it
		/// is a field of the enumerator object, not a local.
		/// </summary>
		public unsafe float _elapsed_5__3
		{
			get
			{
				return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController._Crossfade_d__22.NativeFieldInfoPtr__elapsed_5__3));
			}
			set
			{
				*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AdsBannerController._Crossfade_d__22.NativeFieldInfoPtr__elapsed_5__3)) = value;
			}
		}

		/// <summary>
		/// Resolves the nested enumerator type through the outer class pointer, then its fields by
		/// native name and its methods by token.
		/// </summary>
		static _Crossfade_d__22()
		{
			Il2CppClassPointerStore<AdsBannerController._Crossfade_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdsBannerController>.NativeClassPtr, "<Crossfade>d__22");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdsBannerController._Crossfade_d__22>.NativeClassPtr);
			AdsBannerController._Crossfade_d__22.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdsBannerController._Crossfade_d__22>.NativeClassPtr, "<>1__state");
			AdsBannerController._Crossfade_d__22.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdsBannerController._Crossfade_d__22>.NativeClassPtr, "<>2__current");
			AdsBannerController._Crossfade_d__22.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdsBannerController._Crossfade_d__22>.NativeClassPtr, "<>4__this");
			AdsBannerController._Crossfade_d__22.NativeFieldInfoPtr_fromIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdsBannerController._Crossfade_d__22>.NativeClassPtr, "fromIndex");
			AdsBannerController._Crossfade_d__22.NativeFieldInfoPtr_toIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdsBannerController._Crossfade_d__22>.NativeClassPtr, "toIndex");
			// Native field names in angle-bracket form are looked up verbatim; the property names
			// replace the characters C# does not allow.
			AdsBannerController._Crossfade_d__22.NativeFieldInfoPtr__fromPage_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdsBannerController._Crossfade_d__22>.NativeClassPtr, "<fromPage>5__2");
			AdsBannerController._Crossfade_d__22.NativeFieldInfoPtr__elapsed_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdsBannerController._Crossfade_d__22>.NativeClassPtr, "<elapsed>5__3");
			// Handle for the native constructor that takes an Int32.
			AdsBannerController._Crossfade_d__22.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsBannerController._Crossfade_d__22>.NativeClassPtr, 100666719);
			AdsBannerController._Crossfade_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsBannerController._Crossfade_d__22>.NativeClassPtr, 100666720);
			AdsBannerController._Crossfade_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsBannerController._Crossfade_d__22>.NativeClassPtr, 100666721);
			AdsBannerController._Crossfade_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsBannerController._Crossfade_d__22>.NativeClassPtr, 100666722);
			AdsBannerController._Crossfade_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsBannerController._Crossfade_d__22>.NativeClassPtr, 100666723);
			AdsBannerController._Crossfade_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsBannerController._Crossfade_d__22>.NativeClassPtr, 100666724);
		}

		/// <summary>
		/// Static handles for the enumerator's fields and methods, set only by its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_fromIndex;

		private static readonly IntPtr NativeFieldInfoPtr_toIndex;

		private static readonly IntPtr NativeFieldInfoPtr__fromPage_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__elapsed_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
