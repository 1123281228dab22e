/*
 * Declares handles for a native IL2CPP iterator object nested in DialogManager. Besides its state,
 * current value and owning DialogManager, the object keeps bsBG, elapsed and start values between
 * steps. The field handles locate those values in native memory, and the method handles let
 * il2cpp_runtime_invoke reach its native MoveNext, Current, Reset and Dispose.
 */
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

public partial class DialogManager : MonoBehaviour
{
	[ObfuscatedName("DialogManager+<ToEpilogueScene>d__285")]
	public sealed partial class _ToEpilogueScene_d__285 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__bsBG_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__elapsed_5__3;

		/// <summary>
		/// Each method handle must be resolved before il2cpp_runtime_invoke can call the matching
		/// native method.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__start_5__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
