/*
 * Gives managed code access to a native enumerator object nested in DialogManager, exposing its
 * state field directly and forwarding MoveNext, both Current getters, Reset and Dispose to native
 * methods. The static constructor must resolve the class, field and method handles before any
 * member is used, because each member reads them. Every call passes no arguments to
 * il2cpp_runtime_invoke and rethrows any native exception before a result is read.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class DialogManager
{
	[ObfuscatedName("DialogManager+<GoToBlackDelay>d__307")]
	public sealed partial class _GoToBlackDelay_d__307 : Il2CppSystem.Object
	{
		/// <summary>
		/// Inline integer in the native object, located at the object pointer plus the field
		/// offset; for example, pointer P with offset 24 gives P+24.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			// Writes the four bytes in place. No write barrier is needed because the field holds
			// no reference.
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Calls the native generic Current getter rather than reading a field, so the value comes
		/// from that method. A zero pointer result becomes null, and anything else is wrapped
		/// through Il2CppObjectPool.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The native getter takes no parameters, so a null argument array is passed.
				IntPtr* ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// A native exception comes back through the out pointer, and this check rethrows
				// it before the result is converted.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num2 = num;
				Il2CppSystem.Object result;
				if (num == (nint)0)
				{
					result = null;
				}
				else
				{
					nint num3 = num2;
					result = ((num3 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num3));
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Dispose. Only native side effects or a rethrown exception result
		/// from it.
		/// </summary>
		[CallerCount(10980)]
		[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs one step of the native enumerator and returns its boxed bool result, read by
		/// unboxing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261845, XrefRangeEnd = 261852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The exception check comes first, so a failed native call throws before the result
			// pointer is unboxed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Non-generic Current, backed by its own native method handle, with the same null handling
		/// as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num2 = num;
				Il2CppSystem.Object result;
				if (num == (nint)0)
				{
					result = null;
				}
				else
				{
					nint num3 = num2;
					result = ((num3 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num3));
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Any exception it raises surfaces through the same check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261852, XrefRangeEnd = 261857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sets the class pointer by looking up the nested type under DialogManager's class,
		/// initializes the runtime class, and then resolves fields by name and methods by token.
		/// That order matters because every lookup needs the class pointer.
		/// </summary>
		static _GoToBlackDelay_d__307()
		{
			Il2CppClassPointerStore<_GoToBlackDelay_d__307>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "<GoToBlackDelay>d__307");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GoToBlackDelay_d__307>.NativeClassPtr);
			_GoToBlackDelay_d__307.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GoToBlackDelay_d__307>.NativeClassPtr, "<>1__state");
			_GoToBlackDelay_d__307.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GoToBlackDelay_d__307>.NativeClassPtr, "<>2__current");
			// Each field name, angle brackets included, must match the native field exactly for
			// its handle to be found.
			_GoToBlackDelay_d__307.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GoToBlackDelay_d__307>.NativeClassPtr, "delay");
			_GoToBlackDelay_d__307.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GoToBlackDelay_d__307>.NativeClassPtr, "<>4__this");
			// Method handles are resolved by metadata token within this class and later serve as
			// the first argument to il2cpp_runtime_invoke.
			_GoToBlackDelay_d__307.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GoToBlackDelay_d__307>.NativeClassPtr, 100664154);
			_GoToBlackDelay_d__307.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GoToBlackDelay_d__307>.NativeClassPtr, 100664155);
			_GoToBlackDelay_d__307.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GoToBlackDelay_d__307>.NativeClassPtr, 100664156);
			_GoToBlackDelay_d__307.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GoToBlackDelay_d__307>.NativeClassPtr, 100664157);
			_GoToBlackDelay_d__307.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GoToBlackDelay_d__307>.NativeClassPtr, 100664158);
			_GoToBlackDelay_d__307.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GoToBlackDelay_d__307>.NativeClassPtr, 100664159);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor is called.
		/// </summary>
		public _GoToBlackDelay_d__307(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static handles like this one are written once by the static constructor and only read
		/// afterwards; readonly keeps them fixed after that.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Field handle for delay; passing it to il2cpp_field_get_offset yields the field's byte
		/// offset within the object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_delay;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// The method handles that follow identify native methods for il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
