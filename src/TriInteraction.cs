/*
 * Exposes a native TriInteraction component to managed code. Each property reads or writes one
 * field of the native object at an offset looked up by name. Each method forwards the call to the
 * native method found by metadata token, and any native exception comes back as a managed one. The
 * static constructors resolve the class pointer, run the native class initializer and cache every
 * field and method handle, and all other members depend on those handles. Reference fields are
 * turned into pooled wrappers on read and written through the garbage collector's write barrier;
 * value fields are copied straight to and from native memory. The nested type does the same for a
 * native enumerator object, forwarding MoveNext, Current, Reset and Dispose to native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Managed proxy for one native TriInteraction object. Every member shown is either static or works
/// through the native pointer held by the base class, so two wrappers around the same pointer see
/// and change the same native fields.
/// </summary>
public class TriInteraction : MonoBehaviour
{
	/// <summary>
	/// Proxy for a native enumerator object. A caller drives it by calling MoveNext until it
	/// returns false and reading Current in between. Each step runs native code, so the state and
	/// current fields change as that code sets them or as the setters below overwrite them.
	/// </summary>
	[ObfuscatedName("TriInteraction+<ControlDelayAfterChoice>d__36")]
	public sealed class _ControlDelayAfterChoice_d__36 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native integer state field. It is resolved once in the static constructor
		/// and passed to the offset lookup on every access to __1__state.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle of the native field that holds the last yielded value. __2__current reads it
		/// directly, while vi and vj ask the native getters instead.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle of the native field holding the TriInteraction that the enumerator belongs to.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Handle of the native explicit IDisposable.Dispose, invoked by
		/// System_IDisposable_Dispose.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle of the native MoveNext, whose boxed bool result the wrapper unboxes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Handle of the native explicit generic IEnumerator&lt;object&gt;.Current getter, invoked
		/// by vi.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Handle of the native explicit IEnumerator.Reset, invoked by
		/// System_Collections_IEnumerator_Reset.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle of the native non-generic IEnumerator.Current getter, invoked by vj.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The enumerator's state integer, read and written directly in native memory. Any int
		/// value, negative ones included, is stored exactly as given.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object pointer plus the field's offset, looked up again on
				// each access. For an object at address A with a field offset of 16, the four
				// bytes at A + 16 are read as the int.
				nint data = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)data;
			}
			// The setter writes the four bytes in place with a plain store. This is enough here
			// because an int holds no reference the collector needs to track.
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value last yielded, as stored in the native field. A zero pointer reads as null;
		/// otherwise the object pool returns a wrapper for that native object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint data = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr value = *(IntPtr*)(void*)data;
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				IntPtr data = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier rather than a plain pointer write, so
				// the garbage collector records the new reference. Passing null stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(data, data + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The TriInteraction that owns this enumerator. A zero pointer reads as null, and any
		/// other pointer is wrapped as TriInteraction.
		/// </summary>
		public unsafe TriInteraction __4__this
		{
			get
			{
				nint data = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)(void*)data;
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<TriInteraction>(value);
			}
			set
			{
				IntPtr data = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written with the same barrier call as __2__current, because the field holds an
				// object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(data, data + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The current value as reported by the native generic Current getter, not by reading the
		/// current field directly. The returned pointer is wrapped only after any native exception
		/// has been rethrown.
		/// </summary>
		public unsafe Il2CppSystem.Object vi
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter takes no parameters, so the argument array is null. exc receives any
				// exception the native code threw.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// A non-zero native exception is rethrown here as a managed exception, so the
				// wrapping below only happens after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Follows the same path as vi, but through the non-generic IEnumerator.Current getter.
		/// Both wrap the result as Il2CppSystem.Object, and both give null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object vj
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This call is made on the same native object as vi; only the method handle
				// differs.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Resolves the nested native class through its parent's class pointer and runs its class
		/// initializer. It then caches its three field handles by name and its method handles by
		/// token. The class pointer is stored first because every later lookup in this constructor
		/// reads it.
		/// </summary>
		static _ControlDelayAfterChoice_d__36()
		{
			Il2CppClassPointerStore<_ControlDelayAfterChoice_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, "<ControlDelayAfterChoice>d__36");
			// Class initialization runs before the lookups, so the native class is fully set up
			// before any handle from it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ControlDelayAfterChoice_d__36>.NativeClassPtr);
			// Field handles are found by their exact native names, including the angle brackets. A
			// name that differs would not match the native field.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ControlDelayAfterChoice_d__36>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ControlDelayAfterChoice_d__36>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ControlDelayAfterChoice_d__36>.NativeClassPtr, "<>4__this");
			// Method handles are found by metadata token within the nested class, independent of
			// the managed member names.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ControlDelayAfterChoice_d__36>.NativeClassPtr, 100667250);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ControlDelayAfterChoice_d__36>.NativeClassPtr, 100667251);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ControlDelayAfterChoice_d__36>.NativeClassPtr, 100667252);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ControlDelayAfterChoice_d__36>.NativeClassPtr, 100667253);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ControlDelayAfterChoice_d__36>.NativeClassPtr, 100667254);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ControlDelayAfterChoice_d__36>.NativeClassPtr, 100667255);
		}

		/// <summary>
		/// Wraps an existing native enumerator object. Nothing is allocated and no native code
		/// runs, so the pointer has to refer to an object of this native class for the handles
		/// above to apply.
		/// </summary>
		public _ControlDelayAfterChoice_d__36(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native Dispose of the enumerator. Any exception raised there is rethrown
		/// as a managed exception.
		/// </summary>
		[CallerCount(10980)]
		[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step and reports whether it produced another value.
		/// Under the iterator contract, a true result means vi and vj now return that value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323181, XrefRangeEnd = 323186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call returns its bool result boxed. The pointer is therefore unboxed, and
			// the bool is read from the box's data.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A false here ends iteration for any caller looping on MoveNext.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Forwards to the native explicit IEnumerator.Reset and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323186, XrefRangeEnd = 323191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Field handles, one per instance property below. Each is resolved by name in the static
	/// constructor and passed to the offset lookup on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_targetPos;

	/// <summary>
	/// Handle of the second Vector3 field, kept at its own offset apart from targetPos.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CamPosAtClick;

	private static readonly IntPtr NativeFieldInfoPtr_mainCamera;

	private static readonly IntPtr NativeFieldInfoPtr_anim;

	private static readonly IntPtr NativeFieldInfoPtr__rectTransform;

	/// <summary>
	/// Handles for Accost, Behold, Trifle and Enter and their four ButtonsOnly counterparts. All
	/// eight are GameObject fields with separate native slots.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Accost;

	private static readonly IntPtr NativeFieldInfoPtr_Behold;

	private static readonly IntPtr NativeFieldInfoPtr_Trifle;

	private static readonly IntPtr NativeFieldInfoPtr_Enter;

	private static readonly IntPtr NativeFieldInfoPtr_Accost_ButtonsOnly;

	private static readonly IntPtr NativeFieldInfoPtr_Behold_ButtonsOnly;

	private static readonly IntPtr NativeFieldInfoPtr_Trifle_ButtonsOnly;

	private static readonly IntPtr NativeFieldInfoPtr_Enter_ButtonsOnly;

	/// <summary>
	/// Handles for the two inline Color fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BGColor;

	private static readonly IntPtr NativeFieldInfoPtr_BGColorGray;

	/// <summary>
	/// Handle of the static field instance. It is read and written through the static field API
	/// rather than by offset, because it does not live inside any object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	/// <summary>
	/// Handle of a byte-backed flag field; ControlDelay further down uses the same storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Activated;

	private static readonly IntPtr NativeFieldInfoPtr_selectedInteraction;

	private static readonly IntPtr NativeFieldInfoPtr_activeInteraction;

	private static readonly IntPtr NativeFieldInfoPtr_selectedEntity;

	private static readonly IntPtr NativeFieldInfoPtr_ControlDelay;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonOnlyVersion;

	/// <summary>
	/// Method handles, one per native method. Each is found by metadata token in the static
	/// constructor and passed to il2cpp_runtime_invoke by its wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitBeholdButton_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitAccostButton_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitTrifleButton_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitEnterButton_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Beholding_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Accosting_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trifling_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Entering_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NoTarget_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewTarget_Public_Void_Entity_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckButtonPress_Public_Void_0;

	/// <summary>
	/// Handle of the native method that returns an enumerator object, used by
	/// ControlDelayAfterChoice.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ControlDelayAfterChoice_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the sixteen native methods that each take one BaseEventData, with index suffixes
	/// 0 to 15. Each one is invoked by the wrapper method with the matching suffix.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Start_b__24_0_Private_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__24_1_Private_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__24_2_Private_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__24_3_Private_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__24_4_Private_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__24_5_Private_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__24_6_Private_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__24_7_Private_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__24_8_Private_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__24_9_Private_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__24_10_Private_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__24_11_Private_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__24_12_Private_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__24_13_Private_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__24_14_Private_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__24_15_Private_Void_BaseEventData_0;

	/// <summary>
	/// Native Transform field. A zero pointer reads as null, and any other pointer is returned as
	/// the pooled wrapper for that native object.
	/// </summary>
	public unsafe Transform target
	{
		get
		{
			nint data = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
			IntPtr value = *(IntPtr*)(void*)data;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			IntPtr data = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier so the collector sees the new reference. Null is
			// stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(data, data + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Vector3 stored inline in the native object. The getter returns a copy of its three floats,
	/// so changing a component of that copy leaves the native field unchanged until the value is
	/// assigned back.
	/// </summary>
	public unsafe Vector3 targetPos
	{
		get
		{
			nint data = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos);
			// The twelve bytes at the field's address are reinterpreted as a Vector3. This relies
			// on the managed and native Vector3 layouts being the same.
			return *(Vector3*)(void*)data;
		}
		set
		{
			*(Vector3*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos)) = value;
		}
	}

	/// <summary>
	/// Another inline Vector3, handled like targetPos. It is read and written whole, with no
	/// barrier, since it holds no references.
	/// </summary>
	public unsafe Vector3 CamPosAtClick
	{
		get
		{
			nint data = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CamPosAtClick);
			return *(Vector3*)(void*)data;
		}
		set
		{
			*(Vector3*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CamPosAtClick)) = value;
		}
	}

	/// <summary>
	/// Camera reference. It is read with null on zero and written through the barrier, the same as
	/// target.
	/// </summary>
	public unsafe Camera mainCamera
	{
		get
		{
			nint data = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCamera);
			IntPtr value = *(IntPtr*)(void*)data;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Camera>(value);
		}
		set
		{
			IntPtr data = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(data, data + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference, read and written the same way as mainCamera.
	/// </summary>
	public unsafe Animator anim
	{
		get
		{
			nint data = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim);
			IntPtr value = *(IntPtr*)(void*)data;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Animator>(value);
		}
		set
		{
			IntPtr data = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(data, data + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference. As with the other reference fields, each read asks the object pool
	/// for a wrapper around the stored pointer.
	/// </summary>
	public unsafe RectTransform _rectTransform
	{
		get
		{
			nint data = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rectTransform);
			IntPtr value = *(IntPtr*)(void*)data;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<RectTransform>(value);
		}
		set
		{
			IntPtr data = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(data, data + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rectTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The first of the eight GameObject references. Each getter returns null when its native slot
	/// is zero, and each setter accepts null and stores a zero pointer.
	/// </summary>
	public unsafe GameObject Accost
	{
		get
		{
			nint data = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Accost);
			IntPtr value = *(IntPtr*)(void*)data;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr data = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(data, data + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Accost), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference in its own native slot, independent of Accost.
	/// </summary>
	public unsafe GameObject Behold
	{
		get
		{
			nint data = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Behold);
			IntPtr value = *(IntPtr*)(void*)data;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr data = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(data, data + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Behold), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference. It follows the same read and barrier-write rules as Accost and Behold.
	/// </summary>
	public unsafe GameObject Trifle
	{
		get
		{
			nint data = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Trifle);
			IntPtr value = *(IntPtr*)(void*)data;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr data = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(data, data + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Trifle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The last of the four plain GameObject references. It is stored apart from Enter_ButtonsOnly.
	/// </summary>
	public unsafe GameObject Enter
	{
		get
		{
			nint data = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enter);
			IntPtr value = *(IntPtr*)(void*)data;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr data = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(data, data + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The ButtonsOnly fields occupy separate native slots from Accost, Behold, Trifle and Enter.
	/// Setting one does not change its counterpart.
	/// </summary>
	public unsafe GameObject Accost_ButtonsOnly
	{
		get
		{
			nint data = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Accost_ButtonsOnly);
			IntPtr value = *(IntPtr*)(void*)data;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr data = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(data, data + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Accost_ButtonsOnly), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference paired by name with Behold but stored at its own offset.
	/// </summary>
	public unsafe GameObject Behold_ButtonsOnly
	{
		get
		{
			nint data = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Behold_ButtonsOnly);
			IntPtr value = *(IntPtr*)(void*)data;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr data = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(data, data + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Behold_ButtonsOnly), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference, read and written like the other ButtonsOnly fields.
	/// </summary>
	public unsafe GameObject Trifle_ButtonsOnly
	{
		get
		{
			nint data = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Trifle_ButtonsOnly);
			IntPtr value = *(IntPtr*)(void*)data;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr data = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(data, data + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Trifle_ButtonsOnly), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference. Like every object field here, it passes through the write barrier on
	/// assignment.
	/// </summary>
	public unsafe GameObject Enter_ButtonsOnly
	{
		get
		{
			nint data = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enter_ButtonsOnly);
			IntPtr value = *(IntPtr*)(void*)data;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr data = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(data, data + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enter_ButtonsOnly), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Color stored inline as four floats. It is read and written as raw memory like the Vector3
	/// fields, so a returned copy has to be assigned back for changes to reach the native object.
	/// </summary>
	public unsafe Color BGColor
	{
		get
		{
			nint data = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BGColor);
			return *(Color*)(void*)data;
		}
		set
		{
			*(Color*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BGColor)) = value;
		}
	}

	/// <summary>
	/// A second inline Color at its own offset. Writing it leaves BGColor unchanged.
	/// </summary>
	public unsafe Color BGColorGray
	{
		get
		{
			nint data = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BGColorGray);
			return *(Color*)(void*)data;
		}
		set
		{
			*(Color*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BGColorGray)) = value;
		}
	}

	/// <summary>
	/// Static TriInteraction reference held in the native class's static storage. Every wrapper
	/// sees the same value, and it can be read without any TriInteraction wrapper.
	/// </summary>
	public static unsafe TriInteraction instance
	{
		get
		{
			IntPtr value;
			// The native API copies the static field's pointer into the local value. A zero
			// pointer means nothing is stored there and yields null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<TriInteraction>(value);
		}
		set
		{
			// The pointer of value, or zero for null, is handed to the native static setter. That
			// setter writes it into the class's static storage.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A boolean stored as one native byte. Any non-zero byte reads as true, and writes store
	/// exactly 1 or 0. For example, a byte holding 2 reads as true and becomes 1 if that value is
	/// written back.
	/// </summary>
	public unsafe bool Activated
	{
		get
		{
			nint data = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Activated);
			return *(byte*)(void*)data != 0;
		}
		set
		{
			*(byte*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Activated)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Native string field. Each read converts the stored native string to a managed string, and
	/// each write converts the managed value into a native string before storing it through the
	/// write barrier.
	/// </summary>
	public unsafe string selectedInteraction
	{
		get
		{
			nint data = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedInteraction);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)data);
		}
		set
		{
			IntPtr data = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(data, data + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedInteraction), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// An Interaction value stored inline. It is read and written as raw memory of that type's
	/// size, so the managed Interaction has to match the native layout exactly.
	/// </summary>
	public unsafe Interaction activeInteraction
	{
		get
		{
			nint data = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeInteraction);
			return *(Interaction*)(void*)data;
		}
		set
		{
			*(Interaction*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeInteraction)) = value;
		}
	}

	/// <summary>
	/// Entity reference, read with null on zero and written through the barrier like the other
	/// object fields.
	/// </summary>
	public unsafe Entity selectedEntity
	{
		get
		{
			nint data = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedEntity);
			IntPtr value = *(IntPtr*)(void*)data;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Entity>(value);
		}
		set
		{
			IntPtr data = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(data, data + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedEntity), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A byte-backed flag like Activated. A non-zero byte reads as true, and writes store 1 or 0.
	/// </summary>
	public unsafe bool ControlDelay
	{
		get
		{
			nint data = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlDelay);
			return *(byte*)(void*)data != 0;
		}
		set
		{
			*(byte*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlDelay)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// RectTransform reference held apart from _rectTransform. Reads and writes follow the same
	/// pointer rules.
	/// </summary>
	public unsafe RectTransform ButtonOnlyVersion
	{
		get
		{
			nint data = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonOnlyVersion);
			IntPtr value = *(IntPtr*)(void*)data;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<RectTransform>(value);
		}
		set
		{
			IntPtr data = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(data, data + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonOnlyVersion), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Locates the native class by assembly name, empty namespace and class name, and runs its
	/// class initializer. It then caches a handle for every field by name and every method by
	/// token. C# runs this before the type is first used, so every property and method can rely on
	/// the handles being set.
	/// </summary>
	static TriInteraction()
	{
		Il2CppClassPointerStore<TriInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TriInteraction");
		// Initialization comes before the lookups, so the native class's static state, including
		// instance, is set up before any member reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr);
		// Field names here have to match the native class exactly, because each lookup is a lookup
		// by name.
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, "target");
		NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, "targetPos");
		NativeFieldInfoPtr_CamPosAtClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, "CamPosAtClick");
		NativeFieldInfoPtr_mainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, "mainCamera");
		NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, "anim");
		NativeFieldInfoPtr__rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, "_rectTransform");
		NativeFieldInfoPtr_Accost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, "Accost");
		NativeFieldInfoPtr_Behold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, "Behold");
		NativeFieldInfoPtr_Trifle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, "Trifle");
		NativeFieldInfoPtr_Enter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, "Enter");
		NativeFieldInfoPtr_Accost_ButtonsOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, "Accost_ButtonsOnly");
		NativeFieldInfoPtr_Behold_ButtonsOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, "Behold_ButtonsOnly");
		NativeFieldInfoPtr_Trifle_ButtonsOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, "Trifle_ButtonsOnly");
		NativeFieldInfoPtr_Enter_ButtonsOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, "Enter_ButtonsOnly");
		NativeFieldInfoPtr_BGColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, "BGColor");
		NativeFieldInfoPtr_BGColorGray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, "BGColorGray");
		// The static field is resolved the same way as the instance fields. Only the access path
		// in the instance property differs.
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_Activated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, "Activated");
		NativeFieldInfoPtr_selectedInteraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, "selectedInteraction");
		NativeFieldInfoPtr_activeInteraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, "activeInteraction");
		NativeFieldInfoPtr_selectedEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, "selectedEntity");
		NativeFieldInfoPtr_ControlDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, "ControlDelay");
		NativeFieldInfoPtr_ButtonOnlyVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, "ButtonOnlyVersion");
		// Method handles are looked up by metadata token, which identifies each method within the
		// class whatever its managed name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, 100667218);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, 100667219);
		NativeMethodInfoPtr_ExitBeholdButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, 100667220);
		NativeMethodInfoPtr_ExitAccostButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, 100667221);
		NativeMethodInfoPtr_ExitTrifleButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, 100667222);
		NativeMethodInfoPtr_ExitEnterButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, 100667223);
		NativeMethodInfoPtr_Beholding_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, 100667224);
		NativeMethodInfoPtr_Accosting_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, 100667225);
		NativeMethodInfoPtr_Trifling_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, 100667226);
		NativeMethodInfoPtr_Entering_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, 100667227);
		NativeMethodInfoPtr_NoTarget_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, 100667228);
		NativeMethodInfoPtr_NewTarget_Public_Void_Entity_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, 100667229);
		NativeMethodInfoPtr_CheckButtonPress_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, 100667230);
		NativeMethodInfoPtr_ControlDelayAfterChoice_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, 100667231);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, 100667232);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, 100667233);
		NativeMethodInfoPtr__Start_b__24_0_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, 100667234);
		NativeMethodInfoPtr__Start_b__24_1_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, 100667235);
		NativeMethodInfoPtr__Start_b__24_2_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, 100667236);
		NativeMethodInfoPtr__Start_b__24_3_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, 100667237);
		NativeMethodInfoPtr__Start_b__24_4_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, 100667238);
		NativeMethodInfoPtr__Start_b__24_5_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, 100667239);
		NativeMethodInfoPtr__Start_b__24_6_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, 100667240);
		NativeMethodInfoPtr__Start_b__24_7_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, 100667241);
		NativeMethodInfoPtr__Start_b__24_8_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, 100667242);
		NativeMethodInfoPtr__Start_b__24_9_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, 100667243);
		NativeMethodInfoPtr__Start_b__24_10_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, 100667244);
		NativeMethodInfoPtr__Start_b__24_11_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, 100667245);
		NativeMethodInfoPtr__Start_b__24_12_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, 100667246);
		NativeMethodInfoPtr__Start_b__24_13_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, 100667247);
		NativeMethodInfoPtr__Start_b__24_14_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, 100667248);
		NativeMethodInfoPtr__Start_b__24_15_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr, 100667249);
	}

	/// <summary>
	/// Wraps an existing native TriInteraction object at pointer. It allocates nothing and runs no
	/// native code.
	/// </summary>
	public TriInteraction(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs the native Awake on this object. As with every forwarded call, a native exception comes
	/// back in exc and is rethrown as a managed exception before the method returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323191, XrefRangeEnd = 323215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Start on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323215, XrefRangeEnd = 323466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ExitBeholdButton with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 323501, RefRangeEnd = 323504, XrefRangeStart = 323466, XrefRangeEnd = 323501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExitBeholdButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitBeholdButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ExitAccostButton with no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 323539, RefRangeEnd = 323542, XrefRangeStart = 323504, XrefRangeEnd = 323539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExitAccostButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitAccostButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ExitTrifleButton. It is invoked on this object's pointer like the
	/// other Exit methods.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 323577, RefRangeEnd = 323579, XrefRangeStart = 323542, XrefRangeEnd = 323577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExitTrifleButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitTrifleButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ExitEnterButton with no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 323614, RefRangeEnd = 323617, XrefRangeStart = 323579, XrefRangeEnd = 323614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExitEnterButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitEnterButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Beholding on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323617, XrefRangeEnd = 323625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Beholding()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Beholding_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Accosting on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323625, XrefRangeEnd = 323640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Accosting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accosting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Trifling on this object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 323743, RefRangeEnd = 323744, XrefRangeStart = 323640, XrefRangeEnd = 323743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Trifling()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trifling_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Entering on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323744, XrefRangeEnd = 323750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Entering()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Entering_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native CheckButtonPress on this object. Any exception it raises is rethrown as a
	/// managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 324122, RefRangeEnd = 324123, XrefRangeStart = 324065, XrefRangeEnd = 324122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckButtonPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckButtonPress_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method and wraps the enumerator object it returns. A zero pointer gives
	/// null; any other pointer is wrapped as the Il2CppSystem non-generic IEnumerator. Stepping the
	/// result is up to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324123, XrefRangeEnd = 324128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ControlDelayAfterChoice()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ControlDelayAfterChoice_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
	}

	/// <summary>
	/// Runs the native LateUpdate on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324128, XrefRangeEnd = 324167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native TriInteraction and wraps it through the pointer constructor. It
	/// then runs the native instance constructor on that already-allocated object, so allocation
	/// always comes before construction.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324167, XrefRangeEnd = 324172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TriInteraction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriInteraction>.NativeClassPtr))
	{
		// Invoked only after the wrapper holds the new pointer, because the call needs this
		// object's native address.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one BaseEventData to the native handler with the same index. The argument is passed
	/// as an array of pointers with one slot per parameter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324172, XrefRangeEnd = 324216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__24_0(BaseEventData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The slot array lives on the stack for the duration of the call. A null data is sent as a
		// zero pointer, because its conversion uses the null-accepting form rather than the
		// NotNull form used for this.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__24_0_Private_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handler 1 follows the same pattern: one pointer slot holding data, or zero when data is
	/// null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324216, XrefRangeEnd = 324217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__24_1(BaseEventData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call reads its single argument from this slot.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__24_1_Private_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handler 2 forwards data unchanged. Only its native pointer crosses into the call, and the
	/// managed wrapper is not kept.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324217, XrefRangeEnd = 324261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__24_2(BaseEventData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__24_2_Private_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handler 3 forwards data through a one-slot stack array, like the others.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324261, XrefRangeEnd = 324296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__24_3(BaseEventData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__24_3_Private_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handler 4 forwards data to its native counterpart and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324296, XrefRangeEnd = 324341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__24_4(BaseEventData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__24_4_Private_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handler 5 forwards one BaseEventData, or a zero pointer for null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324341, XrefRangeEnd = 324342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__24_5(BaseEventData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__24_5_Private_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handler 6 forwards data through its own method handle, resolved in the static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324342, XrefRangeEnd = 324387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__24_6(BaseEventData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__24_6_Private_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handler 7 forwards data in the same single-slot form.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324387, XrefRangeEnd = 324422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__24_7(BaseEventData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__24_7_Private_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handler 8 forwards data and returns once the native handler has finished.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324422, XrefRangeEnd = 324466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__24_8(BaseEventData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__24_8_Private_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handler 9 forwards one BaseEventData to the native handler at index 9.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324466, XrefRangeEnd = 324467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__24_9(BaseEventData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__24_9_Private_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handler 10 forwards data in a one-slot argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324467, XrefRangeEnd = 324511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__24_10(BaseEventData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__24_10_Private_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handler 11 forwards data; a native exception surfaces here as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324511, XrefRangeEnd = 324546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__24_11(BaseEventData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__24_11_Private_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handler 12 forwards data, sending a zero pointer when data is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324546, XrefRangeEnd = 324581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__24_12(BaseEventData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__24_12_Private_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handler 13 forwards data to its native counterpart.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324581, XrefRangeEnd = 324582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__24_13(BaseEventData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__24_13_Private_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handler 14 forwards data through the same one-slot stack array pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324582, XrefRangeEnd = 324617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__24_14(BaseEventData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__24_14_Private_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handler 15, the last of the sixteen, forwards data the same way as handler 0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324617, XrefRangeEnd = 324652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__24_15(BaseEventData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__24_15_Private_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
