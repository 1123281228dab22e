/*
 * Exposes a native IL2CPP component, DetectEvil, to managed code. A static constructor resolves
 * the native class and caches handles to its three fields and three methods, and the other members
 * work through those handles. Methods call into the native runtime with il2cpp_runtime_invoke and
 * turn any native exception into a managed one before reading the result. Properties read and
 * write the native object's fields in place, at offsets the runtime reports, and use a GC write
 * barrier for every reference store. The nested class wraps the native enumerator that
 * CastDetectEvil returns and gives access to its state, current value and owning component.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// Managed proxy for a native object. The wrapped pointer is the native instance, and all of the
/// component's state lives there rather than in managed fields.
/// </summary>
public class DetectEvil : MonoBehaviour
{
	/// <summary>
	/// Field handles set by the static constructor. On each access, il2cpp_field_get_offset turns a
	/// handle into a byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ScreenSFX;
	private static readonly IntPtr NativeFieldInfoPtr_effectedEntities;
	private static readonly IntPtr NativeFieldInfoPtr_FXroutine;
	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke by the matching wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CastDetectEvil_Public_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DetectEvil()
	{
		// Resolves the native class by assembly, an empty namespace and its name. It stores the
		// result in the per-type store that both constructors and the nested class read.
		Il2CppClassPointerStore<DetectEvil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DetectEvil");
		// Runs the native class initialisation before any field or method lookup, so native
		// statics are ready before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DetectEvil>.NativeClassPtr);
		// Fields are found by name, so these strings must match the native field names exactly.
		DetectEvil.NativeFieldInfoPtr_ScreenSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectEvil>.NativeClassPtr, "ScreenSFX");
		DetectEvil.NativeFieldInfoPtr_effectedEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectEvil>.NativeClassPtr, "effectedEntities");
		DetectEvil.NativeFieldInfoPtr_FXroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectEvil>.NativeClassPtr, "FXroutine");
		// Methods are looked up by metadata token rather than by name.
		DetectEvil.NativeMethodInfoPtr_CastDetectEvil_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectEvil>.NativeClassPtr, 100666561);
		DetectEvil.NativeMethodInfoPtr_TurnOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectEvil>.NativeClassPtr, 100666562);
		DetectEvil.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectEvil>.NativeClassPtr, 100666563);
	}

	[CallerCount(1), CachedScanResults(RefRangeStart = 314509, RefRangeEnd = 314510, XrefRangeStart = 314504, XrefRangeEnd = 314509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator CastDetectEvil()
	{
		IntPtr intPtr;
		// Calls the native method on this instance with no arguments. intPtr receives any thrown
		// native exception, and intPtr2 receives the returned object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DetectEvil.NativeMethodInfoPtr_CastDetectEvil_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Must come before intPtr2 is used. A native exception becomes a managed throw here, so
		// the result is read only after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IEnumerator enumerator;
		// A null native result becomes a null managed reference instead of a wrapper around a zero
		// pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			enumerator = null;
		}
		else
		{
			// Wraps the returned native pointer as an Il2CppSystem IEnumerator.
			enumerator = Il2CppObjectPool.Get<IEnumerator>(intPtr2);
		}
		return enumerator;
	}

	[CallerCount(1), CachedScanResults(RefRangeStart = 314550, RefRangeEnd = 314551, XrefRangeStart = 314510, XrefRangeEnd = 314550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOff()
	{
		IntPtr intPtr;
		// The native method returns void, so only the exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(DetectEvil.NativeMethodInfoPtr_TurnOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314551, XrefRangeEnd = 314559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DetectEvil() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DetectEvil>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DetectEvil.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native instance without calling any native code. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public DetectEvil(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject ScreenSFX
	{
		get
		{
			// Field address: the native object pointer plus the field's offset, recomputed on
			// every get.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetectEvil.NativeFieldInfoPtr_ScreenSFX)));
			// Reads the stored reference. A zero value means the native field is null.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject gameObject;
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the native
			// garbage collector sees the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(DetectEvil.NativeFieldInfoPtr_ScreenSFX))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of native Entity objects. The getter reads the field on each call, so a list assigned
	/// here or by native code is what the next get returns.
	/// </summary>
	public unsafe List<Entity> effectedEntities
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetectEvil.NativeFieldInfoPtr_effectedEntities)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			List<Entity> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<Entity>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(DetectEvil.NativeFieldInfoPtr_effectedEntities))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Coroutine handle. It reads as null when the field holds no reference.
	/// </summary>
	public unsafe Coroutine FXroutine
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetectEvil.NativeFieldInfoPtr_FXroutine)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Coroutine result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Coroutine>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(DetectEvil.NativeFieldInfoPtr_FXroutine))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native iterator object behind CastDetectEvil, found as a nested type of
	/// DetectEvil. Its fields hold the iterator state, the current value and the owning component.
	/// </summary>
	[ObfuscatedName("DetectEvil+<CastDetectEvil>d__3")]
	public sealed class _CastDetectEvil_d__3 : Il2CppSystem.Object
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

		static _CastDetectEvil_d__3()
		{
			// The nested type is resolved under DetectEvil's class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<DetectEvil._CastDetectEvil_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DetectEvil>.NativeClassPtr, "<CastDetectEvil>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DetectEvil._CastDetectEvil_d__3>.NativeClassPtr);
			DetectEvil._CastDetectEvil_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectEvil._CastDetectEvil_d__3>.NativeClassPtr, "<>1__state");
			DetectEvil._CastDetectEvil_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectEvil._CastDetectEvil_d__3>.NativeClassPtr, "<>2__current");
			DetectEvil._CastDetectEvil_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectEvil._CastDetectEvil_d__3>.NativeClassPtr, "<>4__this");
			// The constructor handle is cached, but no managed wrapper in this class calls it.
			DetectEvil._CastDetectEvil_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectEvil._CastDetectEvil_d__3>.NativeClassPtr, 100666564);
			DetectEvil._CastDetectEvil_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectEvil._CastDetectEvil_d__3>.NativeClassPtr, 100666565);
			DetectEvil._CastDetectEvil_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectEvil._CastDetectEvil_d__3>.NativeClassPtr, 100666566);
			DetectEvil._CastDetectEvil_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectEvil._CastDetectEvil_d__3>.NativeClassPtr, 100666567);
			DetectEvil._CastDetectEvil_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectEvil._CastDetectEvil_d__3>.NativeClassPtr, 100666568);
			DetectEvil._CastDetectEvil_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectEvil._CastDetectEvil_d__3>.NativeClassPtr, 100666569);
		}

		[CallerCount(10980), CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr;
			// Forwards to the native IDisposable.Dispose of the enumerator; only the exception
			// slot is checked.
			IL2CPP.il2cpp_runtime_invoke(DetectEvil._CastDetectEvil_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314410, XrefRangeEnd = 314499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr;
			// The native bool comes back boxed as an object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DetectEvil._CastDetectEvil_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the result and reads it as a bool. Under the IEnumerator contract, true
			// means Current holds a new value and false means the sequence has ended.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The generic and non-generic Current getters call separate native methods but handle the
		/// result the same way: a zero pointer maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19), CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DetectEvil._CastDetectEvil_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314499, XrefRangeEnd = 314504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr;
			// Forwards to the native IEnumerator.Reset; any native exception is rethrown as a
			// managed one.
			IL2CPP.il2cpp_runtime_invoke(DetectEvil._CastDetectEvil_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19), CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DetectEvil._CastDetectEvil_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer, such as the one CastDetectEvil returns,
		/// without running native code.
		/// </summary>
		public _CastDetectEvil_d__3(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Value-type field: the int is read and written in place at its offset, with no
				// write barrier because it holds no reference.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetectEvil._CastDetectEvil_d__3.NativeFieldInfoPtr___1__state)));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetectEvil._CastDetectEvil_d__3.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Reads and writes the native &lt;&gt;2__current field directly, bypassing the native
		/// Current getters.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Same pattern as the other reference fields: compute the address, load the
				// pointer, and map zero to null.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetectEvil._CastDetectEvil_d__3.NativeFieldInfoPtr___2__current)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store, so it goes through the write barrier just like DetectEvil's
				// own setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(DetectEvil._CastDetectEvil_d__3.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native &lt;&gt;4__this field, typed as DetectEvil. Reading it through the pool yields a
		/// managed DetectEvil for the stored pointer, or null when the field is empty.
		/// </summary>
		public unsafe DetectEvil __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetectEvil._CastDetectEvil_d__3.NativeFieldInfoPtr___4__this)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				DetectEvil result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DetectEvil>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(DetectEvil._CastDetectEvil_d__3.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
