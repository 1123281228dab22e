/*
 * Gives managed code access to a native IL2CPP Unity component, with every member forwarding to
 * the native object through pointers that the static constructors resolve once. The static
 * constructor finds the native class and initializes it. It then caches one field-info pointer per
 * native field and one method pointer per native method, looked up by token. Properties turn those
 * field pointers into byte offsets on each access and read or write native memory directly.
 * Methods go through il2cpp_runtime_invoke and rethrow any native exception. DoubleClickDefense
 * hands back an enumerator whose native object is the nested iterator class, wrapped the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Holds no managed state of its own, so every read and write lands in the native object and is
/// visible to native code using the same instance.
/// </summary>
public class GlossaryButton : MonoBehaviour
{
	/// <summary>
	/// Runs once before the type is first used, and every other member depends on the pointers it
	/// fills. The class pointer must be stored first because each field and method lookup below is
	/// made against it.
	/// </summary>
	static GlossaryButton()
	{
		// Looks the class up by assembly, an empty namespace and the class name, then stores it in
		// the per-type store that the constructor, the nested type and the accessors all read.
		Il2CppClassPointerStore<GlossaryButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GlossaryButton");
		// Initializes the native class so its static state is ready before any instance is created
		// or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlossaryButton>.NativeClassPtr);
		// Field lookups go by the exact native field name, so each string here must match the
		// native field the property of the same name reads.
		GlossaryButton.NativeFieldInfoPtr_OPEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlossaryButton>.NativeClassPtr, "OPEN");
		GlossaryButton.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlossaryButton>.NativeClassPtr, "button");
		GlossaryButton.NativeFieldInfoPtr_DCtxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlossaryButton>.NativeClassPtr, "DCtxt");
		GlossaryButton.NativeFieldInfoPtr_TAGStxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlossaryButton>.NativeClassPtr, "TAGStxt");
		GlossaryButton.NativeFieldInfoPtr_DESCtxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlossaryButton>.NativeClassPtr, "DESCtxt");
		GlossaryButton.NativeFieldInfoPtr_TITLEtxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlossaryButton>.NativeClassPtr, "TITLEtxt");
		GlossaryButton.NativeFieldInfoPtr_SPLs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlossaryButton>.NativeClassPtr, "SPLs");
		GlossaryButton.NativeFieldInfoPtr_BG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlossaryButton>.NativeClassPtr, "BG");
		GlossaryButton.NativeFieldInfoPtr_jrn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlossaryButton>.NativeClassPtr, "jrn");
		GlossaryButton.NativeFieldInfoPtr_StopDoubleClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlossaryButton>.NativeClassPtr, "StopDoubleClick");
		GlossaryButton.NativeFieldInfoPtr_JustClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlossaryButton>.NativeClassPtr, "JustClicked");
		GlossaryButton.NativeFieldInfoPtr_tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlossaryButton>.NativeClassPtr, "tags");
		// Methods are resolved by metadata token rather than by name, and each pointer is paired
		// with the wrapper method of the same name below.
		GlossaryButton.NativeMethodInfoPtr_CloseGlossaryButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlossaryButton>.NativeClassPtr, 100666910);
		GlossaryButton.NativeMethodInfoPtr_ToggleGlossaryButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlossaryButton>.NativeClassPtr, 100666911);
		GlossaryButton.NativeMethodInfoPtr_DoubleClickDefense_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlossaryButton>.NativeClassPtr, 100666912);
		GlossaryButton.NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlossaryButton>.NativeClassPtr, 100666913);
		GlossaryButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlossaryButton>.NativeClassPtr, 100666914);
	}

	/// <summary>
	/// Calls the native CloseGlossaryButton on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317902, XrefRangeEnd = 317906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseGlossaryButton()
	{
		// A null argument array matches a method with no parameters. Any exception thrown natively
		// comes back through exc instead of unwinding through this frame.
		IL2CPP.il2cpp_runtime_invoke(GlossaryButton.NativeMethodInfoPtr_CloseGlossaryButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		// Turns a non-zero exception pointer into a managed exception, so callers see native
		// failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same no-argument calling pattern as CloseGlossaryButton, aimed at the native
	/// ToggleGlossaryButton.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 317950, RefRangeEnd = 317951, XrefRangeStart = 317906, XrefRangeEnd = 317950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleGlossaryButton()
	{
		IL2CPP.il2cpp_runtime_invoke(GlossaryButton.NativeMethodInfoPtr_ToggleGlossaryButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native iterator as an Il2CppSystem IEnumerator, not a System.Collections one.
	/// Stepping it therefore goes through the nested class's native MoveNext.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317951, XrefRangeEnd = 317956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator DoubleClickDefense()
	{
		// Calling the method only creates the iterator object; its body advances one step per
		// MoveNext call on the result.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(GlossaryButton.NativeMethodInfoPtr_DoubleClickDefense_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ptr);
		// The exception check runs before the result is touched, so a native failure never
		// produces a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero pointer becomes null rather than a wrapper around nothing. Otherwise the pool
		// supplies a managed object bound to the native iterator.
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(value);
	}

	/// <summary>
	/// Forwards a UI selection event to the native OnSelect, passing the event data as the only
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317956, XrefRangeEnd = 317968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnSelect(BaseEventData eventData)
	{
		// One stack slot holds the argument pointers in parameter order. It only needs to live for
		// this call, because the invoke reads it before returning.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// eventData is converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so a
		// null event is passed as a zero pointer, while this must still refer to a live native
		// object.
		IL2CPP.il2cpp_runtime_invoke(GlossaryButton.NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a fresh instance from managed code. il2cpp_object_new allocates the native object,
	/// the pointer constructor binds this wrapper to it, and only then does the body run the native
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317968, XrefRangeEnd = 317976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GlossaryButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlossaryButton>.NativeClassPtr))
	{
		// The native constructor runs after binding, so its field setup happens on the same native
		// object this wrapper points to.
		IL2CPP.il2cpp_runtime_invoke(GlossaryButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an already existing native object without running any native constructor; this form
	/// is used when wrapping pointers that native calls return.
	/// </summary>
	public GlossaryButton(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A bool stored inline in the native object; both accessors add the field offset to the
	/// object's base address.
	/// </summary>
	public unsafe bool OPEN
	{
		get
		{
			// The offset is queried on every access rather than cached. With the object at address
			// B and an offset of 24, for example, the bool is read from B + 24.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlossaryButton.NativeFieldInfoPtr_OPEN));
		}
		// A value-type field holds no object reference, so a direct store without a GC write
		// barrier is enough here.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlossaryButton.NativeFieldInfoPtr_OPEN)) = value;
		}
	}

	/// <summary>
	/// An object-reference field. The getter reads the raw pointer stored at the field offset, and
	/// the setter stores a new one.
	/// </summary>
	public unsafe Button button
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlossaryButton.NativeFieldInfoPtr_button));
			// An empty field reads back as null; otherwise the pool returns the managed wrapper
			// for the stored native Button.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			// The setter works on the object's base pointer, and the field's address is that
			// pointer plus the field offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlossaryButton.NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as button, typed as TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI DCtxt
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlossaryButton.NativeFieldInfoPtr_DCtxt));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlossaryButton.NativeFieldInfoPtr_DCtxt), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, typed as TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI TAGStxt
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlossaryButton.NativeFieldInfoPtr_TAGStxt));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlossaryButton.NativeFieldInfoPtr_TAGStxt), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, typed as TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI DESCtxt
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlossaryButton.NativeFieldInfoPtr_DESCtxt));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlossaryButton.NativeFieldInfoPtr_DESCtxt), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, typed as TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI TITLEtxt
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlossaryButton.NativeFieldInfoPtr_TITLEtxt));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlossaryButton.NativeFieldInfoPtr_TITLEtxt), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list type is Il2CppSystem.Collections.Generic.List, a native list, so items added or
	/// removed through the getter change the native object's list directly. The setter replaces the
	/// whole list reference.
	/// </summary>
	public unsafe List<Image> SPLs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlossaryButton.NativeFieldInfoPtr_SPLs));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Image>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlossaryButton.NativeFieldInfoPtr_SPLs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, typed as Image.
	/// </summary>
	public unsafe Image BG
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlossaryButton.NativeFieldInfoPtr_BG));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlossaryButton.NativeFieldInfoPtr_BG), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, typed as Journal.
	/// </summary>
	public unsafe Journal jrn
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlossaryButton.NativeFieldInfoPtr_jrn));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Journal>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlossaryButton.NativeFieldInfoPtr_jrn), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Coroutine handle in a reference field, and reads back null when no handle is stored.
	/// </summary>
	public unsafe Coroutine StopDoubleClick
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlossaryButton.NativeFieldInfoPtr_StopDoubleClick));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlossaryButton.NativeFieldInfoPtr_StopDoubleClick), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool stored inline, read and written by offset in the same way as OPEN, without a write
	/// barrier.
	/// </summary>
	public unsafe bool JustClicked
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlossaryButton.NativeFieldInfoPtr_JustClicked));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlossaryButton.NativeFieldInfoPtr_JustClicked)) = value;
		}
	}

	/// <summary>
	/// A native Il2CppSystem List of GlossaryTags; changes made through the returned list are seen
	/// by native code.
	/// </summary>
	public unsafe List<GlossaryTags> tags
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlossaryButton.NativeFieldInfoPtr_tags));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<GlossaryTags>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlossaryButton.NativeFieldInfoPtr_tags), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field-info pointers are set only in the static constructor and are read-only afterwards.
	/// Each one is passed to il2cpp_field_get_offset by the property of the same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OPEN;

	private static readonly IntPtr NativeFieldInfoPtr_button;

	private static readonly IntPtr NativeFieldInfoPtr_DCtxt;

	private static readonly IntPtr NativeFieldInfoPtr_TAGStxt;

	private static readonly IntPtr NativeFieldInfoPtr_DESCtxt;

	private static readonly IntPtr NativeFieldInfoPtr_TITLEtxt;

	private static readonly IntPtr NativeFieldInfoPtr_SPLs;

	private static readonly IntPtr NativeFieldInfoPtr_BG;

	private static readonly IntPtr NativeFieldInfoPtr_jrn;

	private static readonly IntPtr NativeFieldInfoPtr_StopDoubleClick;

	private static readonly IntPtr NativeFieldInfoPtr_JustClicked;

	private static readonly IntPtr NativeFieldInfoPtr_tags;

	/// <summary>
	/// The method pointers are handed to il2cpp_runtime_invoke by the wrapper method of the same
	/// name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CloseGlossaryButton_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleGlossaryButton_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoubleClickDefense_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;

	/// <summary>
	/// Used only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native iterator object behind DoubleClickDefense. The attribute records the native
	/// nested-type name that the static constructor looks up.
	/// </summary>
	[ObfuscatedName("GlossaryButton+<DoubleClickDefense>d__14")]
	public sealed class _DoubleClickDefense_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native Dispose of the iterator, with no arguments and the usual exception
		/// check.
		/// </summary>
		[CallerCount(10980)]
		[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(GlossaryButton._DoubleClickDefense_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step and reports whether another value is available;
		/// false means the iterator has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317892, XrefRangeEnd = 317897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GlossaryButton._DoubleClickDefense_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// il2cpp_runtime_invoke returns the boolean boxed, so it is unboxed and its first byte
			// read, with any non-zero value meaning true.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(value) != 0;
		}

		/// <summary>
		/// Reads Current through the native generic IEnumerator&lt;object&gt; getter; a zero result
		/// maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object uf
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The getter is a native method call, not a field read, so it goes through invoke
				// and the exception check like any other method.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GlossaryButton._DoubleClickDefense_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		/// <summary>
		/// Invokes the native non-generic Reset of the iterator, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317897, XrefRangeEnd = 317902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(GlossaryButton._DoubleClickDefense_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads Current through the native non-generic IEnumerator getter, in the same way as uf.
		/// </summary>
		public unsafe Il2CppSystem.Object ug
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GlossaryButton._DoubleClickDefense_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		/// <summary>
		/// Binds to an existing native iterator, such as the one DoubleClickDefense returns,
		/// without running a native constructor.
		/// </summary>
		public _DoubleClickDefense_d__14(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// An int stored inline in the iterator that holds its position between MoveNext calls; it
		/// is read and written by offset like the outer bool fields.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlossaryButton._DoubleClickDefense_d__14.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlossaryButton._DoubleClickDefense_d__14.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference field holding the iterator's current value. The setter goes through the GC
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlossaryButton._DoubleClickDefense_d__14.NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlossaryButton._DoubleClickDefense_d__14.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A back-reference to the owning GlossaryButton; the getter returns null if the native
		/// field is empty.
		/// </summary>
		public unsafe GlossaryButton __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlossaryButton._DoubleClickDefense_d__14.NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GlossaryButton>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlossaryButton._DoubleClickDefense_d__14.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested type under the outer class pointer, so it relies on the outer class
		/// pointer already being stored.
		/// </summary>
		static _DoubleClickDefense_d__14()
		{
			// The nested type is found by its native name, which is not a valid C# identifier, and
			// cached in its own per-type store.
			Il2CppClassPointerStore<GlossaryButton._DoubleClickDefense_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GlossaryButton>.NativeClassPtr, "<DoubleClickDefense>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlossaryButton._DoubleClickDefense_d__14>.NativeClassPtr);
			// The native field names in angle brackets map to the underscore-named properties
			// above.
			GlossaryButton._DoubleClickDefense_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlossaryButton._DoubleClickDefense_d__14>.NativeClassPtr, "<>1__state");
			GlossaryButton._DoubleClickDefense_d__14.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlossaryButton._DoubleClickDefense_d__14>.NativeClassPtr, "<>2__current");
			GlossaryButton._DoubleClickDefense_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlossaryButton._DoubleClickDefense_d__14>.NativeClassPtr, "<>4__this");
			// Method pointers are looked up by token against the nested class, one for each native
			// member of the iterator.
			GlossaryButton._DoubleClickDefense_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlossaryButton._DoubleClickDefense_d__14>.NativeClassPtr, 100666915);
			GlossaryButton._DoubleClickDefense_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlossaryButton._DoubleClickDefense_d__14>.NativeClassPtr, 100666916);
			GlossaryButton._DoubleClickDefense_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlossaryButton._DoubleClickDefense_d__14>.NativeClassPtr, 100666917);
			GlossaryButton._DoubleClickDefense_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlossaryButton._DoubleClickDefense_d__14>.NativeClassPtr, 100666918);
			GlossaryButton._DoubleClickDefense_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlossaryButton._DoubleClickDefense_d__14>.NativeClassPtr, 100666919);
			GlossaryButton._DoubleClickDefense_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlossaryButton._DoubleClickDefense_d__14>.NativeClassPtr, 100666920);
		}

		/// <summary>
		/// The nested type's field-info pointers are set once by its static constructor and read by
		/// the matching properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// The method pointers are passed to il2cpp_runtime_invoke by the wrapper member of
		/// matching name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
