/*
 * Exposes a native IL2CPP class to managed code as a Unity MonoBehaviour, with each managed member
 * forwarding to its native counterpart through il2cpp_runtime_invoke. The static constructor
 * resolves the native class pointer and the method-info pointers by metadata token once, and every
 * call reuses them. After a call, a native exception is rethrown as a managed one, and a returned
 * object pointer becomes a managed wrapper from Il2CppObjectPool, or null when the pointer is
 * zero. The nested enumerator wrapper also reads and writes its native fields directly, at offsets
 * the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ShieldofFaith : MonoBehaviour
{
	/// <summary>
	/// The class pointer must be stored and the class initialized before the method lookups,
	/// because each lookup takes that pointer. The lookups happen only here, so every later call
	/// depends on them.
	/// </summary>
	static ShieldofFaith()
	{
		Il2CppClassPointerStore<ShieldofFaith>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShieldofFaith");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShieldofFaith>.NativeClassPtr);
		ShieldofFaith.NativeMethodInfoPtr_Cast_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldofFaith>.NativeClassPtr, 100666344);
		ShieldofFaith.NativeMethodInfoPtr_TurnOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldofFaith>.NativeClassPtr, 100666345);
		ShieldofFaith.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldofFaith>.NativeClassPtr, 100666346);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310825, XrefRangeEnd = 310829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Cast()
	{
		// The result is discarded. This call only checks that the wrapper holds a native object,
		// so a dead wrapper fails before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Null is passed as the argument array because the native method takes no parameters. The
		// out parameter receives a native exception pointer, or zero on success.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShieldofFaith.NativeMethodInfoPtr_Cast_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exception pointer is turned into a managed exception here, so a native
		// failure never reaches the null check below.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer means the native method returned null. Any other pointer is wrapped as an
		// IEnumerator by the object pool.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310829, XrefRangeEnd = 310834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No value comes back, so only the exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(ShieldofFaith.NativeMethodInfoPtr_TurnOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor first allocates an uninitialized native object from the stored class
	/// pointer and binds this wrapper to it. The body then runs the native constructor on that
	/// object, so allocation always precedes construction.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShieldofFaith()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShieldofFaith>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(ShieldofFaith.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor. The parameterless
	/// constructor above relies on this to attach to its fresh allocation.
	/// </summary>
	public ShieldofFaith(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// These are set once in the static constructor and never written afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Cast_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an enumerator type nested inside the native ShieldofFaith class. It offers MoveNext,
	/// Reset, Dispose and two Current getters, plus direct access to two native fields.
	/// </summary>
	[ObfuscatedName("ShieldofFaith+<Cast>d__0")]
	public sealed class _Cast_d__0 : Il2CppSystem.Object
	{
		static _Cast_d__0()
		{
			// The nested type is found through the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<ShieldofFaith._Cast_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShieldofFaith>.NativeClassPtr, "<Cast>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShieldofFaith._Cast_d__0>.NativeClassPtr);
			// Fields are resolved by name rather than by token. Their offsets are requested again
			// on each property access.
			ShieldofFaith._Cast_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldofFaith._Cast_d__0>.NativeClassPtr, "<>1__state");
			ShieldofFaith._Cast_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldofFaith._Cast_d__0>.NativeClassPtr, "<>2__current");
			ShieldofFaith._Cast_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldofFaith._Cast_d__0>.NativeClassPtr, 100666347);
			ShieldofFaith._Cast_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldofFaith._Cast_d__0>.NativeClassPtr, 100666348);
			ShieldofFaith._Cast_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldofFaith._Cast_d__0>.NativeClassPtr, 100666349);
			ShieldofFaith._Cast_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldofFaith._Cast_d__0>.NativeClassPtr, 100666350);
			ShieldofFaith._Cast_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldofFaith._Cast_d__0>.NativeClassPtr, 100666351);
			ShieldofFaith._Cast_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldofFaith._Cast_d__0>.NativeClassPtr, 100666352);
		}

		[CallerCount(10980)]
		[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like every forwarder here, it passes no arguments and rethrows any native exception.
			IL2CPP.il2cpp_runtime_invoke(ShieldofFaith._Cast_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310801, XrefRangeEnd = 310820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native bool comes back boxed, so the returned pointer is an object and not the
			// value itself.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ShieldofFaith._Cast_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the value, which is read as one byte. For example, 1
			// gives true and 0 gives false.
			return *(byte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
		}

		/// <summary>
		/// This getter and System_Collections_IEnumerator_Current below invoke two different native
		/// methods, so each could return a different object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The result follows the same null-or-pooled-wrapper rule as Cast.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShieldofFaith._Cast_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310820, XrefRangeEnd = 310825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Forwards to the native Reset and has no managed side effects.
			IL2CPP.il2cpp_runtime_invoke(ShieldofFaith._Cast_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// This uses the non-generic interface method pointer, unlike the generic getter
				// above.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShieldofFaith._Cast_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// The wrapper only binds to a native object that already exists. No constructor shown here
		/// allocates one.
		/// </summary>
		public _Cast_d__0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The getter reads four bytes at the object base plus the field's offset. For
				// example, an offset of 16 reads the int stored at base+16.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldofFaith._Cast_d__0.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldofFaith._Cast_d__0.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The raw reference is read at the field offset. Zero maps to null, and anything
				// else is wrapped by the pool.
				IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldofFaith._Cast_d__0.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
				return result;
			}
			set
			{
				// The store goes through il2cpp_gc_wbarrier_set_field and not a plain pointer
				// write, so the garbage collector's write barrier records the new reference.
				// Il2CppObjectBaseToPtr is not the NotNull variant, so a null value is accepted.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShieldofFaith._Cast_d__0.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These field-info pointers are used only to ask the runtime for field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Each method pointer is resolved once in the static constructor and reused on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
