/*
 * Wraps a native Knock object inside the IL2CPP runtime so managed code can call it. The static
 * constructor resolves the native class and method handles once. Every public member then forwards
 * to il2cpp_runtime_invoke through InvokeNative, which rethrows any native exception as a managed
 * one. Cast returns the native enumerator, which ToManaged turns into a managed wrapper or null.
 * The nested _Cast_d__0 wraps that enumerator object: it calls its MoveNext, Current, Reset and
 * Dispose the same way, and reads or writes its three fields directly in native memory by field
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Knock : MonoBehaviour
{
	/// <summary>
	/// Method handles set once by the static constructor; each call below hands one of them to
	/// InvokeNative.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Cast_Public_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Knock()
	{
		// The class pointer is stored first because both token lookups below take it as the owning
		// class.
		Il2CppClassPointerStore<Knock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Knock");
		// Runs the native class's static initialization before any of its method handles are
		// fetched or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Knock>.NativeClassPtr);
		NativeMethodInfoPtr_Cast_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Knock>.NativeClassPtr, 100666324);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Knock>.NativeClassPtr, 100666325);
	}

	/// <summary>
	/// Invokes a parameterless native method on target, passing null as the argument array. A
	/// native exception comes back through the out pointer and is thrown here, so callers get the
	/// raw result pointer only when the call succeeded.
	/// </summary>
	private static unsafe IntPtr InvokeNative(IntPtr method, Il2CppObjectBase target)
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// A zero pointer maps to default(T), so a native null becomes a managed null rather than a
	/// wrapper; any other pointer is handed to the object pool for its wrapper.
	/// </summary>
	private static T ToManaged<T>(IntPtr pointer)
	{
		if (pointer == IntPtr.Zero)
		{
			return default(T);
		}
		return Il2CppObjectPool.Get<T>(pointer);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310747, XrefRangeEnd = 310752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppSystem.Collections.IEnumerator Cast()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = InvokeNative(NativeMethodInfoPtr_Cast_Public_IEnumerator_0, this);
		return ToManaged<Il2CppSystem.Collections.IEnumerator>(result);
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Knock()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Knock>.NativeClassPtr))
	{
		// The chained constructor has only allocated the native object and bound this wrapper to
		// it. This call runs the native constructor on that object, so its fields are set up only
		// after this line.
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor.
	/// </summary>
	public Knock(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Its static constructor finds this class as a nested type under Knock's stored class pointer.
	/// </summary>
	[ObfuscatedName("Knock+<Cast>d__0")]
	public sealed class _Cast_d__0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _Cast_d__0()
		{
			Il2CppClassPointerStore<_Cast_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Knock>.NativeClassPtr, "<Cast>d__0");
			IntPtr classPtr = Il2CppClassPointerStore<_Cast_d__0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles supply the offsets used by FieldAddress and SetReferenceField; each
			// name must match the native field name exactly or the lookup fails.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666326);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666327);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666328);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666329);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666330);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666331);
		}

		public _Cast_d__0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Adds the runtime-reported field offset to the object's base pointer; with an offset of
		/// 16, the result is the object pointer plus 16.
		/// </summary>
		private IntPtr FieldAddress(IntPtr field)
		{
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		/// <summary>
		/// Reference fields are written through the GC write barrier instead of a raw store, so the
		/// collector sees the new reference; a null value stores a zero pointer.
		/// </summary>
		private void SetReferenceField(IntPtr field, Il2CppObjectBase value)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		[CallerCount(10980)]
		[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310706, XrefRangeEnd = 310742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this);
			// The native call returns a boxed bool; unboxing yields the address of its value,
			// which is read in place.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this);
				return ToManaged<Il2CppSystem.Object>(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310742, XrefRangeEnd = 310747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this);
		}

		/// <summary>
		/// Same result path as the generic Current above, but through its own native method handle.
		/// </summary>
		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this);
				return ToManaged<Il2CppSystem.Object>(result);
			}
		}

		public unsafe int __1__state
		{
			get
			{
				// Read and written in place as a 32-bit int; no write barrier is needed because
				// the field holds no reference.
				return *(int*)FieldAddress(NativeFieldInfoPtr___1__state);
			}
			set
			{
				*(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Wraps the raw pointer stored in the field, giving null when it is zero; writes
				// go through the write barrier.
				return ToManaged<Il2CppSystem.Object>(*(IntPtr*)FieldAddress(NativeFieldInfoPtr___2__current));
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr___2__current, value);
			}
		}

		public unsafe Knock __4__this
		{
			get
			{
				// Same pointer-to-wrapper path as __2__current, typed as Knock.
				return ToManaged<Knock>(*(IntPtr*)FieldAddress(NativeFieldInfoPtr___4__this));
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr___4__this, value);
			}
		}
	}
}
