/*
 * Exposes a native IL2CPP TurnUndead behaviour to managed code by forwarding every member to the
 * native runtime through pointers. Static constructors resolve the native class, field and method
 * handles once, before any member of their type can run, and the wrappers then reuse those
 * handles. Cast invokes the native method and wraps the enumerator it returns. The nested wrapper
 * reads and writes a native object's state, current value and owner fields at offsets the runtime
 * reports, and calls its native MoveNext, Reset, Dispose and Current methods. Every invoke is
 * followed by RaiseExceptionIfNecessary, so a native exception becomes a managed one before any
 * result is used.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = UnityEngine.Object;
using Attribute = System.Attribute;
using MonoBehaviour = UnityEngine.MonoBehaviour;

public class TurnUndead : MonoBehaviour
{

	/// <summary>
	/// Binds to the native nested type "&lt;Cast&gt;d__0" under TurnUndead. Instances are views
	/// over native objects identified by Pointer, so reads and writes act on the native object
	/// itself.
	/// </summary>
	[ObfuscatedName("TurnUndead+<Cast>d__0")]
	public sealed class _Cast_d__0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Adds the field's byte offset, as reported by the runtime, to the object pointer and
		/// reads or writes an int there. Unlike the reference setters, no write barrier is used,
		/// because this field holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A zero native pointer maps to null. Otherwise the pool returns a managed wrapper for
		/// that same native object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr val = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				// Object-reference stores go through the GC write barrier so the native collector
				// sees the new reference. A raw pointer store, like the one the state setter uses,
				// would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning TurnUndead. It is read and written the same way as
		/// __2__current, with null and zero pointers mapping to each other on reads.
		/// </summary>
		public unsafe TurnUndead __4__this
		{
			get
			{
				IntPtr val = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TurnUndead>(val);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the field properties, this calls the native getter method instead of reading the
		/// field offset, so any logic in the native getter runs. A zero result maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var nativeException);
				Il2CppException.RaiseExceptionIfNecessary(nativeException);
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
		}

		/// <summary>
		/// Same pattern as the generic Current above, but through the non-generic IEnumerator
		/// getter's own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var nativeException);
				Il2CppException.RaiseExceptionIfNecessary(nativeException);
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
		}

		/// <summary>
		/// Field handles are filled once by the static constructor. Each property access asks the
		/// runtime for the offset from its handle.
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
		/// Order matters here. Reading TurnUndead's class pointer triggers the outer static
		/// constructor, so the outer class is resolved before the nested type is looked up under
		/// it. The class is then initialised before any field or method lookup. Fields are found by
		/// name and methods by metadata token.
		/// </summary>
		static _Cast_d__0()
		{
			Il2CppClassPointerStore<_Cast_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TurnUndead>.NativeClassPtr, "<Cast>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Cast_d__0>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cast_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cast_d__0>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cast_d__0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cast_d__0>.NativeClassPtr, 100666654);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cast_d__0>.NativeClassPtr, 100666655);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cast_d__0>.NativeClassPtr, 100666656);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cast_d__0>.NativeClassPtr, 100666657);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cast_d__0>.NativeClassPtr, 100666658);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cast_d__0>.NativeClassPtr, 100666659);
		}

		/// <summary>
		/// Wraps an existing native object; it neither allocates nor runs a native constructor.
		/// </summary>
		public _Cast_d__0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(10980)]
		[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Forwards disposal to the native method with no arguments, then rethrows any native
			// exception as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315176, XrefRangeEnd = 315184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The runtime hands back the bool result boxed, so it is unboxed and read as a bool.
			// The exception check comes first, so a failed call never reaches the unbox.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315184, XrefRangeEnd = 315189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards Reset to the native method; whatever the native code throws surfaces here
			// as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	#region IL2CPP Eyes Only

	/// <summary>
	/// Handles for Cast and the parameterless constructor, both resolved by metadata token in the
	/// static constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Cast_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TurnUndead()
	{
		// Finds the class by assembly name, empty namespace and class name, then initialises it
		// before taking method handles from it.
		Il2CppClassPointerStore<TurnUndead>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TurnUndead");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TurnUndead>.NativeClassPtr);
		NativeMethodInfoPtr_Cast_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnUndead>.NativeClassPtr, 100666652);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnUndead>.NativeClassPtr, 100666653);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 315194, RefRangeEnd = 315195, XrefRangeStart = 315189, XrefRangeEnd = 315194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Cast()
	{
		// Invokes Cast with no arguments. A zero return pointer yields null; otherwise the result
		// comes back as a pooled wrapper typed only as the non-generic IEnumerator.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cast_Public_IEnumerator_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (val == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
	}

	/// <summary>
	/// The chained call allocates a fresh native object of this class before the body runs. The
	/// body then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TurnUndead()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TurnUndead>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native pointer without allocating; the allocating constructor
	/// above chains through it.
	/// </summary>
	public TurnUndead(IntPtr pointer)
		: base(pointer)
	{
	}

	#endregion
}
