/*
 * Wraps a native Unity component class so managed code can call into it. Each static constructor
 * resolves the native class and method handles once, and every later call passes through them.
 * Public calls go through il2cpp_runtime_invoke; if the native side throws, that becomes a managed
 * exception, and returned native pointers are wrapped as managed objects or become null. The
 * nested type reads and writes its native fields directly at runtime-reported offsets. It forwards
 * the enumerator members MoveNext, Current, Reset and Dispose to native code.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A managed instance holds only a pointer to its native object, and all state lives on the native
/// side.
/// </summary>
public class Augury : MonoBehaviour
{
	/// <summary>
	/// Runs the native Cast method with no arguments and returns the enumerator it produces, or
	/// null when the native result is a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 313756, RefRangeEnd = 313757, XrefRangeStart = 313752, XrefRangeEnd = 313756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Cast()
	{
		// The result is discarded, so this call only makes a wrapper with no native object fail
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(Augury.NativeMethodInfoPtr_Cast_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// This must run before the result is used, so that a native exception surfaces here rather
		// than as a bad pointer later.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Il2CppObjectPool.Get turns the raw pointer into a managed wrapper of the requested type.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Wraps the native nested type "&lt;Cast&gt;d__0" and exposes its four fields and its
	/// enumerator methods.
	/// </summary>
	[ObfuscatedName("Augury+<Cast>d__0")]
	public sealed class _Cast_d__0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are set once in the static constructor and queried for offsets on every
		/// property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr__CheatQuick_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__WealRoll_5__3;
		/// <summary>
		/// Method handles, resolved by fixed token against the nested class pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _Cast_d__0()
		{
			// Finds the nested type by name under Augury's native class, so Augury's class pointer
			// must already be set.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Augury>.NativeClassPtr, "<Cast>d__0");
			// The pointer is stored here so that generic wrapping and object creation can find
			// this type's native class.
			Il2CppClassPointerStore<Augury._Cast_d__0>.NativeClassPtr = classPtr;
			// Initializes the native class before any of its fields or methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields are looked up by their exact native names, and a name mismatch would leave
			// the handle unusable.
			Augury._Cast_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			Augury._Cast_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			Augury._Cast_d__0.NativeFieldInfoPtr__CheatQuick_5__2 = IL2CPP.GetIl2CppField(classPtr, "<CheatQuick>5__2");
			Augury._Cast_d__0.NativeFieldInfoPtr__WealRoll_5__3 = IL2CPP.GetIl2CppField(classPtr, "<WealRoll>5__3");
			Augury._Cast_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666481);
			Augury._Cast_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666482);
			Augury._Cast_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666483);
			Augury._Cast_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666484);
			Augury._Cast_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666485);
			Augury._Cast_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666486);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public _Cast_d__0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The offset is not cached, so each get or set asks the runtime for it and then touches
		/// the int in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object pointer plus the field offset; for example, an offset
				// of 16 gives an address 16 bytes past the object start.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Augury._Cast_d__0.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Augury._Cast_d__0.NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Holds an object reference, so reading and writing it differ from the int fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Augury._Cast_d__0.NativeFieldInfoPtr___2__current));
				// The slot holds a raw object pointer, and zero maps to null.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a plain pointer write, so
				// the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Augury._Cast_d__0.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int field read and written at its native offset, the same way as the state field.
		/// </summary>
		public unsafe int _CheatQuick_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Augury._Cast_d__0.NativeFieldInfoPtr__CheatQuick_5__2));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Augury._Cast_d__0.NativeFieldInfoPtr__CheatQuick_5__2));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Same raw int access pattern, using the handle for "&lt;WealRoll&gt;5__3".
		/// </summary>
		public unsafe int _WealRoll_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Augury._Cast_d__0.NativeFieldInfoPtr__WealRoll_5__3));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Augury._Cast_d__0.NativeFieldInfoPtr__WealRoll_5__3));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to the native object and passes no arguments.
		/// </summary>
		[CallerCount(10980)]
		[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Augury._Cast_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313564, XrefRangeEnd = 313747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(Augury._Cast_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed, so it is unboxed and read through a pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Asks the native getter for the current value and wraps it, with a zero pointer returned
		/// as null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(Augury._Cast_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313747, XrefRangeEnd = 313752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Augury._Cast_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The non-generic Current getter, wrapped the same way as the generic one but through its
		/// own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(Augury._Cast_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}
	}

	/// <summary>
	/// Runs before any instance is created or any static handle is used, so each wrapper call can
	/// rely on these pointers.
	/// </summary>
	static Augury()
	{
		// Looks up the class by assembly, an empty namespace and the type name.
		Il2CppClassPointerStore<Augury>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Augury");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Augury>.NativeClassPtr);
		// Both handles are resolved by token after the class is initialized.
		Augury.NativeMethodInfoPtr_Cast_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Augury>.NativeClassPtr, 100666479);
		Augury.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Augury>.NativeClassPtr, 100666480);
	}

	/// <summary>
	/// Allocates a new native object, then runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Augury() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Augury>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Without this invoke the native object would be allocated but left unconstructed.
		IL2CPP.il2cpp_runtime_invoke(Augury.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, for example one returned by the object pool.
	/// </summary>
	public Augury(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle for the native Cast method, set in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Cast_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
