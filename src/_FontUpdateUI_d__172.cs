/*
 * Lets managed code read and write the fields of a native enumerator object nested in
 * DialogManager, and drive it through MoveNext, the Current getters, Reset and Dispose. The static
 * constructor resolves the native class, looks up its field handles by name and its method handles
 * by token, and every accessor depends on those handles. Field properties find each field's
 * address as the object pointer plus the runtime field offset, then read or write memory directly,
 * using a write barrier for reference fields. Method members forward to the native implementation
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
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
using TMPro;
using UnityEngine;

public partial class DialogManager
{
	public sealed partial class _FontUpdateUI_d__172 : Il2CppSystem.Object
	{
		/// <summary>
		/// Integer stored inline in the native object. Its address is the object pointer plus the
		/// field offset; for example, pointer P with offset 16 gives P+16, and the four bytes there
		/// are read or written.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is fetched from the runtime on every access rather than cached, so
				// only the field handle must be ready.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			// A plain store is enough for a value-type field; no garbage collector bookkeeping is
			// involved.
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Reference field: the stored pointer is read, a zero pointer comes back as null, and any
		/// other pointer is turned into a managed wrapper through Il2CppObjectPool.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint num = *(nint*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (num == (nint)0)
				{
					result = null;
				}
				else
				{
					nint num2 = num;
					result = ((num2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2));
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write so the
				// native garbage collector is told about the new reference. The value is converted
				// with Il2CppObjectBaseToPtr rather than the NotNull variant, so a null value can
				// be stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field typed as DialogManager, read and written with the same zero-to-null
		/// mapping and barrier store as the other reference fields.
		/// </summary>
		public unsafe DialogManager __4__this
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num = *(nint*)(void*)intPtr;
				DialogManager result;
				if (num == (nint)0)
				{
					result = null;
				}
				else
				{
					nint num2 = num;
					result = Il2CppObjectPool.Get<DialogManager>(num2);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TextMesh Pro font asset held by the enumerator, accessed through the pooled-wrapper read
		/// and barrier write.
		/// </summary>
		public unsafe TMP_FontAsset font
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_font);
				nint num = *(nint*)(void*)intPtr;
				TMP_FontAsset result;
				if (num == (nint)0)
				{
					result = null;
				}
				else
				{
					nint num2 = num;
					result = ((num2 == (nint)0) ? null : Il2CppObjectPool.Get<TMP_FontAsset>(num2));
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_font), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline integer read and written at the computed address, like __1__state.
		/// </summary>
		public unsafe int fontSize
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontSize);
				return *(int*)intPtr;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontSize);
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Unlike the field properties, this calls the native getter method, so the caller gets
		/// whatever value that method returns instead of a raw field read. A zero result becomes
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A null argument array is passed because the native getter takes no parameters.
				IntPtr* ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// The invoke reports a native exception through the out pointer instead of
				// unwinding, and this call turns a nonzero pointer into a managed throw before the
				// result is used.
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
		/// Non-generic counterpart of the previous property: it invokes a separate native method
		/// handle and converts the result the same way.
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
		/// Forwards to the native Dispose with no arguments. Apart from native side effects, the
		/// only visible outcome is an exception rethrown from the native call.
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
		/// Advances the native enumerator. il2cpp_runtime_invoke hands value-type results back
		/// boxed, so the bool is read by unboxing the returned object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261773, XrefRangeEnd = 261840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// This runs after the exception check, so a failed call throws before the returned
			// pointer is unboxed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Forwards to the native Reset. Whatever that implementation does, including throwing,
		/// reaches the caller through the same exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261840, XrefRangeEnd = 261845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the type is first used, and fills the static handles that every member
		/// relies on. The class pointer is resolved first as a nested type of DialogManager's
		/// class, then the runtime class is initialized, and only after that are fields and methods
		/// looked up within it.
		/// </summary>
		static _FontUpdateUI_d__172()
		{
			Il2CppClassPointerStore<_FontUpdateUI_d__172>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "<FontUpdateUI>d__172");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FontUpdateUI_d__172>.NativeClassPtr);
			// Field names, angle brackets included, must match the native field names exactly for
			// each lookup to find its field.
			_FontUpdateUI_d__172.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FontUpdateUI_d__172>.NativeClassPtr, "<>1__state");
			_FontUpdateUI_d__172.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FontUpdateUI_d__172>.NativeClassPtr, "<>2__current");
			_FontUpdateUI_d__172.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FontUpdateUI_d__172>.NativeClassPtr, "<>4__this");
			_FontUpdateUI_d__172.NativeFieldInfoPtr_font = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FontUpdateUI_d__172>.NativeClassPtr, "font");
			_FontUpdateUI_d__172.NativeFieldInfoPtr_fontSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FontUpdateUI_d__172>.NativeClassPtr, "fontSize");
			// Methods are resolved by metadata token within the same class pointer. Each handle
			// becomes the first argument of a later il2cpp_runtime_invoke.
			_FontUpdateUI_d__172.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FontUpdateUI_d__172>.NativeClassPtr, 100664148);
			_FontUpdateUI_d__172.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FontUpdateUI_d__172>.NativeClassPtr, 100664149);
			_FontUpdateUI_d__172.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FontUpdateUI_d__172>.NativeClassPtr, 100664150);
			_FontUpdateUI_d__172.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FontUpdateUI_d__172>.NativeClassPtr, 100664151);
			_FontUpdateUI_d__172.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FontUpdateUI_d__172>.NativeClassPtr, 100664152);
			_FontUpdateUI_d__172.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FontUpdateUI_d__172>.NativeClassPtr, 100664153);
		}

		/// <summary>
		/// Wraps an existing native object. No native constructor runs; the pointer is handed to
		/// the base wrapper as it is.
		/// </summary>
		public _FontUpdateUI_d__172(nint pointer)
			: base(pointer)
		{
		}
	}
}
