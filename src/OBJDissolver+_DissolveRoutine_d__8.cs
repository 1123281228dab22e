/*
 * Gives managed code typed access to a native enumerator object nested inside OBJDissolver. The
 * object's fields hold an int, a current object, three further floats besides duration, a bool
 * flag and a reference back to an OBJDissolver. The static constructor resolves the nested class,
 * its field handles and its method handles once. After that, every property adds the
 * runtime-reported field offset to the object's native address and reads or writes the raw value
 * there. The enumerator methods forward to the native implementations through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Object references are
 * wrapped through Il2CppObjectPool on read and stored with a GC write barrier on write, while
 * ints, floats and the bool are copied directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public partial class OBJDissolver
{
	/// <summary>
	/// Every member reaches the native object through the pointer given to the constructor and
	/// keeps no managed copy of any field, so each read reflects the native memory at that moment.
	/// </summary>
	[ObfuscatedName("OBJDissolver+<DissolveRoutine>d__8")]
	public sealed class _DissolveRoutine_d__8 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled once by the static constructor, and each property asks the
		/// runtime for the handle's byte offset again on every access rather than caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_targetValue;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr_disableOnComplete;

		private static readonly IntPtr NativeFieldInfoPtr__elapsed_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__startValue_5__3;

		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor; the wrappers
		/// below pass them to il2cpp_runtime_invoke so that the native method body runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Binds this wrapper to an existing native object at the given address; nothing is
		/// allocated or initialised here.
		/// </summary>
		public unsafe _DissolveRoutine_d__8(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A four-byte int read and written in place at the field's offset, with no conversion.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field address is the native object base plus the offset reported for the
				// field; for example, base 0x1000 plus offset 0x10 gives 0x1010, which is read as
				// an int.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(OBJDissolver._DissolveRoutine_d__8.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(OBJDissolver._DissolveRoutine_d__8.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// An object reference field: a zero pointer comes back as null, and any other pointer as a
		/// pooled wrapper of the same native object.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(OBJDissolver._DissolveRoutine_d__8.NativeFieldInfoPtr___2__current));
				IntPtr objectPointer = *(IntPtr*)(void*)intPtr;
				return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(objectPointer) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so
				// the native garbage collector records the new reference; the value uses
				// Il2CppObjectBaseToPtr, which accepts null, so assigning null stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(OBJDissolver._DissolveRoutine_d__8.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float copied in and out unchanged; setting 1.5f writes exactly those four bytes at the
		/// field's offset.
		/// </summary>
		public unsafe float targetValue
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(OBJDissolver._DissolveRoutine_d__8.NativeFieldInfoPtr_targetValue));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(OBJDissolver._DissolveRoutine_d__8.NativeFieldInfoPtr_targetValue)) = value;
			}
		}

		/// <summary>
		/// A reference to an OBJDissolver instance, wrapped on read and stored with a write barrier
		/// under the same rules as __2__current.
		/// </summary>
		public unsafe OBJDissolver __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(OBJDissolver._DissolveRoutine_d__8.NativeFieldInfoPtr___4__this));
				IntPtr objectPointer = *(IntPtr*)(void*)intPtr;
				return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<global::OBJDissolver>(objectPointer) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(OBJDissolver._DissolveRoutine_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float field handled the same way as targetValue, read and written raw at its offset.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(OBJDissolver._DissolveRoutine_d__8.NativeFieldInfoPtr_duration));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(OBJDissolver._DissolveRoutine_d__8.NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// Stored natively as one signed byte rather than as a managed bool.
		/// </summary>
		public unsafe bool disableOnComplete
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(OBJDissolver._DissolveRoutine_d__8.NativeFieldInfoPtr_disableOnComplete));
				// Any nonzero byte reads as true, so a native value of 2 still gives true.
				return *(sbyte*)(void*)intPtr != 0;
			}
			// Writes exactly 1 or 0, so a later native read sees a canonical value.
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(OBJDissolver._DissolveRoutine_d__8.NativeFieldInfoPtr_disableOnComplete)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		/// <summary>
		/// A plain float copied raw; nothing here clamps or checks it.
		/// </summary>
		public unsafe float _elapsed_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(OBJDissolver._DissolveRoutine_d__8.NativeFieldInfoPtr__elapsed_5__2));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(OBJDissolver._DissolveRoutine_d__8.NativeFieldInfoPtr__elapsed_5__2)) = value;
			}
		}

		/// <summary>
		/// A plain float copied raw, in the same way as _elapsed_5__2.
		/// </summary>
		public unsafe float _startValue_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(OBJDissolver._DissolveRoutine_d__8.NativeFieldInfoPtr__startValue_5__3));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(OBJDissolver._DissolveRoutine_d__8.NativeFieldInfoPtr__startValue_5__3)) = value;
			}
		}

		/// <summary>
		/// Runs the native Dispose on this object with no arguments, which is why the argument
		/// array is null; a native exception is rethrown here as a managed one.
		/// </summary>
		[CallerCount(10980)]
		[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded; the same conversion is repeated on the next call to supply
			// the instance pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(OBJDissolver._DissolveRoutine_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator. The runtime returns the bool boxed, so the result
		/// pointer is unboxed and one byte is read from it as the return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300093, XrefRangeEnd = 300118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(OBJDissolver._DissolveRoutine_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing happens only after the exception check, so a failed native call throws
			// before the result pointer is dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Generic Current: calls its own native getter and maps a zero result to null, otherwise
		/// to a pooled wrapper.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OBJDissolver._DissolveRoutine_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments; any native exception is rethrown
		/// unchanged as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300118, XrefRangeEnd = 300123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(OBJDissolver._DissolveRoutine_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current, which invokes a separate native getter from the generic form but
		/// applies the same null mapping.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OBJDissolver._DissolveRoutine_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Runs once before first use. It finds the nested native class by name, initialises it,
		/// then fetches each field handle by its native name and each method handle by token. The
		/// properties and methods above all depend on these handles.
		/// </summary>
		static _DissolveRoutine_d__8()
		{
			// Looks the nested type up under the class pointer that OBJDissolver's static
			// constructor stores, so this lookup relies on the outer class having been resolved.
			Il2CppClassPointerStore<OBJDissolver._DissolveRoutine_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OBJDissolver>.NativeClassPtr, "<DissolveRoutine>d__8");
			// Initialises the native class before any field or method handle is taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OBJDissolver._DissolveRoutine_d__8>.NativeClassPtr);
			// Native field names are passed exactly as they appear natively, angle brackets
			// included, and must match the native class for the offsets to be right.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBJDissolver._DissolveRoutine_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBJDissolver._DissolveRoutine_d__8>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_targetValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBJDissolver._DissolveRoutine_d__8>.NativeClassPtr, "targetValue");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBJDissolver._DissolveRoutine_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBJDissolver._DissolveRoutine_d__8>.NativeClassPtr, "duration");
			NativeFieldInfoPtr_disableOnComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBJDissolver._DissolveRoutine_d__8>.NativeClassPtr, "disableOnComplete");
			NativeFieldInfoPtr__elapsed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBJDissolver._DissolveRoutine_d__8>.NativeClassPtr, "<elapsed>5__2");
			NativeFieldInfoPtr__startValue_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBJDissolver._DissolveRoutine_d__8>.NativeClassPtr, "<startValue>5__3");
			// Methods are found by metadata token, so these numbers are tied to the metadata of
			// the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBJDissolver._DissolveRoutine_d__8>.NativeClassPtr, 100665681);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBJDissolver._DissolveRoutine_d__8>.NativeClassPtr, 100665682);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBJDissolver._DissolveRoutine_d__8>.NativeClassPtr, 100665683);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBJDissolver._DissolveRoutine_d__8>.NativeClassPtr, 100665684);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBJDissolver._DissolveRoutine_d__8>.NativeClassPtr, 100665685);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBJDissolver._DissolveRoutine_d__8>.NativeClassPtr, 100665686);
		}
	}
}
