/*
 * Lets managed code call a class that lives in the IL2CPP runtime, namely its `Cast` coroutine,
 * its `TurnOff` method and its constructor. The static constructor resolves the native class
 * pointer and method handles once, and every wrapper call reuses them. Each method wrapper passes
 * the native `this` pointer to `il2cpp_runtime_invoke`, then rethrows any native exception before
 * it reads the result. The nested class wraps the iterator object that `Cast` returns. It offers
 * `MoveNext`, `Current`, `Reset` and `Dispose` through invocation, and reads or writes the
 * iterator's state and current fields directly in native memory.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

/// <summary>
/// Managed proxy for a native `MonoBehaviour`; an instance holds a pointer to the native object,
/// and every call is forwarded to it.
/// </summary>
public class EnhanceAbilities : MonoBehaviour
{
	/// <summary>
	/// Native method handle, set by the static constructor, which C# runs before any instance or
	/// static member here is used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Cast_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310462, XrefRangeEnd = 310466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator Cast()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The null argument array fits a method with no parameters, and the out pointer receives
		// any native exception object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnhanceAbilities.NativeMethodInfoPtr_Cast_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// This must come before the return value is used, so that a failed call surfaces as a
		// managed exception and not as a garbage pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero native result becomes a managed null instead of a wrapper around address zero.
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		// `IEnumerator` here resolves to `Il2CppSystem.Collections.IEnumerator`, since
		// `System.Collections` is not imported; the pool returns a managed wrapper for the native
		// iterator.
		return Il2CppObjectPool.Get<IEnumerator>(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310466, XrefRangeEnd = 310471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void TurnOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method is void, so the returned pointer is ignored and only the exception check
		// matters.
		IL2CPP.il2cpp_runtime_invoke(EnhanceAbilities.NativeMethodInfoPtr_TurnOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(22)]
	public unsafe EnhanceAbilities() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnhanceAbilities>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(EnhanceAbilities.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; `Il2CppObjectPool`
	/// uses this path when it hands back instances.
	/// </summary>
	public EnhanceAbilities(IntPtr pointer) : base(pointer)
	{
	}

	static EnhanceAbilities()
	{
		// The class pointer has to be stored first, because `class_init` and each method lookup
		// below take it as input.
		Il2CppClassPointerStore<EnhanceAbilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EnhanceAbilities");
		// Runs the native class's static initialisation before any of its methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnhanceAbilities>.NativeClassPtr);
		// Each handle is found by metadata token within the class, not by name, so these values
		// must match the loaded assembly.
		EnhanceAbilities.NativeMethodInfoPtr_Cast_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhanceAbilities>.NativeClassPtr, 100666291);
		EnhanceAbilities.NativeMethodInfoPtr_TurnOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhanceAbilities>.NativeClassPtr, 100666292);
		EnhanceAbilities.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhanceAbilities>.NativeClassPtr, 100666293);
	}

	/// <summary>
	/// Proxy for the native iterator object behind `Cast`, whose fields `&lt;&gt;1__state` and
	/// `&lt;&gt;2__current` are reached by offset.
	/// </summary>
	[ObfuscatedName("EnhanceAbilities+<Cast>d__0")]
	public sealed class _Cast_d__0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, turned into byte offsets by `il2cpp_field_get_offset` on every
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(10980)]
		[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the native `IDisposable.Dispose` implementation on this iterator.
			IL2CPP.il2cpp_runtime_invoke(EnhanceAbilities._Cast_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310435, XrefRangeEnd = 310457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Advances the native iterator by one step.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnhanceAbilities._Cast_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed, so it is unboxed and the raw byte read as a
			// managed bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Backs the generic `IEnumerator&lt;object&gt;.Current`; the getter at 134 backs the
		/// non-generic one through a separate native handle, and both map a zero pointer to null.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(19)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnhanceAbilities._Cast_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310457, XrefRangeEnd = 310462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Forwards to the native non-generic `Reset` and propagates whatever exception it
			// raises.
			IL2CPP.il2cpp_runtime_invoke(EnhanceAbilities._Cast_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(19)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnhanceAbilities._Cast_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
			}
		}

		public _Cast_d__0(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Field address is the object base plus the field offset; for example, with the
				// object at 0x1000 and offset 0x10, the int is read at 0x1010, with no runtime
				// call.
				IntPtr intPtr = (IntPtr)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(EnhanceAbilities._Cast_d__0.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr);
			}
			// A plain int store needs no GC write barrier because no object reference is written.
			set
			{
				*(int*)((void*)(IntPtr)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(EnhanceAbilities._Cast_d__0.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(EnhanceAbilities._Cast_d__0.NativeFieldInfoPtr___2__current));
				// The field holds an object pointer; zero maps to null, and anything else is
				// wrapped through the pool.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store goes through `il2cpp_gc_wbarrier_set_field` so the native GC
				// records the new reference; the plain `Il2CppObjectBaseToPtr` turns a null value
				// into a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(EnhanceAbilities._Cast_d__0.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static _Cast_d__0()
		{
			// The nested type is looked up under the outer class pointer, so the outer class
			// pointer must already be stored.
			Il2CppClassPointerStore<EnhanceAbilities._Cast_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnhanceAbilities>.NativeClassPtr, "<Cast>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnhanceAbilities._Cast_d__0>.NativeClassPtr);
			// Fields are found by their runtime names, angle brackets included, and not by token.
			EnhanceAbilities._Cast_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnhanceAbilities._Cast_d__0>.NativeClassPtr, "<>1__state");
			EnhanceAbilities._Cast_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnhanceAbilities._Cast_d__0>.NativeClassPtr, "<>2__current");
			// From here on, the handles are found by token in the nested class, in the same way as
			// the outer class's methods.
			EnhanceAbilities._Cast_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhanceAbilities._Cast_d__0>.NativeClassPtr, 100666294);
			EnhanceAbilities._Cast_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhanceAbilities._Cast_d__0>.NativeClassPtr, 100666295);
			EnhanceAbilities._Cast_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhanceAbilities._Cast_d__0>.NativeClassPtr, 100666296);
			EnhanceAbilities._Cast_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhanceAbilities._Cast_d__0>.NativeClassPtr, 100666297);
			EnhanceAbilities._Cast_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhanceAbilities._Cast_d__0>.NativeClassPtr, 100666298);
			EnhanceAbilities._Cast_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhanceAbilities._Cast_d__0>.NativeClassPtr, 100666299);
		}
	}
}
