/*
 * Exposes a native IL2CPP MonoBehaviour to managed code by forwarding Cast, TurnOff and
 * construction to native methods through il2cpp_runtime_invoke. The static constructor resolves
 * the native class and method handles once. Every wrapper then passes the native pointer of this,
 * rethrows any native exception and maps returned object pointers back to managed wrappers. Cast
 * hands back the native enumerator, and the nested _Cast_d__0 class wraps that enumerator's state
 * machine. The nested class reads and writes the state and current fields directly at their native
 * offsets, and forwards MoveNext, Current, Reset and Dispose to native code.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Barkskin : MonoBehaviour
{
	/// <summary>
	/// Runs before the class is first used. It looks up the native class by assembly, empty
	/// namespace and name, runs its native class initializer, then resolves each wrapped method by
	/// its metadata token; until this finishes the three handle fields hold zero.
	/// </summary>
	static Barkskin()
	{
		Il2CppClassPointerStore<Barkskin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Barkskin");
		// The native class initializer runs before any of the class's methods are invoked, so
		// native static state is ready for them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Barkskin>.NativeClassPtr);
		Barkskin.NativeMethodInfoPtr_Cast_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Barkskin>.NativeClassPtr, 100666234);
		Barkskin.NativeMethodInfoPtr_TurnOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Barkskin>.NativeClassPtr, 100666235);
		Barkskin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Barkskin>.NativeClassPtr, 100666236);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310076, XrefRangeEnd = 310080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator Cast()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Cast takes no arguments, so the argument array is null; exc receives a native exception
		// pointer, or zero when the call succeeded.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Barkskin.NativeMethodInfoPtr_Cast_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null; any other pointer is turned into a
		// managed enumerator wrapper through the object pool.
		return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310080, XrefRangeEnd = 310085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// TurnOff returns nothing, so only the exception slot is checked after the call.
		IL2CPP.il2cpp_runtime_invoke(Barkskin.NativeMethodInfoPtr_TurnOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, binds this wrapper to it through the pointer
	/// constructor, then runs the native instance constructor on it; allocating the object does not
	/// run native constructor code by itself.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Barkskin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Barkskin>.NativeClassPtr))
	{
		IntPtr arg;
		IL2CPP.il2cpp_runtime_invoke(Barkskin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, such as one returned from a native
	/// call; no native constructor runs.
	/// </summary>
	public Barkskin(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native handle for Cast, set by the static constructor and passed to il2cpp_runtime_invoke on
	/// every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Cast_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native iterator object behind Cast. Its state and current value live in native
	/// fields, and each step is taken by the native MoveNext.
	/// </summary>
	[ObfuscatedName("Barkskin+<Cast>d__0")]
	public sealed class _Cast_d__0 : global::Il2CppSystem.Object
	{
		static _Cast_d__0()
		{
			// The nested native type is found through the outer class pointer, so Barkskin's class
			// handle must already be set. Fields below are resolved by name and methods by
			// metadata token.
			Il2CppClassPointerStore<Barkskin._Cast_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Barkskin>.NativeClassPtr, "<Cast>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Barkskin._Cast_d__0>.NativeClassPtr);
			Barkskin._Cast_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Barkskin._Cast_d__0>.NativeClassPtr, "<>1__state");
			Barkskin._Cast_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Barkskin._Cast_d__0>.NativeClassPtr, "<>2__current");
			Barkskin._Cast_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Barkskin._Cast_d__0>.NativeClassPtr, 100666237);
			Barkskin._Cast_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Barkskin._Cast_d__0>.NativeClassPtr, 100666238);
			Barkskin._Cast_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Barkskin._Cast_d__0>.NativeClassPtr, 100666239);
			Barkskin._Cast_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Barkskin._Cast_d__0>.NativeClassPtr, 100666240);
			Barkskin._Cast_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Barkskin._Cast_d__0>.NativeClassPtr, 100666241);
			Barkskin._Cast_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Barkskin._Cast_d__0>.NativeClassPtr, 100666242);
		}

		/// <summary>
		/// Iterator state number held in the native object; reads and writes go straight to memory
		/// at the field offset, with no native call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field's address is the object's native base pointer plus the offset reported
				// for the field handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Barkskin._Cast_d__0.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Barkskin._Cast_d__0.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last value yielded by the native iterator, stored as an object reference in a native
		/// field.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Barkskin._Cast_d__0.NativeFieldInfoPtr___2__current));
				IntPtr valuePtr = *(IntPtr*)((void*)intPtr);
				// A stored zero pointer is returned as null instead of being wrapped.
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(valuePtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference store goes through the GC write barrier so the native collector
				// tracks the new reference instead of only seeing raw memory change.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Barkskin._Cast_d__0.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(10980)]
		[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IL2CPP.il2cpp_runtime_invoke(Barkskin._Cast_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310063, XrefRangeEnd = 310071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Barkskin._Cast_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The native call returns a boxed bool; unboxing gives a pointer to its value, which
			// is true while the iterator has produced a new current value.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// This and the non-generic Current below call separate native getters for the two
		/// enumerator interfaces, and each maps a zero result to null.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Barkskin._Cast_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310071, XrefRangeEnd = 310076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IL2CPP.il2cpp_runtime_invoke(Barkskin._Cast_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Barkskin._Cast_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Used to wrap iterator objects returned from native code, such as the one Cast produces.
		/// </summary>
		public _Cast_d__0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles whose offsets locate the state and current values inside the native
		/// iterator object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
