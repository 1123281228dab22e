/*
 * Exposes two native iterator objects nested in DialogManager,
 * <CloseDialogUIThenGoToSpellUI>d__178 and <CorpseRest>d__279, as managed wrappers that hold a
 * pointer into the IL2CPP runtime. Each class's static constructor resolves its native class,
 * three fields and six methods once, and the members then use those cached handles. MoveNext,
 * Reset, Dispose and both Current getters pass no arguments, invoke the native method through
 * il2cpp_runtime_invoke, and rethrow any native exception before using the result. The field
 * properties read or write native memory at the object's address plus a runtime-supplied offset,
 * and reference stores go through a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

public partial class DialogManager : MonoBehaviour
{
	public sealed partial class _CloseDialogUIThenGoToSpellUI_d__178 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards Dispose to the native object; the managed side does nothing else, so all
		/// cleanup behaviour lives in the native method.
		/// </summary>
		[CallerCount(10980)]
		[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The returned pointer is discarded; the call serves as an up-front check that this
			// wrapper still refers to a native object, so a stale wrapper fails here rather than
			// inside the runtime invoke.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A null argument array, because the native method takes no parameters.
			void** ptr = null;
			// The method handle comes from the static constructor; a native exception is reported
			// through the out parameter instead of unwinding through this managed frame.
			IL2CPP.il2cpp_runtime_invoke(DialogManager._CloseDialogUIThenGoToSpellUI_d__178.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			// Turns a non-zero exception pointer into a managed throw, so callers see native
			// failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native iterator one step and returns the bool the native MoveNext produced.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260908, XrefRangeEnd = 260940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogManager._CloseDialogUIThenGoToSpellUI_d__178.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed as a native object, so it is unboxed and its
			// payload read; this comes after the exception check because a failed call gives no
			// result to unbox.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Reads the value through the native generic Current getter, a separate method handle from
		/// the non-generic Current further down.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** ptr = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DialogManager._CloseDialogUIThenGoToSpellUI_d__178.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer maps to null; otherwise the object pool supplies a wrapper typed
				// only as Il2CppSystem.Object, so callers needing a more specific type must
				// convert it themselves.
				return (ptr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
			}
		}

		/// <summary>
		/// Forwards the non-generic Reset to the native object; whatever the native implementation
		/// does, including throwing, comes back through the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260940, XrefRangeEnd = 260945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(DialogManager._CloseDialogUIThenGoToSpellUI_d__178.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same shape as GenericCurrent but bound to the non-generic Current getter, so the two
		/// properties reach native code independently.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** ptr = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DialogManager._CloseDialogUIThenGoToSpellUI_d__178.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (ptr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
			}
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating or running a native constructor; the
		/// pointer must refer to an instance of this nested type, or the cached offsets and method
		/// handles would not match it.
		/// </summary>
		public _CloseDialogUIThenGoToSpellUI_d__178(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Exposes the native int field &lt;&gt;1__state in place, so a value written here is what
		/// native code reads next from that field.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is queried from the runtime on every access rather than stored; for
				// example a field at offset 16 of an object at address A is read from A + 16.
				IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._CloseDialogUIThenGoToSpellUI_d__178.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._CloseDialogUIThenGoToSpellUI_d__178.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference field: the getter turns the stored pointer into a pooled wrapper, and the
		/// setter must inform the garbage collector of the store.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._CloseDialogUIThenGoToSpellUI_d__178.NativeFieldInfoPtr___2__current));
				IntPtr ptr3 = *(IntPtr*)(void*)value;
				// A zero pointer in the field reads back as null rather than as a wrapper around
				// address zero.
				return (ptr3 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr3);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A plain pointer store would bypass the IL2CPP garbage collector; the write
				// barrier records the new reference, and Il2CppObjectBaseToPtr lets a null value
				// store a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._CloseDialogUIThenGoToSpellUI_d__178.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed access to the DialogManager stored in &lt;&gt;4__this, using the same read and
		/// write-barrier pattern as __2__current.
		/// </summary>
		public unsafe DialogManager __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._CloseDialogUIThenGoToSpellUI_d__178.NativeFieldInfoPtr___4__this));
				IntPtr ptr3 = *(IntPtr*)(void*)value;
				return (ptr3 == default(IntPtr)) ? null : Il2CppObjectPool.Get<DialogManager>(ptr3);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._CloseDialogUIThenGoToSpellUI_d__178.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before the type is first used and fills every cached handle the members above
		/// read.
		/// </summary>
		static _CloseDialogUIThenGoToSpellUI_d__178()
		{
			// The class pointer must be set first, because each field and method lookup below is
			// made against it; it is found by name beneath DialogManager's own class pointer.
			Il2CppClassPointerStore<DialogManager._CloseDialogUIThenGoToSpellUI_d__178>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "<CloseDialogUIThenGoToSpellUI>d__178");
			// Initializes the native class before any of its fields or methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogManager._CloseDialogUIThenGoToSpellUI_d__178>.NativeClassPtr);
			// Field handles are found by exact native name, so these strings must match the
			// runtime's field names character for character.
			DialogManager._CloseDialogUIThenGoToSpellUI_d__178.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._CloseDialogUIThenGoToSpellUI_d__178>.NativeClassPtr, "<>1__state");
			DialogManager._CloseDialogUIThenGoToSpellUI_d__178.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._CloseDialogUIThenGoToSpellUI_d__178>.NativeClassPtr, "<>2__current");
			DialogManager._CloseDialogUIThenGoToSpellUI_d__178.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._CloseDialogUIThenGoToSpellUI_d__178>.NativeClassPtr, "<>4__this");
			// Method handles are resolved by metadata token rather than name, so each token must
			// belong to this class in the loaded metadata.
			DialogManager._CloseDialogUIThenGoToSpellUI_d__178.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._CloseDialogUIThenGoToSpellUI_d__178>.NativeClassPtr, 100664027);
			DialogManager._CloseDialogUIThenGoToSpellUI_d__178.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._CloseDialogUIThenGoToSpellUI_d__178>.NativeClassPtr, 100664028);
			DialogManager._CloseDialogUIThenGoToSpellUI_d__178.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._CloseDialogUIThenGoToSpellUI_d__178>.NativeClassPtr, 100664029);
			DialogManager._CloseDialogUIThenGoToSpellUI_d__178.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._CloseDialogUIThenGoToSpellUI_d__178>.NativeClassPtr, 100664030);
			DialogManager._CloseDialogUIThenGoToSpellUI_d__178.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._CloseDialogUIThenGoToSpellUI_d__178>.NativeClassPtr, 100664031);
			DialogManager._CloseDialogUIThenGoToSpellUI_d__178.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._CloseDialogUIThenGoToSpellUI_d__178>.NativeClassPtr, 100664032);
		}
	}

	/// <summary>
	/// Wraps a second native iterator with the same members and calling pattern as the class above,
	/// but with its own class pointer, field handles and method handles, so the two types share no
	/// cached state.
	/// </summary>
	[ObfuscatedName("DialogManager+<CorpseRest>d__279")]
	public sealed class _CorpseRest_d__279 : Il2CppSystem.Object
	{
		[CallerCount(10980)]
		[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Discarded result; acts only as the live-object check before invoking.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(DialogManager._CorpseRest_d__279.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Steps the native CorpseRest iterator once; the native bool is returned only after any
		/// exception has been rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260945, XrefRangeEnd = 261110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogManager._CorpseRest_d__279.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the native bool result, as in the first class.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bound to this class's generic Current handle, not the first class's.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** ptr = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DialogManager._CorpseRest_d__279.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Null for a zero pointer, otherwise a pooled Il2CppSystem.Object wrapper.
				return (ptr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
			}
		}

		/// <summary>
		/// Forwards Reset; native failures surface through the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261110, XrefRangeEnd = 261115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(DialogManager._CorpseRest_d__279.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** ptr = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DialogManager._CorpseRest_d__279.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (ptr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
			}
		}

		/// <summary>
		/// Takes ownership of no memory; it only records an existing native pointer for later
		/// calls.
		/// </summary>
		public _CorpseRest_d__279(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native handle for &lt;&gt;1__state, assigned in the static constructor; the property
		/// below uses it to look up the field offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		public unsafe int __1__state
		{
			get
			{
				// Object base address plus the field offset gives the int's location.
				IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._CorpseRest_d__279.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._CorpseRest_d__279.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Native handle for the reference field &lt;&gt;2__current.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._CorpseRest_d__279.NativeFieldInfoPtr___2__current));
				IntPtr ptr3 = *(IntPtr*)(void*)value;
				// Zero reads back as null.
				return (ptr3 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr3);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier so the collector sees the new
				// reference; a null value writes zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._CorpseRest_d__279.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native handle for the &lt;&gt;4__this field, which holds a DialogManager.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		public unsafe DialogManager __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._CorpseRest_d__279.NativeFieldInfoPtr___4__this));
				IntPtr ptr3 = *(IntPtr*)(void*)value;
				// Returns a pooled DialogManager wrapper, or null when the field is zero.
				return (ptr3 == default(IntPtr)) ? null : Il2CppObjectPool.Get<DialogManager>(ptr3);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as __2__current, keeping the DialogManager reference
				// visible to the garbage collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._CorpseRest_d__279.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the native constructor that takes an int.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle used by MoveNext.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// The two Current handles are distinct: this one is the non-generic getter, the one above
		/// the generic getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Fills this class's handles once; the members above depend on it having finished.
		/// </summary>
		static _CorpseRest_d__279()
		{
			// Resolved first, since the field and method lookups below are made against this class
			// pointer.
			Il2CppClassPointerStore<DialogManager._CorpseRest_d__279>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "<CorpseRest>d__279");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogManager._CorpseRest_d__279>.NativeClassPtr);
			// Field names must match the native names exactly for the lookups to resolve.
			DialogManager._CorpseRest_d__279.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._CorpseRest_d__279>.NativeClassPtr, "<>1__state");
			DialogManager._CorpseRest_d__279.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._CorpseRest_d__279>.NativeClassPtr, "<>2__current");
			DialogManager._CorpseRest_d__279.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._CorpseRest_d__279>.NativeClassPtr, "<>4__this");
			// Each method handle is looked up by its own metadata token, so a token belonging to
			// another method would bind the wrong native code to the wrapper member.
			DialogManager._CorpseRest_d__279.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._CorpseRest_d__279>.NativeClassPtr, 100664033);
			DialogManager._CorpseRest_d__279.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._CorpseRest_d__279>.NativeClassPtr, 100664034);
			DialogManager._CorpseRest_d__279.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._CorpseRest_d__279>.NativeClassPtr, 100664035);
			DialogManager._CorpseRest_d__279.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._CorpseRest_d__279>.NativeClassPtr, 100664036);
			DialogManager._CorpseRest_d__279.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._CorpseRest_d__279>.NativeClassPtr, 100664037);
			DialogManager._CorpseRest_d__279.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._CorpseRest_d__279>.NativeClassPtr, 100664038);
		}
	}
}
