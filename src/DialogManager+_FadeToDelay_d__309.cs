/*
 * Wraps the native enumerator of DialogManager's FadeToDelay routine, which holds a delay and a
 * color field beside its state, current and owner fields. The static constructor must run first.
 * It locates the nested native class under DialogManager's class pointer, then caches info
 * pointers for the five fields and for the six methods. Dispose and MoveNext pass this object's
 * native pointer and the cached method info to il2cpp_runtime_invoke, then rethrow any native
 * exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class DialogManager : MonoBehaviour
{
	[ObfuscatedName("DialogManager+<FadeToDelay>d__309")]
	public sealed partial class _FadeToDelay_d__309 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info pointers, set once in the static constructor. An offset read from one of
		/// them, added to an instance's address, locates that field in native memory.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_delay;

		/// <summary>
		/// Field info for the routine's color field, resolved by the native name "color".
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_color;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method info pointers, resolved by metadata token and later handed to
		/// il2cpp_runtime_invoke along with the instance pointer.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards Dispose to the native object with no arguments and raises any native exception
		/// as a managed one.
		/// </summary>
		[CallerCount(10980)]
		[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native routine up to its next step. The boxed bool the runtime returns is
		/// unboxed before it is read; false means the routine has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261686, XrefRangeEnd = 261698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The class pointer is stored and the class initialized before the field and method
		/// lookups, since all of them read that pointer.
		/// </summary>
		static _FadeToDelay_d__309()
		{
			Il2CppClassPointerStore<DialogManager._FadeToDelay_d__309>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::DialogManager>.NativeClassPtr, "<FadeToDelay>d__309");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogManager._FadeToDelay_d__309>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._FadeToDelay_d__309>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._FadeToDelay_d__309>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._FadeToDelay_d__309>.NativeClassPtr, "delay");
			NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._FadeToDelay_d__309>.NativeClassPtr, "color");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._FadeToDelay_d__309>.NativeClassPtr, "<>4__this");
			// The six method tokens are consecutive and continue the sequence used by the
			// FadeToClearDelay wrapper.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._FadeToDelay_d__309>.NativeClassPtr, 100664136);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._FadeToDelay_d__309>.NativeClassPtr, 100664137);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._FadeToDelay_d__309>.NativeClassPtr, 100664138);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._FadeToDelay_d__309>.NativeClassPtr, 100664139);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._FadeToDelay_d__309>.NativeClassPtr, 100664140);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._FadeToDelay_d__309>.NativeClassPtr, 100664141);
		}
	}
}
