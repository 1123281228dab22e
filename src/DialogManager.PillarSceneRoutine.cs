/*
 * Exposes two native iterator objects nested in DialogManager to managed code, so their fields can
 * be read and written and their native methods called. Each field accessor asks the IL2CPP runtime
 * for the field's byte offset and reads or writes memory at the object's native address plus that
 * offset. Reference fields pass through a GC write barrier on store and come back through
 * Il2CppObjectPool as managed wrappers. Method wrappers forward to il2cpp_runtime_invoke using
 * cached method handles, then rethrow any native exception. For _PillarScene2_d__282, the static
 * constructor must resolve the class, field and method handles before any member can work.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class DialogManager : MonoBehaviour
{
	public sealed partial class _OpenDialogUI_d__176 : Il2CppSystem.Object
	{
		/// <summary>
		/// The iterator's integer state, read and written in place as a 32-bit value; being a value
		/// type, it needs no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Converts the wrapper to its native object address, failing rather than yielding
				// a zero pointer when the wrapper holds no object.
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is looked up again on every access, never cached; with an offset of
				// 16, for example, the int is read from objectPtr + 16.
				return *(int*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._OpenDialogUI_d__176.NativeFieldInfoPtr___1__state));
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._OpenDialogUI_d__176.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value most recently produced by the iterator, stored natively as an object
		/// reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint nativePtr = *(IntPtr*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._OpenDialogUI_d__176.NativeFieldInfoPtr___2__current));
				// A zero pointer maps to null; any other pointer is handed to the pool, which
				// returns a managed wrapper for that native object.
				return (nativePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(nativePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// records the new reference; the non-NotNull conversion lets a null value clear
				// the field to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._OpenDialogUI_d__176.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The DialogManager instance the routine runs on, read and written like the other
		/// reference fields.
		/// </summary>
		public unsafe DialogManager __4__this
		{
			get
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint nativePtr = *(IntPtr*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._OpenDialogUI_d__176.NativeFieldInfoPtr___4__this));
				return (nativePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<DialogManager>(nativePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._OpenDialogUI_d__176.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("DialogManager+<PillarScene2>d__282")]
	public sealed partial class _PillarScene2_d__282 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runtime field handles, zero until the static constructor fills them in; every accessor
		/// below passes one of them to il2cpp_field_get_offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the routine's locals that survive between steps, each resolved under the
		/// native name shown in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__CutsceneStuff_5__2;

		private static readonly nint NativeFieldInfoPtr__newColor_5__3;

		private static readonly nint NativeFieldInfoPtr__elapsed_5__4;

		private static readonly nint NativeFieldInfoPtr__start_5__5;

		private static readonly nint NativeFieldInfoPtr__TK_5__6;

		private static readonly nint NativeFieldInfoPtr__safetyCheck_5__7;

		private static readonly nint NativeFieldInfoPtr__urthTP_5__8;

		private static readonly nint NativeFieldInfoPtr__lowestColor_5__9;

		private static readonly nint NativeFieldInfoPtr__bigMessage_5__10;

		private static readonly nint NativeFieldInfoPtr__highestColor_5__11;

		/// <summary>
		/// Runtime method handles resolved by metadata token in the static constructor; each
		/// wrapper method below invokes exactly one of them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs the native Dispose of the iterator through the runtime invoke path.
		/// </summary>
		[CallerCount(10980)]
		[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded, so this call only checks that the wrapper refers to a
			// native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null is passed for the argument array because the method takes no parameters; any
			// thrown native exception is returned through exc rather than unwinding.
			IL2CPP.il2cpp_runtime_invoke(DialogManager._PillarScene2_d__282.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			// Turns a non-zero exc into a managed exception, so native failures surface in the
			// caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262093, XrefRangeEnd = 263495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime returns the bool result boxed as a native object, not as a raw value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogManager._PillarScene2_d__282.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the bool inside the box; per the IEnumerator contract,
			// true means a new Current is ready and false means the routine has ended.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current, meaningful after MoveNext has returned true; it calls its own native
		/// method handle rather than reading __2__current directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogManager._PillarScene2_d__282.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A null native result becomes null; otherwise the pool returns a wrapper for the
				// yielded object.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native Reset; whatever that method throws reaches the caller through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263495, XrefRangeEnd = 263500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(DialogManager._PillarScene2_d__282.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, built the same way as the generic one but bound to a separate
		/// native method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogManager._PillarScene2_d__282.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator at the given address; this does not create a native
		/// object or run the native constructor.
		/// </summary>
		public _PillarScene2_d__282(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// State of this iterator, stored in place as an int at the offset resolved for the state
		/// field.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._PillarScene2_d__282.NativeFieldInfoPtr___1__state));
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._PillarScene2_d__282.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current value held by the native iterator, wrapped through the pool and stored with a
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint nativePtr = *(IntPtr*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._PillarScene2_d__282.NativeFieldInfoPtr___2__current));
				return (nativePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(nativePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._PillarScene2_d__282.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning DialogManager captured by this routine, returned as null when its native pointer
		/// is zero.
		/// </summary>
		public unsafe DialogManager __4__this
		{
			get
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint nativePtr = *(IntPtr*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._PillarScene2_d__282.NativeFieldInfoPtr___4__this));
				return (nativePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<DialogManager>(nativePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._PillarScene2_d__282.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject kept by the routine between steps, returned as a pooled wrapper or null.
		/// </summary>
		public unsafe GameObject _CutsceneStuff_5__2
		{
			get
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint nativePtr = *(IntPtr*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._PillarScene2_d__282.NativeFieldInfoPtr__CutsceneStuff_5__2));
				return (nativePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(nativePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._PillarScene2_d__282.NativeFieldInfoPtr__CutsceneStuff_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Color is a struct, so the getter returns a copy of the native value; changing the
		/// returned copy leaves the native field unchanged until it is assigned back through the
		/// setter.
		/// </summary>
		public unsafe Color _newColor_5__3
		{
			get
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Color*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._PillarScene2_d__282.NativeFieldInfoPtr__newColor_5__3));
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Color*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._PillarScene2_d__282.NativeFieldInfoPtr__newColor_5__3)) = value;
			}
		}

		/// <summary>
		/// Floating-point value kept between steps, read and written directly at its offset.
		/// </summary>
		public unsafe float _elapsed_5__4
		{
			get
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._PillarScene2_d__282.NativeFieldInfoPtr__elapsed_5__4));
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._PillarScene2_d__282.NativeFieldInfoPtr__elapsed_5__4)) = value;
			}
		}

		/// <summary>
		/// Another Color held by value; the same copy-then-assign-back rule as the other Color
		/// field applies.
		/// </summary>
		public unsafe Color _start_5__5
		{
			get
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Color*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._PillarScene2_d__282.NativeFieldInfoPtr__start_5__5));
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Color*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._PillarScene2_d__282.NativeFieldInfoPtr__start_5__5)) = value;
			}
		}

		/// <summary>
		/// GameObject reference kept by the routine, stored with a write barrier like the other
		/// reference fields.
		/// </summary>
		public unsafe GameObject _TK_5__6
		{
			get
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint nativePtr = *(IntPtr*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._PillarScene2_d__282.NativeFieldInfoPtr__TK_5__6));
				return (nativePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(nativePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._PillarScene2_d__282.NativeFieldInfoPtr__TK_5__6), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer kept between steps of the routine, stored in place without a barrier.
		/// </summary>
		public unsafe int _safetyCheck_5__7
		{
			get
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._PillarScene2_d__282.NativeFieldInfoPtr__safetyCheck_5__7));
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._PillarScene2_d__282.NativeFieldInfoPtr__safetyCheck_5__7)) = value;
			}
		}

		/// <summary>
		/// Transform reference kept by the routine; a zero native pointer reads back as null.
		/// </summary>
		public unsafe Transform _urthTP_5__8
		{
			get
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint nativePtr = *(IntPtr*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._PillarScene2_d__282.NativeFieldInfoPtr__urthTP_5__8));
				return (nativePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(nativePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._PillarScene2_d__282.NativeFieldInfoPtr__urthTP_5__8), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before first use of the type and fills every handle the members above depend
		/// on, so its lookups must succeed for any accessor or method call to work.
		/// </summary>
		static _PillarScene2_d__282()
		{
			// Finds the nested native class by its native name inside DialogManager, so
			// DialogManager's own class pointer must already be set when this runs.
			Il2CppClassPointerStore<DialogManager._PillarScene2_d__282>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "<PillarScene2>d__282");
			// Initializes the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogManager._PillarScene2_d__282>.NativeClassPtr);
			// Each field is found by its exact native name, with the angle-bracket form, not the
			// managed property name.
			DialogManager._PillarScene2_d__282.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._PillarScene2_d__282>.NativeClassPtr, "<>1__state");
			DialogManager._PillarScene2_d__282.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._PillarScene2_d__282>.NativeClassPtr, "<>2__current");
			DialogManager._PillarScene2_d__282.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._PillarScene2_d__282>.NativeClassPtr, "<>4__this");
			DialogManager._PillarScene2_d__282.NativeFieldInfoPtr__CutsceneStuff_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._PillarScene2_d__282>.NativeClassPtr, "<CutsceneStuff>5__2");
			DialogManager._PillarScene2_d__282.NativeFieldInfoPtr__newColor_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._PillarScene2_d__282>.NativeClassPtr, "<newColor>5__3");
			DialogManager._PillarScene2_d__282.NativeFieldInfoPtr__elapsed_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._PillarScene2_d__282>.NativeClassPtr, "<elapsed>5__4");
			DialogManager._PillarScene2_d__282.NativeFieldInfoPtr__start_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._PillarScene2_d__282>.NativeClassPtr, "<start>5__5");
			DialogManager._PillarScene2_d__282.NativeFieldInfoPtr__TK_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._PillarScene2_d__282>.NativeClassPtr, "<TK>5__6");
			DialogManager._PillarScene2_d__282.NativeFieldInfoPtr__safetyCheck_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._PillarScene2_d__282>.NativeClassPtr, "<safetyCheck>5__7");
			DialogManager._PillarScene2_d__282.NativeFieldInfoPtr__urthTP_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._PillarScene2_d__282>.NativeClassPtr, "<urthTP>5__8");
			DialogManager._PillarScene2_d__282.NativeFieldInfoPtr__lowestColor_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._PillarScene2_d__282>.NativeClassPtr, "<lowestColor>5__9");
			DialogManager._PillarScene2_d__282.NativeFieldInfoPtr__bigMessage_5__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._PillarScene2_d__282>.NativeClassPtr, "<bigMessage>5__10");
			DialogManager._PillarScene2_d__282.NativeFieldInfoPtr__highestColor_5__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._PillarScene2_d__282>.NativeClassPtr, "<highestColor>5__11");
			// Methods are found by metadata token instead of by name, so these numbers have to
			// match the metadata of the loaded assembly.
			DialogManager._PillarScene2_d__282.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._PillarScene2_d__282>.NativeClassPtr, 100664196);
			DialogManager._PillarScene2_d__282.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._PillarScene2_d__282>.NativeClassPtr, 100664197);
			DialogManager._PillarScene2_d__282.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._PillarScene2_d__282>.NativeClassPtr, 100664198);
			DialogManager._PillarScene2_d__282.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._PillarScene2_d__282>.NativeClassPtr, 100664199);
			DialogManager._PillarScene2_d__282.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._PillarScene2_d__282>.NativeClassPtr, 100664200);
			DialogManager._PillarScene2_d__282.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._PillarScene2_d__282>.NativeClassPtr, 100664201);
		}
	}
}
