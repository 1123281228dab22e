/*
 * Wraps a native IL2CPP iterator object nested in DialogManager that carries an Image, an Entity,
 * an elapsed float and a start Color between steps. The static constructor resolves the native
 * class first, then each field handle by name and each method handle by metadata token, and every
 * property and method below depends on those handles. Properties read and write the native fields
 * directly at runtime-reported offsets, using the GC write barrier for references. MoveNext, both
 * Current getters, Reset and Dispose call the native implementations through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. Callers drive it as an enumerator: MoveNext
 * advances, then Current gives the value.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public partial class DialogManager : MonoBehaviour
{
	/// <summary>
	/// The attribute records the same native nested type name that the static constructor looks up.
	/// </summary>
	[ObfuscatedName("DialogManager+<ToEpilogueScene2>d__286")]
	public sealed class _ToEpilogueScene2_d__286 : Il2CppSystem.Object
	{
		/// <summary>
		/// These field handles are filled once by the static constructor. Each property passes its
		/// handle to il2cpp_field_get_offset to find where its value sits inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__bsBG_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__pillarDoor_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__elapsed_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__start_5__5;

		/// <summary>
		/// These method handles are resolved by metadata token, and il2cpp_runtime_invoke needs
		/// them to call the native implementations.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// The state is a plain int stored inline, so it is read and written by pointer
				// cast with no write barrier.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A null native reference comes back as null; any other pointer becomes a pooled
				// wrapper of the declared type.
				Il2CppSystem.Object result = ((num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector sees the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
				// variant used for this, lets a null value be stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DialogManager __4__this
		{
			get
			{
				IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				DialogManager result = ((num != IntPtr.Zero) ? Il2CppObjectPool.Get<DialogManager>(num) : null);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native Image reference between steps, with the same null mapping and
		/// write-barrier store as the other reference fields.
		/// </summary>
		public unsafe Image _bsBG_5__2
		{
			get
			{
				IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bsBG_5__2));
				Image result = ((num != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(num) : null);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bsBG_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an Entity reference across steps and is handled exactly like the Image field
		/// above.
		/// </summary>
		public unsafe Entity _pillarDoor_5__3
		{
			get
			{
				IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pillarDoor_5__3));
				Entity result = ((num != IntPtr.Zero) ? Il2CppObjectPool.Get<Entity>(num) : null);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pillarDoor_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float _elapsed_5__4
		{
			get
			{
				// Elapsed is a float stored inline, so, like the state, it needs no write barrier.
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__4));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__4)) = value;
			}
		}

		public unsafe Color _start_5__5
		{
			get
			{
				// Color is a value type copied whole out of and into native memory. Changing a
				// component on the returned copy does not touch the native field, so the whole
				// Color must be written back through the setter.
				return *(Color*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__start_5__5));
			}
			set
			{
				*(Color*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__start_5__5)) = value;
			}
		}

		/// <summary>
		/// C# runs this once, before the type is first used. The class pointer must be resolved
		/// before class init and before any field or method lookup, because every lookup takes it
		/// as its first argument.
		/// </summary>
		static _ToEpilogueScene2_d__286()
		{
			// The native type is found as a nested type of DialogManager, so DialogManager's class
			// pointer must already be resolved.
			Il2CppClassPointerStore<_ToEpilogueScene2_d__286>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "<ToEpilogueScene2>d__286");
			// Initializes the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ToEpilogueScene2_d__286>.NativeClassPtr);
			// Each name must match the native field name exactly, including the angle-bracket
			// parts.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToEpilogueScene2_d__286>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToEpilogueScene2_d__286>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToEpilogueScene2_d__286>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__bsBG_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToEpilogueScene2_d__286>.NativeClassPtr, "<bsBG>5__2");
			NativeFieldInfoPtr__pillarDoor_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToEpilogueScene2_d__286>.NativeClassPtr, "<pillarDoor>5__3");
			NativeFieldInfoPtr__elapsed_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToEpilogueScene2_d__286>.NativeClassPtr, "<elapsed>5__4");
			NativeFieldInfoPtr__start_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToEpilogueScene2_d__286>.NativeClassPtr, "<start>5__5");
			// Methods are found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ToEpilogueScene2_d__286>.NativeClassPtr, 100664256);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ToEpilogueScene2_d__286>.NativeClassPtr, 100664257);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ToEpilogueScene2_d__286>.NativeClassPtr, 100664258);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ToEpilogueScene2_d__286>.NativeClassPtr, 100664259);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ToEpilogueScene2_d__286>.NativeClassPtr, 100664260);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ToEpilogueScene2_d__286>.NativeClassPtr, 100664261);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object at the given address; no native
		/// constructor runs.
		/// </summary>
		public _ToEpilogueScene2_d__286(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(10980)]
		[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The call is made with no arguments, and the next line checks the returned exception
			// pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263927, XrefRangeEnd = 264118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native call returns its bool boxed, so the result is a pointer to a boxed
			// object.
			IntPtr p = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives a pointer to the boxed value's data, which is read here as
			// a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(p);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr = obj;
				// Uses the same null handling and pool lookup as the non-generic Current below,
				// but each invokes its own native getter.
				Il2CppSystem.Object result = ((obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null);
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264118, XrefRangeEnd = 264123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Reset runs in the native implementation, and any exception it raises surfaces on the
			// next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr = obj;
				Il2CppSystem.Object result = ((obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null);
				return result;
			}
		}
	}
}
