/*
 * Gives managed code typed access to a native IL2CPP MonoBehaviour named EntityFollower and to two
 * nested iterator objects that it hands out. Each field property adds a field offset, looked up
 * once in a static constructor, to the native object's address and reads or writes that memory
 * directly. Each method packs its arguments into a stack array of pointers and calls
 * il2cpp_runtime_invoke on a method handle found by metadata token, then rethrows any native
 * exception. A static constructor stores a type's class pointer before it looks up that type's
 * fields and methods, and the nested types find themselves inside the outer class pointer. All
 * behaviour runs in native code; this layer only converts pointers, maps zero pointers to null and
 * does offset arithmetic.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The wrapper holds no state of its own beyond the native object pointer kept by the base class,
/// so every property read goes to native memory and sees changes made by native code at once.
/// </summary>
public class EntityFollower : MonoBehaviour
{
	/// <summary>
	/// Wraps the native iterator object that SwitchTargetDelay returns, with its enumerator members
	/// and the fields it keeps between steps: state, current value, owning follower, and the sheet
	/// and newTarget arguments.
	/// </summary>
	[ObfuscatedName("EntityFollower+<SwitchTargetDelay>d__23")]
	public sealed class _SwitchTargetDelay_d__23 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native Dispose with no arguments; any exception it raises comes back
		/// through exc and is rethrown below.
		/// </summary>
		[CallerCount(10980)]
		[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is thrown away; the call only checks that the wrapper refers to a native
			// object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc pointer into a managed exception, so a native failure never
			// passes silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step; the native method's bool result comes back boxed,
		/// so it has to be unboxed before it is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317067, XrefRangeEnd = 317080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed value's data, and that data is
			// read as a one-byte bool.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
		}

		/// <summary>
		/// The generic IEnumerator Current, fetched through its own native getter handle and not
		/// from the __2__current field.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer becomes null; any other pointer is mapped to a managed wrapper
				// through the object pool and typed as a plain Il2CppSystem.Object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator; whether it succeeds depends on the native
		/// implementation, and any exception it throws is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317080, XrefRangeEnd = 317085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic IEnumerator Current; it reaches native code through a separate handle from
		/// the generic getter but maps its result the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Handles for native fields and methods, filled once by the static constructor and shared
		/// by every instance of this wrapper type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_sheet;

		private static readonly IntPtr NativeFieldInfoPtr_newTarget;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The iterator's integer state, read as four bytes at object address plus field offset;
		/// for example, base 0x1000 with offset 0x10 reads the int at 0x1010.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			// Writing the state directly changes where the native MoveNext resumes, because it
			// bypasses the iterator's own logic.
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value last yielded, read straight from the native field rather than through a
		/// Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the stored object reference as a raw pointer; zero means no value has been
				// yielded.
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			// Reference fields are written through the GC write barrier, not by a plain store, so
			// the native collector records the new reference.
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The non-throwing conversion is used for the value, so assigning null stores a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((ulong)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The EntityFollower that owns this iterator, wrapped through the pool as an
		/// EntityFollower.
		/// </summary>
		public unsafe EntityFollower __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityFollower>(intPtr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((ulong)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Sheet argument saved in the iterator when SwitchTargetDelay creates it.
		/// </summary>
		public unsafe Sheet sheet
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sheet));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sheet>(intPtr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((ulong)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sheet)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Entity argument saved in the iterator when SwitchTargetDelay creates it.
		/// </summary>
		public unsafe Entity newTarget
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newTarget));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Entity>(intPtr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((ulong)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once, before any member of this nested type is used; every lookup below depends on
		/// the class pointer stored first.
		/// </summary>
		static _SwitchTargetDelay_d__23()
		{
			// Finds the nested type by name inside the outer class pointer, so the outer class
			// pointer must already be set.
			Il2CppClassPointerStore<_SwitchTargetDelay_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityFollower>.NativeClassPtr, "<SwitchTargetDelay>d__23");
			// Runs native class initialization before field and method handles are taken from the
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SwitchTargetDelay_d__23>.NativeClassPtr);
			// Fields are looked up by their native names, angle brackets included; these names
			// must match the native metadata exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SwitchTargetDelay_d__23>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SwitchTargetDelay_d__23>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SwitchTargetDelay_d__23>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_sheet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SwitchTargetDelay_d__23>.NativeClassPtr, "sheet");
			NativeFieldInfoPtr_newTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SwitchTargetDelay_d__23>.NativeClassPtr, "newTarget");
			// Method handles are looked up by metadata token, not by name; each token belongs to
			// one specific native method of this type.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SwitchTargetDelay_d__23>.NativeClassPtr, 100666860);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SwitchTargetDelay_d__23>.NativeClassPtr, 100666861);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SwitchTargetDelay_d__23>.NativeClassPtr, 100666862);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SwitchTargetDelay_d__23>.NativeClassPtr, 100666863);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SwitchTargetDelay_d__23>.NativeClassPtr, 100666864);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SwitchTargetDelay_d__23>.NativeClassPtr, 100666865);
		}

		/// <summary>
		/// Wraps an existing native iterator; the object pool calls this when it maps a pointer to
		/// a managed wrapper.
		/// </summary>
		public _SwitchTargetDelay_d__23(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native iterator that delayStart returns; it has the same enumerator members as the
	/// other iterator but keeps only state, current value and owning follower.
	/// </summary>
	[ObfuscatedName("EntityFollower+<delayStart>d__18")]
	public sealed class _delayStart_d__18 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native Dispose for this iterator, forwarded with no arguments and rethrowing any native
		/// exception.
		/// </summary>
		[CallerCount(10980)]
		[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the delayStart iterator; a false result means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317085, XrefRangeEnd = 317090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Its boxed bool result is unboxed the same way as in the other iterator wrapper.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
		}

		/// <summary>
		/// Generic Current of this iterator, fetched through its own native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator and rethrows whatever exception it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317090, XrefRangeEnd = 317099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, reached through a separate native getter handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Handles resolved by this type's static constructor; they are separate from the other
		/// iterator's handles even where the field names match.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Iterator state, read and written as a four-byte int at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last yielded value; the setter goes through the write barrier and accepts null as a zero
		/// pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((ulong)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning EntityFollower; reads map a zero pointer to null.
		/// </summary>
		public unsafe EntityFollower __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityFollower>(intPtr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((ulong)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same initialization order as the other iterator: class pointer, class init, then field
		/// and method handles.
		/// </summary>
		static _delayStart_d__18()
		{
			// The nested lookup needs the outer class pointer, just as in the other iterator.
			Il2CppClassPointerStore<_delayStart_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityFollower>.NativeClassPtr, "<delayStart>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_delayStart_d__18>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_delayStart_d__18>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_delayStart_d__18>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_delayStart_d__18>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_delayStart_d__18>.NativeClassPtr, 100666866);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_delayStart_d__18>.NativeClassPtr, 100666867);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_delayStart_d__18>.NativeClassPtr, 100666868);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_delayStart_d__18>.NativeClassPtr, 100666869);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_delayStart_d__18>.NativeClassPtr, 100666870);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_delayStart_d__18>.NativeClassPtr, 100666871);
		}

		/// <summary>
		/// Wraps an existing native delayStart iterator by its pointer.
		/// </summary>
		public _delayStart_d__18(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for EntityFollower; each property below adds the offset taken from its handle
	/// to the object's address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_selectedEntity;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_circleRadius;

	private static readonly IntPtr NativeFieldInfoPtr_jumpHeight;

	private static readonly IntPtr NativeFieldInfoPtr_jumpFrequency;

	private static readonly IntPtr NativeFieldInfoPtr_randomness;

	private static readonly IntPtr NativeFieldInfoPtr_FollowerVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_FollowerSmoothTime;

	private static readonly IntPtr NativeFieldInfoPtr_FollowerFadeSmoothTime;

	private static readonly IntPtr NativeFieldInfoPtr_circleAngle;

	private static readonly IntPtr NativeFieldInfoPtr_TargetAlpha;

	/// <summary>
	/// The field handle for instance refers to static storage, so it is read and written through
	/// the static value calls and has no per-object offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeFieldInfoPtr_targetType;

	private static readonly IntPtr NativeFieldInfoPtr_switchingTargetRoutine;

	private static readonly IntPtr NativeFieldInfoPtr_startDelay;

	/// <summary>
	/// Method handles for EntityFollower, each resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TempHide_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TempShow_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_delayStart_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PCTarget_Public_Void_Sheet_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchTargetDelay_Public_IEnumerator_Entity_Sheet_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewTarget_Public_Void_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_NoTarget_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartHighlightedTarget_Public_Void_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopHighlightedTarget_Public_Void_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_InDialog_Public_Void_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A Transform reference stored in the native object; a zero pointer reads back as null.
	/// </summary>
	public unsafe Transform target
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the write barrier; a null value is written as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((ulong)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An Entity reference field, read and written with the same null mapping and write barrier as
	/// target.
	/// </summary>
	public unsafe Entity selectedEntity
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedEntity));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Entity>(intPtr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((ulong)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields such as this float are copied straight to and from memory; no write
	/// barrier is needed because no reference is stored.
	/// </summary>
	public unsafe float speed
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
		}
	}

	public unsafe float circleRadius
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_circleRadius));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_circleRadius)) = value;
		}
	}

	public unsafe float jumpHeight
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpHeight));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpHeight)) = value;
		}
	}

	public unsafe float jumpFrequency
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpFrequency));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpFrequency)) = value;
		}
	}

	public unsafe float randomness
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomness));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomness)) = value;
		}
	}

	/// <summary>
	/// A Vector3 is read by copy, so changing a component of the returned value does not change
	/// native memory; the whole vector has to be assigned back.
	/// </summary>
	public unsafe Vector3 FollowerVelocity
	{
		get
		{
			return *(Vector3*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowerVelocity));
		}
		set
		{
			*(Vector3*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowerVelocity)) = value;
		}
	}

	public unsafe float FollowerSmoothTime
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowerSmoothTime));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowerSmoothTime)) = value;
		}
	}

	public unsafe float FollowerFadeSmoothTime
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowerFadeSmoothTime));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowerFadeSmoothTime)) = value;
		}
	}

	public unsafe float circleAngle
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_circleAngle));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_circleAngle)) = value;
		}
	}

	public unsafe float TargetAlpha
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetAlpha));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetAlpha)) = value;
		}
	}

	/// <summary>
	/// Static field access: the value is copied into a local pointer-sized slot and then wrapped,
	/// because static storage does not sit at an object offset.
	/// </summary>
	public static unsafe EntityFollower instance
	{
		get
		{
			void* value = default(void*);
			// il2cpp_field_static_get_value writes the stored pointer into value; a zero pointer
			// leads to null below.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
			IntPtr intPtr = (IntPtr)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityFollower>(intPtr);
		}
		set
		{
			// Passes the object pointer as the value to store, so assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum is read and written at the field's address as an EntityType, so its size must match
	/// the native field.
	/// </summary>
	public unsafe EntityType targetType
	{
		get
		{
			return *(EntityType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetType));
		}
		set
		{
			*(EntityType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetType)) = value;
		}
	}

	/// <summary>
	/// The Coroutine reference stored by native code; reads map a zero pointer to null and writes
	/// use the write barrier.
	/// </summary>
	public unsafe Coroutine switchingTargetRoutine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchingTargetRoutine));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((ulong)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchingTargetRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool occupies one byte in native memory; any nonzero byte, such as 2, reads as true.
	/// </summary>
	public unsafe bool startDelay
	{
		get
		{
			return *(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDelay)) != 0;
		}
		// Writes only 1 or 0, so a value stored from managed code always round-trips unchanged.
		set
		{
			*((byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDelay))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Runs before the first use of any EntityFollower member, whether static or instance, and
	/// fills every handle declared above.
	/// </summary>
	static EntityFollower()
	{
		// Finds the class by assembly, an empty namespace and class name; everything below depends
		// on this pointer.
		Il2CppClassPointerStore<EntityFollower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EntityFollower");
		// Runs native class initialization before field offsets and method handles are taken from
		// the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityFollower>.NativeClassPtr);
		// Field handles are looked up by name; if a name does not match the native class, the
		// matching property reads from the wrong place.
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityFollower>.NativeClassPtr, "target");
		NativeFieldInfoPtr_selectedEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityFollower>.NativeClassPtr, "selectedEntity");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityFollower>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_circleRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityFollower>.NativeClassPtr, "circleRadius");
		NativeFieldInfoPtr_jumpHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityFollower>.NativeClassPtr, "jumpHeight");
		NativeFieldInfoPtr_jumpFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityFollower>.NativeClassPtr, "jumpFrequency");
		NativeFieldInfoPtr_randomness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityFollower>.NativeClassPtr, "randomness");
		NativeFieldInfoPtr_FollowerVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityFollower>.NativeClassPtr, "FollowerVelocity");
		NativeFieldInfoPtr_FollowerSmoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityFollower>.NativeClassPtr, "FollowerSmoothTime");
		NativeFieldInfoPtr_FollowerFadeSmoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityFollower>.NativeClassPtr, "FollowerFadeSmoothTime");
		NativeFieldInfoPtr_circleAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityFollower>.NativeClassPtr, "circleAngle");
		NativeFieldInfoPtr_TargetAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityFollower>.NativeClassPtr, "TargetAlpha");
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityFollower>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_targetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityFollower>.NativeClassPtr, "targetType");
		NativeFieldInfoPtr_switchingTargetRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityFollower>.NativeClassPtr, "switchingTargetRoutine");
		NativeFieldInfoPtr_startDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityFollower>.NativeClassPtr, "startDelay");
		// Method handles are looked up by token; the tokens follow the same order as the method
		// handle fields.
		NativeMethodInfoPtr_TempHide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityFollower>.NativeClassPtr, 100666846);
		NativeMethodInfoPtr_TempShow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityFollower>.NativeClassPtr, 100666847);
		NativeMethodInfoPtr_delayStart_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityFollower>.NativeClassPtr, 100666848);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityFollower>.NativeClassPtr, 100666849);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityFollower>.NativeClassPtr, 100666850);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityFollower>.NativeClassPtr, 100666851);
		NativeMethodInfoPtr_PCTarget_Public_Void_Sheet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityFollower>.NativeClassPtr, 100666852);
		NativeMethodInfoPtr_SwitchTargetDelay_Public_IEnumerator_Entity_Sheet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityFollower>.NativeClassPtr, 100666853);
		NativeMethodInfoPtr_NewTarget_Public_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityFollower>.NativeClassPtr, 100666854);
		NativeMethodInfoPtr_NoTarget_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityFollower>.NativeClassPtr, 100666855);
		NativeMethodInfoPtr_StartHighlightedTarget_Public_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityFollower>.NativeClassPtr, 100666856);
		NativeMethodInfoPtr_StopHighlightedTarget_Public_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityFollower>.NativeClassPtr, 100666857);
		NativeMethodInfoPtr_InDialog_Public_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityFollower>.NativeClassPtr, 100666858);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityFollower>.NativeClassPtr, 100666859);
	}

	/// <summary>
	/// Calls the native TempHide with no arguments on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317099, XrefRangeEnd = 317104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TempHide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TempHide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native TempShow with no arguments; any native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317104, XrefRangeEnd = 317118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TempShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TempShow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Gets the native iterator for delayStart; the result is typed as IEnumerator, and a zero
	/// pointer is returned as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317118, XrefRangeEnd = 317123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator delayStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_delayStart_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Calls the native Awake directly; Unity also calls Awake itself through its lifecycle, so
	/// calling it here runs it again.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317123, XrefRangeEnd = 317139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Start in the same way as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317139, XrefRangeEnd = 317148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native LateUpdate once per call to this method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317148, XrefRangeEnd = 317170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a single Sheet argument to the native PCTarget.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317170, XrefRangeEnd = 317206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PCTarget(Sheet sheet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array lives on the stack only for this call, which is enough because
		// il2cpp_runtime_invoke finishes before the method returns.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sheet);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PCTarget_Public_Void_Sheet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Gets the native iterator for SwitchTargetDelay, with newTarget in the first slot and sheet
	/// in the second.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317206, XrefRangeEnd = 317213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SwitchTargetDelay(Entity newTarget, Sheet sheet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(newTarget);
		// The slot order must match the native parameter order; swapping the two would pass each
		// pointer as the wrong type.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sheet);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchTargetDelay_Public_IEnumerator_Entity_Sheet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned iterator is typed as IEnumerator; a zero pointer becomes null.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Passes one Entity to the native NewTarget; a null entity is sent as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 317307, RefRangeEnd = 317308, XrefRangeStart = 317213, XrefRangeEnd = 317307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NewTarget(Entity newTarget)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(newTarget);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewTarget_Public_Void_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native NoTarget with no arguments.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 317336, RefRangeEnd = 317343, XrefRangeStart = 317308, XrefRangeEnd = 317336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NoTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NoTarget_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one Entity to the native StartHighlightedTarget.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317343, XrefRangeEnd = 317352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartHighlightedTarget(Entity entity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartHighlightedTarget_Public_Void_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one Entity to the native StopHighlightedTarget.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317352, XrefRangeEnd = 317365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopHighlightedTarget(Entity entity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopHighlightedTarget_Public_Void_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the current speaker Entity to the native InDialog; null is sent as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317365, XrefRangeEnd = 317368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InDialog(Entity currentSpeaker)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(currentSpeaker);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InDialog_Public_Void_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor wraps
	/// it, and the native constructor then runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317368, XrefRangeEnd = 317371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EntityFollower()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityFollower>.NativeClassPtr))
	{
		// Allocation and construction are separate steps, so the native constructor runs only
		// through the invoke below.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native EntityFollower by its pointer without running any native code.
	/// </summary>
	public EntityFollower(IntPtr pointer)
		: base(pointer)
	{
	}
}
