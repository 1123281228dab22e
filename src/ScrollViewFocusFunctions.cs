/*
 * Exposes scroll-view focusing routines and three enumerator types that live in the IL2CPP
 * runtime, reaching each one through native field and method handles instead of managed bodies.
 * The static extension methods put their ScrollRect and RectTransform arguments into a pointer
 * array, call the native method through il2cpp_runtime_invoke, rethrow any native exception and
 * unbox the result. Each nested class wraps an existing native enumerator. Its properties read and
 * write that object's fields at offsets looked up from field handles, and its MoveNext, Current,
 * Reset and Dispose forward to the native implementations. Reference fields go through the object
 * pool on read and a GC write barrier on write, while value fields are copied through raw
 * pointers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public static partial class ScrollViewFocusFunctions
{
	/// <summary>
	/// Each of these static readonly fields holds native method info for the static method its name
	/// describes. The wrappers below pass such a handle to il2cpp_runtime_invoke, so a zero handle
	/// would leave no method to call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CalculateFocusedScrollPosition_Public_Static_Vector2_ScrollRect_Vector2_0;

	/// <summary>
	/// The RectTransform overload, which CalculateFocusedScrollPosition below invokes. The handle
	/// above names the Vector2 overload, which takes a point instead of an item.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CalculateFocusedScrollPosition_Public_Static_Vector2_ScrollRect_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_FocusAtPoint_Public_Static_Void_ScrollRect_Vector2_0;

	/// <summary>
	/// Handle that FocusOnItem below invokes, with a ScrollRect and a RectTransform in that order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FocusOnItem_Public_Static_Void_ScrollRect_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_LerpToScrollPositionCoroutine_Private_Static_IEnumerator_ScrollRect_Vector2_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FocusAtPointCoroutine_Public_Static_IEnumerator_ScrollRect_Vector2_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FocusOnItemCoroutine_Public_Static_IEnumerator_ScrollRect_RectTransform_Single_0;

	[ObfuscatedName("ScrollViewFocusFunctions+<FocusAtPointCoroutine>d__5")]
	public sealed partial class _FocusAtPointCoroutine_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles for this enumerator. il2cpp_field_get_offset turns each one into
		/// the byte offset that the properties add to the object's base address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_scrollView;

		private static readonly IntPtr NativeFieldInfoPtr_focusPoint;

		private static readonly IntPtr NativeFieldInfoPtr_speed;

		/// <summary>
		/// Handle for the native constructor that takes an Int32. The managed constructor below
		/// does not call it and only wraps an object that already exists.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Integer state field of the native enumerator, read and written in place in native
		/// memory. A change made here is seen by the native methods at once, with no copy in
		/// between.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The object's base pointer plus the field offset gives the field's address. The
				// NotNull conversion makes the access fail rather than dereference an offset from
				// address zero when this wrapper has no native object.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ScrollViewFocusFunctions._FocusAtPointCoroutine_d__5.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ScrollViewFocusFunctions._FocusAtPointCoroutine_d__5.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the stored current-object field directly. Unlike the Current getters below, it
		/// runs no native method.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ScrollViewFocusFunctions._FocusAtPointCoroutine_d__5.NativeFieldInfoPtr___2__current));
				// A zero pointer means the field holds no object and maps to null. Any other
				// pointer goes to Il2CppObjectPool.Get, which yields a managed wrapper for that
				// native object.
				return num switch
				{
					0 => null, 
					_ => Il2CppObjectPool.Get<Il2CppSystem.Object>(num), 
				};
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the pointer through the GC write barrier rather than a raw write, so the
				// collector learns of the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
				// variant, turns a null value into a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(ScrollViewFocusFunctions._FocusAtPointCoroutine_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a ScrollRect. It follows the same pool-on-read, barrier-on-write
		/// path as __2__current.
		/// </summary>
		public unsafe UnityEngine.UI.ScrollRect scrollView
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ScrollViewFocusFunctions._FocusAtPointCoroutine_d__5.NativeFieldInfoPtr_scrollView));
				return num switch
				{
					0 => null, 
					_ => Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(num), 
				};
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(ScrollViewFocusFunctions._FocusAtPointCoroutine_d__5.NativeFieldInfoPtr_scrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Vector2 is stored inline in the object, so reads and writes copy both components
		/// directly. It needs no write barrier because it holds no reference.
		/// </summary>
		public unsafe UnityEngine.Vector2 focusPoint
		{
			get
			{
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ScrollViewFocusFunctions._FocusAtPointCoroutine_d__5.NativeFieldInfoPtr_focusPoint));
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ScrollViewFocusFunctions._FocusAtPointCoroutine_d__5.NativeFieldInfoPtr_focusPoint)) = value;
			}
		}

		/// <summary>
		/// Float stored inline. No range check is made here, so any value, including zero, a
		/// negative number or NaN, reaches the native field unchanged.
		/// </summary>
		public unsafe float speed
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ScrollViewFocusFunctions._FocusAtPointCoroutine_d__5.NativeFieldInfoPtr_speed));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ScrollViewFocusFunctions._FocusAtPointCoroutine_d__5.NativeFieldInfoPtr_speed)) = value;
			}
		}

		[CallerCount(10980)]
		[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Invokes the native Dispose on this object. The null argument array matches a method
			// that takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// exc is nonzero only when the native call threw. This rethrows it as a managed
			// exception, so a failed call never returns silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324807, XrefRangeEnd = 324810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Advances the native enumerator by one step. It passes no arguments, only this
			// object's pointer as the instance.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns the bool boxed. Unboxing yields a pointer to its
			// value, which is read as a bool: true means a new Current was produced, false means
			// the enumerator has finished.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an already existing native enumerator at the given pointer. It creates nothing in
		/// native code.
		/// </summary>
		public _FocusAtPointCoroutine_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fetches Current through the generic interface's native getter. It calls native
				// code each time, so the result reflects the enumerator's latest step.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer from the getter maps to null. Any other pointer maps to the
				// pooled wrapper for that object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324810, XrefRangeEnd = 324815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native Reset. Any exception that method raises is rethrown to the
			// caller by the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Same lookup as the generic Current but through the non-generic interface's
				// handle. Both getters map a zero pointer to null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}
	}

	[ObfuscatedName("ScrollViewFocusFunctions+<FocusOnItemCoroutine>d__6")]
	public sealed partial class _FocusOnItemCoroutine_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles mirror those of _FocusAtPointCoroutine_d__5, with an item field in place of
		/// focusPoint. The offsets are looked up for this class's own native fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_scrollView;

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr_speed;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// State is read and written in place, exactly as in the other enumerator wrappers,
				// through this class's own field handle.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ScrollViewFocusFunctions._FocusOnItemCoroutine_d__6.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ScrollViewFocusFunctions._FocusOnItemCoroutine_d__6.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ScrollViewFocusFunctions._FocusOnItemCoroutine_d__6.NativeFieldInfoPtr___2__current));
				// A zero pointer maps to null, and any other pointer maps to its pooled wrapper.
				return num switch
				{
					0 => null, 
					_ => Il2CppObjectPool.Get<Il2CppSystem.Object>(num), 
				};
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier store keeps the collector informed, and a null value stores a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(ScrollViewFocusFunctions._FocusOnItemCoroutine_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.UI.ScrollRect scrollView
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ScrollViewFocusFunctions._FocusOnItemCoroutine_d__6.NativeFieldInfoPtr_scrollView));
				return num switch
				{
					0 => null, 
					_ => Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(num), 
				};
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(ScrollViewFocusFunctions._FocusOnItemCoroutine_d__6.NativeFieldInfoPtr_scrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform reference field. Unlike focusPoint in the sibling class it is an object,
		/// so reads can return null and writes go through the write barrier.
		/// </summary>
		public unsafe UnityEngine.RectTransform item
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ScrollViewFocusFunctions._FocusOnItemCoroutine_d__6.NativeFieldInfoPtr_item));
				return num switch
				{
					0 => null, 
					_ => Il2CppObjectPool.Get<UnityEngine.RectTransform>(num), 
				};
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(ScrollViewFocusFunctions._FocusOnItemCoroutine_d__6.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline float, copied directly with no validation, as in the other enumerators.
		/// </summary>
		public unsafe float speed
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ScrollViewFocusFunctions._FocusOnItemCoroutine_d__6.NativeFieldInfoPtr_speed));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ScrollViewFocusFunctions._FocusOnItemCoroutine_d__6.NativeFieldInfoPtr_speed)) = value;
			}
		}

		[CallerCount(10980)]
		[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Native Dispose through this class's own handle. Its exception, if any, is rethrown
			// on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324815, XrefRangeEnd = 324818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Same invoke-and-unbox path as the other MoveNext wrappers, but through this class's
			// handle, so it runs this enumerator's own native body.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps the existing native object at pointer without creating one.
		/// </summary>
		public _FocusOnItemCoroutine_d__6(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Native Current getter through the generic interface. A zero result becomes null
				// on the return below.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324818, XrefRangeEnd = 324823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards Reset to native code. Any thrown exception surfaces as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Non-generic Current through its own handle, with the same null mapping as the
				// generic getter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}
	}

	[ObfuscatedName("ScrollViewFocusFunctions+<LerpToScrollPositionCoroutine>d__4")]
	public sealed partial class _LerpToScrollPositionCoroutine_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this enumerator's fields. Besides the scroll view, a target Vector2 and a
		/// speed, they cover two more: a second Vector2 named for an initial position and a float
		/// named t.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_scrollView;

		private static readonly IntPtr NativeFieldInfoPtr_targetNormalizedPos;

		private static readonly IntPtr NativeFieldInfoPtr_speed;

		private static readonly IntPtr NativeFieldInfoPtr__initialNormalizedPos_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// State field accessed in place through this class's offset. Writes take effect in native
		/// memory immediately.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ScrollViewFocusFunctions._LerpToScrollPositionCoroutine_d__4.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ScrollViewFocusFunctions._LerpToScrollPositionCoroutine_d__4.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the raw pointer stored in the current-object field. Zero means no object
				// and becomes null.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ScrollViewFocusFunctions._LerpToScrollPositionCoroutine_d__4.NativeFieldInfoPtr___2__current));
				return num switch
				{
					0 => null, 
					_ => Il2CppObjectPool.Get<Il2CppSystem.Object>(num), 
				};
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-guarded store, where null becomes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(ScrollViewFocusFunctions._LerpToScrollPositionCoroutine_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.UI.ScrollRect scrollView
		{
			get
			{
				// ScrollRect field read. A zero pointer becomes null rather than a wrapper.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ScrollViewFocusFunctions._LerpToScrollPositionCoroutine_d__4.NativeFieldInfoPtr_scrollView));
				return num switch
				{
					0 => null, 
					_ => Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(num), 
				};
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(ScrollViewFocusFunctions._LerpToScrollPositionCoroutine_d__4.NativeFieldInfoPtr_scrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 stored inline and copied by value on both get and set.
		/// </summary>
		public unsafe Vector2 targetNormalizedPos
		{
			get
			{
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ScrollViewFocusFunctions._LerpToScrollPositionCoroutine_d__4.NativeFieldInfoPtr_targetNormalizedPos));
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ScrollViewFocusFunctions._LerpToScrollPositionCoroutine_d__4.NativeFieldInfoPtr_targetNormalizedPos)) = value;
			}
		}

		/// <summary>
		/// Inline float with no range check, so zero or negative values reach the native field
		/// unchanged.
		/// </summary>
		public unsafe float speed
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ScrollViewFocusFunctions._LerpToScrollPositionCoroutine_d__4.NativeFieldInfoPtr_speed));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ScrollViewFocusFunctions._LerpToScrollPositionCoroutine_d__4.NativeFieldInfoPtr_speed)) = value;
			}
		}

		/// <summary>
		/// Second inline Vector2, kept in the object next to targetNormalizedPos. Both are plain
		/// copies with no barrier.
		/// </summary>
		public unsafe Vector2 _initialNormalizedPos_5__2
		{
			get
			{
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ScrollViewFocusFunctions._LerpToScrollPositionCoroutine_d__4.NativeFieldInfoPtr__initialNormalizedPos_5__2));
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ScrollViewFocusFunctions._LerpToScrollPositionCoroutine_d__4.NativeFieldInfoPtr__initialNormalizedPos_5__2)) = value;
			}
		}

		/// <summary>
		/// Inline float named t. Writing it between MoveNext calls changes the native field
		/// directly, because no managed copy is kept.
		/// </summary>
		public unsafe float _t_5__3
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ScrollViewFocusFunctions._LerpToScrollPositionCoroutine_d__4.NativeFieldInfoPtr__t_5__3));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ScrollViewFocusFunctions._LerpToScrollPositionCoroutine_d__4.NativeFieldInfoPtr__t_5__3)) = value;
			}
		}

		[CallerCount(10980)]
		[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Native Dispose through this class's handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324823, XrefRangeEnd = 324828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Advances this enumerator natively. The boxed bool result is unboxed on the next
			// lines.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps the native object at pointer. The fields above are then reached through that same
		/// pointer.
		/// </summary>
		public _LerpToScrollPositionCoroutine_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Generic Current getter, which calls native code on every read.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324828, XrefRangeEnd = 324833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Native Reset. Any exception is rethrown by the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Non-generic Current. A zero pointer maps to null, as in the generic getter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}
	}

	/// <summary>
	/// Extension method that calls the native static overload taking a RectTransform and returns
	/// the Vector2 that overload computes for the scroll view and item.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 324853, RefRangeEnd = 324855, XrefRangeStart = 324845, XrefRangeEnd = 324853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UnityEngine.Vector2 CalculateFocusedScrollPosition(this UnityEngine.UI.ScrollRect scrollView, UnityEngine.RectTransform item)
	{
		// Two-slot argument array on the stack, with the ScrollRect pointer in slot 0 and the
		// RectTransform pointer in slot 1. This order must match the native parameters.
		// Il2CppObjectBaseToPtr turns a null argument into a zero pointer instead of throwing.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(scrollView);
		*(nint*)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(item);
		// IntPtr.Zero as the instance argument marks a static call. The stack array only has to
		// live until this synchronous call returns.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateFocusedScrollPosition_Public_Static_Vector2_ScrollRect_RectTransform_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Vector2 arrives boxed. Unboxing and dereferencing copies its two floats out before
		// the method returns.
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Extension method that runs the native FocusOnItem with the same two arguments. It returns no
	/// value, so its effect is whatever the native method does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324858, XrefRangeEnd = 324861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void FocusOnItem(this UnityEngine.UI.ScrollRect scrollView, UnityEngine.RectTransform item)
	{
		// Same two-slot layout as in CalculateFocusedScrollPosition, with the scroll view first
		// and the item second.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(scrollView);
		*(nint*)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The invoke's return value is ignored because the native method is void. Only the
		// exception out-parameter is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FocusOnItem_Public_Static_Void_ScrollRect_RectTransform_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
