/*
 * Wraps two native enumerator objects nested in SaveManager, one tied to loading a scene and one
 * to loading file information, so managed code can step them and read or write their fields. Each
 * wrapper's static constructor finds the native class by its nested name, runs its class
 * initializer, and stores field and method handles in static readonly fields; every later member
 * relies on those handles. Method wrappers call through il2cpp_runtime_invoke and rethrow any
 * native exception on the managed side. Field properties read or write memory at the object's base
 * pointer plus the field's offset. References read back become wrappers, and a zero pointer
 * becomes null.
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
using UnityEngine.SceneManagement;

public partial class SaveManager : MonoBehaviour
{
	[ObfuscatedName("SaveManager+<LoadScene>d__49")]
	public sealed partial class _LoadScene_d__49 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the native nested class under SaveManager's class pointer, initializes it, then
		/// caches handles for its fields and methods. The class pointer has to be stored first
		/// because every lookup after it passes that pointer in.
		/// </summary>
		static _LoadScene_d__49()
		{
			Il2CppClassPointerStore<SaveManager._LoadScene_d__49>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "<LoadScene>d__49");
			// Runs the native class's static initialization before any of its fields or methods
			// are used through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveManager._LoadScene_d__49>.NativeClassPtr);
			// Field handles are found by name, so each string must match the native field name
			// exactly, angle brackets included.
			SaveManager._LoadScene_d__49.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager._LoadScene_d__49>.NativeClassPtr, "<>1__state");
			SaveManager._LoadScene_d__49.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager._LoadScene_d__49>.NativeClassPtr, "<>2__current");
			SaveManager._LoadScene_d__49.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager._LoadScene_d__49>.NativeClassPtr, "<>4__this");
			SaveManager._LoadScene_d__49.NativeFieldInfoPtr_doorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager._LoadScene_d__49>.NativeClassPtr, "doorIndex");
			SaveManager._LoadScene_d__49.NativeFieldInfoPtr_NameOfScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager._LoadScene_d__49>.NativeClassPtr, "NameOfScene");
			SaveManager._LoadScene_d__49.NativeFieldInfoPtr__LB_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager._LoadScene_d__49>.NativeClassPtr, "<LB>5__2");
			SaveManager._LoadScene_d__49.NativeFieldInfoPtr__operation_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager._LoadScene_d__49>.NativeClassPtr, "<operation>5__3");
			// Method handles are resolved by metadata token rather than by name; each wrapper
			// method below passes its own handle to il2cpp_runtime_invoke.
			SaveManager._LoadScene_d__49.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager._LoadScene_d__49>.NativeClassPtr, 100666208);
			SaveManager._LoadScene_d__49.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager._LoadScene_d__49>.NativeClassPtr, 100666209);
			SaveManager._LoadScene_d__49.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager._LoadScene_d__49>.NativeClassPtr, 100666210);
			SaveManager._LoadScene_d__49.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager._LoadScene_d__49>.NativeClassPtr, 100666211);
			SaveManager._LoadScene_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager._LoadScene_d__49>.NativeClassPtr, 100666212);
			SaveManager._LoadScene_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager._LoadScene_d__49>.NativeClassPtr, 100666213);
		}

		/// <summary>
		/// Calls the native Dispose with no arguments. The out exception pointer is checked right
		/// after the call, so a native exception surfaces as a managed one instead of being lost.
		/// </summary>
		[CallerCount(10980)]
		[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SaveManager._LoadScene_d__49.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator by one step. The native call returns its bool boxed, so
		/// the result is unboxed and dereferenced; true means a new value is ready in Current, and
		/// false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308425, XrefRangeEnd = 308436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SaveManager._LoadScene_d__49.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Gives the value produced by the last MoveNext through the generic interface's getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Reads the generic IEnumerator<object>.Current on the native side. The getter of
				// System_Collections_IEnumerator_Current reads the non-generic one, and both should
				// return the same object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SaveManager._LoadScene_d__49.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object @object;
				// A zero pointer means the native current value is null; any other pointer is
				// wrapped through Il2CppObjectPool so the caller gets a managed
				// Il2CppSystem.Object.
				if (result == 0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
				return @object;
			}
		}

		/// <summary>
		/// Forwards to the native Reset; whatever the native side does, including throwing, comes
		/// back through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308436, XrefRangeEnd = 308441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SaveManager._LoadScene_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic counterpart of the getter above, resolved through its own method handle
		/// rather than sharing one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SaveManager._LoadScene_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object @object;
				// Same null mapping as the generic getter: zero gives null, and anything else is
				// wrapped.
				if (result == 0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
				return @object;
			}
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer; nothing is allocated or
		/// initialized on the native side here.
		/// </summary>
		public _LoadScene_d__49(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native enumerator state as a raw int. The address is the object's base pointer plus the
		/// field's offset; for example, with the object at 0x1000 and an offset of 16, the int is
		/// read from and written to 0x1010.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveManager._LoadScene_d__49.NativeFieldInfoPtr___1__state));
				return *(int*)fieldAddress;
			}
			// No write barrier is used because this field holds a plain int, not a reference.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveManager._LoadScene_d__49.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The current value as stored in the object's field, read directly from memory instead of
		/// through the Current getter methods.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveManager._LoadScene_d__49.NativeFieldInfoPtr___2__current));
				IntPtr pointer = *(IntPtr*)fieldAddress;
				Il2CppSystem.Object @object;
				if (pointer == 0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
				return @object;
			}
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference. Il2CppObjectBaseToPtr turns a null value into a zero pointer, which
			// clears the field.
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SaveManager._LoadScene_d__49.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles filled in once by the static constructor; the properties turn them into
		/// byte offsets with il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_doorIndex;

		private static readonly IntPtr NativeFieldInfoPtr_NameOfScene;

		private static readonly IntPtr NativeFieldInfoPtr__LB_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__operation_5__3;

		/// <summary>
		/// Method handles set once by the static constructor; each is passed to
		/// il2cpp_runtime_invoke by the wrapper method of the same role.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	public sealed partial class _LoadFileInfo_d__54 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same setup as the scene-loading wrapper, resolved under the LoadFileInfo nested name
		/// with its own tokens, and also caching a handle for the cachedFile field.
		/// </summary>
		static _LoadFileInfo_d__54()
		{
			Il2CppClassPointerStore<SaveManager._LoadFileInfo_d__54>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "<LoadFileInfo>d__54");
			// The class initializer has to run before the field and method lookups that follow use
			// this class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveManager._LoadFileInfo_d__54>.NativeClassPtr);
			SaveManager._LoadFileInfo_d__54.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager._LoadFileInfo_d__54>.NativeClassPtr, "<>1__state");
			SaveManager._LoadFileInfo_d__54.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager._LoadFileInfo_d__54>.NativeClassPtr, "<>2__current");
			SaveManager._LoadFileInfo_d__54.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager._LoadFileInfo_d__54>.NativeClassPtr, "<>4__this");
			SaveManager._LoadFileInfo_d__54.NativeFieldInfoPtr_cachedFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager._LoadFileInfo_d__54>.NativeClassPtr, "cachedFile");
			SaveManager._LoadFileInfo_d__54.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager._LoadFileInfo_d__54>.NativeClassPtr, 100666202);
			SaveManager._LoadFileInfo_d__54.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager._LoadFileInfo_d__54>.NativeClassPtr, 100666203);
			SaveManager._LoadFileInfo_d__54.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager._LoadFileInfo_d__54>.NativeClassPtr, 100666204);
			SaveManager._LoadFileInfo_d__54.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager._LoadFileInfo_d__54>.NativeClassPtr, 100666205);
			SaveManager._LoadFileInfo_d__54.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager._LoadFileInfo_d__54>.NativeClassPtr, 100666206);
			SaveManager._LoadFileInfo_d__54.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager._LoadFileInfo_d__54>.NativeClassPtr, 100666207);
		}

		/// <summary>
		/// Calls the native Dispose and rethrows any exception it reports.
		/// </summary>
		[CallerCount(10980)]
		[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SaveManager._LoadFileInfo_d__54.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native file-info enumerator once; the boxed bool result is unboxed the same
		/// way as in the scene-loading wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307795, XrefRangeEnd = 308420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SaveManager._LoadFileInfo_d__54.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Dereferences the unboxed pointer as a bool; true means another step is pending.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Generic-interface Current getter for this enumerator, mapping a zero pointer to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SaveManager._LoadFileInfo_d__54.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object @object;
				if (result == 0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
				return @object;
			}
		}

		/// <summary>
		/// Forwards to the native Reset and rethrows any exception it reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308420, XrefRangeEnd = 308425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SaveManager._LoadFileInfo_d__54.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current getter, using its own method handle and the same null mapping.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SaveManager._LoadFileInfo_d__54.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object @object;
				if (result == 0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
				return @object;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator at the given pointer without creating one.
		/// </summary>
		public _LoadFileInfo_d__54(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw int state of the native enumerator, read and written at the base pointer plus this
		/// field's offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveManager._LoadFileInfo_d__54.NativeFieldInfoPtr___1__state));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveManager._LoadFileInfo_d__54.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current value read straight from the native field; zero becomes null, and any other
		/// pointer is wrapped as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveManager._LoadFileInfo_d__54.NativeFieldInfoPtr___2__current));
				IntPtr pointer = *(IntPtr*)fieldAddress;
				Il2CppSystem.Object @object;
				if (pointer == 0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
				return @object;
			}
			// Writes go through the GC write barrier so the new reference is recorded; a null
			// value stores a zero pointer.
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SaveManager._LoadFileInfo_d__54.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The SaveManager instance held in this enumerator's native field, wrapped as a
		/// SaveManager; a zero pointer gives null.
		/// </summary>
		public unsafe SaveManager __4__this
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveManager._LoadFileInfo_d__54.NativeFieldInfoPtr___4__this));
				IntPtr pointer = *(IntPtr*)fieldAddress;
				SaveManager saveManager;
				if (pointer == 0)
				{
					saveManager = null;
				}
				else
				{
					saveManager = Il2CppObjectPool.Get<SaveManager>(pointer);
				}
				return saveManager;
			}
			// Setting it changes the SaveManager the native enumerator sees on later steps; the
			// write goes through the GC write barrier like the other reference fields.
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SaveManager._LoadFileInfo_d__54.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The ES3File held in the cachedFile field, read and written with the same
		/// pointer-plus-offset pattern as the other reference fields.
		/// </summary>
		public unsafe ES3File cachedFile
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveManager._LoadFileInfo_d__54.NativeFieldInfoPtr_cachedFile));
				IntPtr pointer = *(IntPtr*)fieldAddress;
				ES3File es3File;
				// Zero means no file is stored and gives null; any other pointer is wrapped
				// through Il2CppObjectPool as an ES3File.
				if (pointer == 0)
				{
					es3File = null;
				}
				else
				{
					es3File = Il2CppObjectPool.Get<ES3File>(pointer);
				}
				return es3File;
			}
			// Stores the file reference with a write barrier; passing null clears the field to a
			// zero pointer.
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SaveManager._LoadFileInfo_d__54.NativeFieldInfoPtr_cachedFile)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
