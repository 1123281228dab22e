/*
 * Wraps a native TutorialBox object so managed code can drive it. Each method forwards to the
 * matching native method through il2cpp_runtime_invoke and turns any native exception into a
 * managed one. Each property reads or writes a native field at its runtime offset from the
 * object's address. The static constructor runs first and resolves the class pointer and the field
 * and method handles that the other members use. All state lives in the native object (a page
 * list, a page index, three buttons and a page-number text), and the wrapper holds none of its
 * own.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class TutorialBox : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Runs the native Awake on this object, passing null as the argument array because the method
	/// takes no parameters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 324661, RefRangeEnd = 324662, XrefRangeStart = 324652, XrefRangeEnd = 324661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The returned pointer is discarded, so this call serves only to check that the wrapper is
		// bound to a native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// intPtr receives the native exception object if the call throws and stays zero otherwise.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a native failure
		// surfaces at this call instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OpenTutorial with the same check, invoke and exception steps as
	/// Awake.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 324661, RefRangeEnd = 324662, XrefRangeStart = 324661, XrefRangeEnd = 324662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenTutorial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenTutorial_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native PressRight. pageIndex and pageNumber are read from native memory on
	/// every access, so values read before this call may be stale afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324662, XrefRangeEnd = 324681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PressRight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PressRight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native PressLeft in the same way as PressRight, with no arguments and no
	/// return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324681, XrefRangeEnd = 324700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PressLeft()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PressLeft_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native EndTutorial, and any native exception is rethrown here as a managed
	/// one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 279435, RefRangeEnd = 279436, XrefRangeStart = 279435, XrefRangeEnd = 279436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndTutorial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndTutorial_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native TutorialBox. The chained constructor allocates it with
	/// il2cpp_object_new from the class pointer and binds this wrapper to it, then the body runs
	/// the native constructor. C# guarantees the static constructor has already set the class
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324700, XrefRangeEnd = 324708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TutorialBox()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialBox>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Allocation alone leaves the fields zeroed, so the native constructor is invoked here to
		// run its initialisation as well.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object by pointer without running its native constructor.
	/// </summary>
	public TutorialBox(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native pages field in place with nothing cached, so each access sees
	/// the current native value.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> pages
	{
		get
		{
			// The field address is the object's base address plus the field offset; with a base of
			// 0x1000 and an offset of 0x20, the reference is read from 0x1020.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pages));
			IntPtr objectPtr = *(IntPtr*)(void*)ptr;
			// A zero reference maps to null; otherwise the pool returns a managed wrapper for the
			// native list.
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference. Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value store
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pages)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int field read and written directly at its offset. No write barrier is needed
	/// because no reference is stored, and nothing here checks the value against the size of pages.
	/// </summary>
	public unsafe int pageIndex
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex)) = value;
		}
	}

	/// <summary>
	/// Follows the same pattern as pages but for a Button reference: zero reads as null and writes
	/// pass through the write barrier.
	/// </summary>
	public unsafe UnityEngine.UI.Button RightArrow
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightArrow));
			IntPtr objectPtr = *(IntPtr*)(void*)ptr;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightArrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as RightArrow, applied to the LeftArrow field.
	/// </summary>
	public unsafe UnityEngine.UI.Button LeftArrow
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftArrow));
			IntPtr objectPtr = *(IntPtr*)(void*)ptr;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftArrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as RightArrow, applied to the EndButton field.
	/// </summary>
	public unsafe UnityEngine.UI.Button EndButton
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndButton));
			IntPtr objectPtr = *(IntPtr*)(void*)ptr;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the text component that shows the page number; each read wraps whatever
	/// native object the field holds at that moment.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI pageNumber
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageNumber));
			IntPtr objectPtr = *(IntPtr*)(void*)ptr;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageNumber)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles resolved once by name in the static constructor; each property passes
	/// its handle to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pages;

	private static readonly IntPtr NativeFieldInfoPtr_pageIndex;

	private static readonly IntPtr NativeFieldInfoPtr_RightArrow;

	private static readonly IntPtr NativeFieldInfoPtr_LeftArrow;

	private static readonly IntPtr NativeFieldInfoPtr_EndButton;

	private static readonly IntPtr NativeFieldInfoPtr_pageNumber;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenTutorial_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PressRight_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PressLeft_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndTutorial_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves everything the instance members depend on, once per process, before any instance is
	/// created.
	/// </summary>
	static TutorialBox()
	{
		// The class pointer is stored first because class initialisation and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<TutorialBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TutorialBox");
		// Initialises the native class so its static state is ready before any field is read or
		// method invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialBox>.NativeClassPtr);
		// Fields are looked up by native name, so each string must match the native field exactly.
		NativeFieldInfoPtr_pages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialBox>.NativeClassPtr, "pages");
		NativeFieldInfoPtr_pageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialBox>.NativeClassPtr, "pageIndex");
		NativeFieldInfoPtr_RightArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialBox>.NativeClassPtr, "RightArrow");
		NativeFieldInfoPtr_LeftArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialBox>.NativeClassPtr, "LeftArrow");
		NativeFieldInfoPtr_EndButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialBox>.NativeClassPtr, "EndButton");
		NativeFieldInfoPtr_pageNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialBox>.NativeClassPtr, "pageNumber");
		// Methods are resolved by metadata token rather than by name, one token per wrapped
		// method.
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBox>.NativeClassPtr, 100667256);
		NativeMethodInfoPtr_OpenTutorial_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBox>.NativeClassPtr, 100667257);
		NativeMethodInfoPtr_PressRight_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBox>.NativeClassPtr, 100667258);
		NativeMethodInfoPtr_PressLeft_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBox>.NativeClassPtr, 100667259);
		NativeMethodInfoPtr_EndTutorial_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBox>.NativeClassPtr, 100667260);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBox>.NativeClassPtr, 100667261);
	}
}
