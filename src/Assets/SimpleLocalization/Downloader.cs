/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop. Each method packs its
 * arguments into native pointers, calls the matching native method through il2cpp_runtime_invoke,
 * rethrows any native exception, and wraps the returned pointer in a managed object. Each property
 * reads or writes a native field directly. The static constructors resolve a class pointer and the
 * field and method handles once, and every later call relies on them. Download and Coroutine take
 * a URL and a callback that receives a UnityWebRequest. The nested _Coroutine_d__8 wraps a native
 * enumerator class whose fields hold a url, a callback and a request.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Networking;

namespace Assets.SimpleLocalization
{
	/// <summary>
	/// The IntPtr constructor wraps a native object that already exists, while the parameterless
	/// constructor allocates a new one. Instance and _instance return wrappers over native objects
	/// of this class.
	/// </summary>
	public class Downloader : MonoBehaviour
	{
		/// <summary>
		/// Handles to the native static fields, looked up by name in the static constructor and
		/// used by the OnNetworkReady and _instance accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnNetworkReady;
		private static readonly IntPtr NativeFieldInfoPtr__instance;
		/// <summary>
		/// Handles to the native methods, looked up by metadata token in the static constructor.
		/// Each wrapper method passes exactly one of these to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_OnNetworkReady_Public_Static_add_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_OnNetworkReady_Public_Static_rem_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_Downloader_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Download_Public_Static_Void_String_Action_1_UnityWebRequest_0;
		private static readonly IntPtr NativeMethodInfoPtr_Coroutine_Private_Static_IEnumerator_String_Action_1_UnityWebRequest_0;
		private static readonly IntPtr NativeMethodInfoPtr_CleanupText_Private_Static_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Downloader()
		{
			// The class pointer is stored in Il2CppClassPointerStore because the nested types look
			// up their own classes under it. The parameterless constructor also allocates from it,
			// so it has to be set before any of those are used.
			Il2CppClassPointerStore<Downloader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Assets.SimpleLocalization", "Downloader");
			// Runs the native class initializer before any handle is used, so reads of the static
			// fields see initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Downloader>.NativeClassPtr);
			// Fields are found by their native name, while the methods below are found by token.
			NativeFieldInfoPtr_OnNetworkReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Downloader>.NativeClassPtr, "OnNetworkReady");
			NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Downloader>.NativeClassPtr, "_instance");
			NativeMethodInfoPtr_add_OnNetworkReady_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Downloader>.NativeClassPtr, 100663963);
			NativeMethodInfoPtr_remove_OnNetworkReady_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Downloader>.NativeClassPtr, 100663964);
			NativeMethodInfoPtr_get_Instance_Public_Static_get_Downloader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Downloader>.NativeClassPtr, 100663965);
			NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Downloader>.NativeClassPtr, 100663966);
			NativeMethodInfoPtr_Download_Public_Static_Void_String_Action_1_UnityWebRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Downloader>.NativeClassPtr, 100663967);
			NativeMethodInfoPtr_Coroutine_Private_Static_IEnumerator_String_Action_1_UnityWebRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Downloader>.NativeClassPtr, 100663968);
			NativeMethodInfoPtr_CleanupText_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Downloader>.NativeClassPtr, 100663969);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Downloader>.NativeClassPtr, 100663970);
		}

		/// <summary>
		/// Calls the native add accessor for OnNetworkReady with the delegate's native pointer.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708007, XrefRangeEnd = 708018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void add_OnNetworkReady(Il2CppSystem.Action value)
		{
			// One stack slot per native parameter, in declaration order; il2cpp_runtime_invoke
			// reads the slots through the void** cast.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			// The instance argument is IntPtr.Zero because the native method is static.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnNetworkReady_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)args, out exception);
			// If the native call threw, exception is non-zero and is rethrown here as a managed
			// exception, so callers never get a silent failure.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native remove accessor for OnNetworkReady with the delegate's native pointer.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708018, XrefRangeEnd = 708029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void remove_OnNetworkReady(Il2CppSystem.Action value)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnNetworkReady_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native static getter instead of reading the _instance field, so whatever that
		/// getter does on the native side runs on every access.
		/// </summary>
		public unsafe static Downloader Instance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708029, XrefRangeEnd = 708050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_Downloader_0, IntPtr.Zero, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer from the native side becomes null. Otherwise Il2CppObjectPool
				// supplies the managed wrapper for that pointer.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Downloader>(result);
			}
		}

		/// <summary>
		/// Runs the native OnDestroy on this object. Il2CppObjectBaseToPtrNotNull requires this
		/// wrapper to hold a native pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708050, XrefRangeEnd = 708070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the URL and callback to the native Download method and returns nothing. Any
		/// result reaches the caller only through the callback's UnityWebRequest argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708070, XrefRangeEnd = 708109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Download(string url, Il2CppSystem.Action<UnityWebRequest> callback)
		{
			IntPtr* args = stackalloc IntPtr[2];
			// The managed string is converted to a native string before the call, because the
			// runtime takes only native object pointers.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(url);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Download_Public_Static_Void_String_Action_1_UnityWebRequest_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns a wrapper over the native IEnumerator from the native Coroutine method, or null
		/// if the native side returned a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708109, XrefRangeEnd = 708115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Collections.IEnumerator Coroutine(string url, Il2CppSystem.Action<UnityWebRequest> callback)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(url);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Coroutine_Private_Static_IEnumerator_String_Action_1_UnityWebRequest_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		/// <summary>
		/// Sends text to the native CleanupText and converts the native string it returns back to a
		/// managed string. The change made to the text happens entirely on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708115, XrefRangeEnd = 708124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string CleanupText(string text)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupText_Private_Static_String_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Chaining to this(IntPtr) first allocates an empty native object with il2cpp_object_new.
		/// The body then runs the native constructor on it. Allocation alone would leave the native
		/// constructor unrun.
		/// </summary>
		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Downloader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Downloader>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native code.
		/// </summary>
		public Downloader(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native static delegate field directly, bypassing add_OnNetworkReady
		/// and remove_OnNetworkReady. Setting it replaces the whole stored value, and setting null
		/// stores a zero pointer.
		/// </summary>
		public unsafe static Il2CppSystem.Action OnNetworkReady
		{
			get
			{
				IntPtr value;
				// il2cpp_field_static_get_value copies the field's pointer into value. Zero means
				// no delegate is stored.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnNetworkReady, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnNetworkReady, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads or writes the native static field directly, without calling the native getter that
		/// Instance uses.
		/// </summary>
		public unsafe static Downloader _instance
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Downloader>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the nested native class "&lt;&gt;c". It exposes a static field __9 and an instance
		/// method __cctor_b__11_0, both resolved in its static constructor.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Assets.SimpleLocalization.Downloader+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__11_0_Internal_Void_0;

			static __c()
			{
				// The nested class is found under Downloader's class pointer, so that pointer must
				// already be set when this runs.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Downloader>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663973);
				NativeMethodInfoPtr___cctor_b__11_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663974);
			}

			/// <summary>
			/// Same two-step pattern as Downloader(): allocate the native object, then run its
			/// native constructor.
			/// </summary>
			[CallerCount(2085)]
			[CachedScanResults(RefRangeStart = 12860, RefRangeEnd = 14945, XrefRangeStart = 12860, XrefRangeEnd = 14945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the native parameterless instance method on this object. What it does is
			/// defined entirely on the native side.
			/// </summary>
			[CallerCount(10980)]
			[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __cctor_b__11_0()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static native field holding a __c instance. A zero pointer reads as null.
			/// </summary>
			public unsafe static __c __9
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps a nested native enumerator class. Its fields are reached at runtime offsets from
		/// the object pointer, and its methods through handles resolved in the static constructor.
		/// </summary>
		[ObfuscatedName("Assets.SimpleLocalization.Downloader+<Coroutine>d__8")]
		public sealed class _Coroutine_d__8 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr_url;
			private static readonly IntPtr NativeFieldInfoPtr_callback;
			private static readonly IntPtr NativeFieldInfoPtr__request_5__2;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			static _Coroutine_d__8()
			{
				// Looked up under Downloader's class pointer, like __c.
				Il2CppClassPointerStore<_Coroutine_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Downloader>.NativeClassPtr, "<Coroutine>d__8");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Coroutine_d__8>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Coroutine_d__8>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Coroutine_d__8>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Coroutine_d__8>.NativeClassPtr, "url");
				NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Coroutine_d__8>.NativeClassPtr, "callback");
				NativeFieldInfoPtr__request_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Coroutine_d__8>.NativeClassPtr, "<request>5__2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Coroutine_d__8>.NativeClassPtr, 100663975);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Coroutine_d__8>.NativeClassPtr, 100663976);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Coroutine_d__8>.NativeClassPtr, 100663977);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Coroutine_d__8>.NativeClassPtr, 100663978);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Coroutine_d__8>.NativeClassPtr, 100663979);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Coroutine_d__8>.NativeClassPtr, 100663980);
			}

			/// <summary>
			/// Invokes the native Dispose implementation on this enumerator.
			/// </summary>
			[CallerCount(10980)]
			[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native enumerator and reports whether it produced another item.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707990, XrefRangeEnd = 708002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke returns value-type results boxed, so the pointer is
				// unboxed and read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Returns the current item through the generic IEnumerator interface; System_Collections_IEnumerator_Current returns it
			/// through the non-generic interface.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(19)]
				[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Invokes the native Reset implementation. Any exception it throws is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708002, XrefRangeEnd = 708007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Reads the current item through the native non-generic IEnumerator getter. A zero
			/// pointer becomes null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(19)]
				[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Wraps an existing native enumerator object without running native code.
			/// </summary>
			public _Coroutine_d__8(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The native int field is read and written in place at the object pointer plus the
			/// field's offset. No write barrier is used because it holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)address;
				}
				set
				{
					// The offset is looked up on every access rather than cached.
					IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)address = value;
				}
			}

			/// <summary>
			/// A reference-typed native field. The getter wraps the stored pointer, returning null
			/// for zero.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					IntPtr value = *(IntPtr*)address;
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage
					// collector records the new reference. This is why the setters for reference
					// fields don't use a raw pointer store.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The getter converts the stored native string to a managed string. The setter
			/// converts the managed value to a native string and stores it through the write
			/// barrier.
			/// </summary>
			public unsafe string url
			{
				get
				{
					IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Holds the callback delegate as a native pointer. A zero pointer reads as null.
			/// </summary>
			public unsafe Il2CppSystem.Action<UnityWebRequest> callback
			{
				get
				{
					IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback);
					IntPtr value = *(IntPtr*)address;
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityWebRequest>>(value);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a UnityWebRequest reference. A zero pointer reads as null, and writes use the
			/// same write barrier as the other reference fields.
			/// </summary>
			public unsafe UnityWebRequest _request_5__2
			{
				get
				{
					IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__request_5__2);
					IntPtr value = *(IntPtr*)address;
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityWebRequest>(value);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__request_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
