/*
 * Exposes a native IL2CPP MonoBehaviour named SpecStaple to managed code as a thin wrapper that
 * holds only a native pointer. It also wraps a nested native type that acts as an enumerator. Each
 * static constructor looks up its native class once and caches field and method handles. Every
 * property then reads or writes native memory at that field's runtime offset. Every method
 * forwards to il2cpp_runtime_invoke and rethrows any native exception as a managed one. The nested
 * type finds its class through SpecStaple's class pointer, so SpecStaple's static setup must have
 * run first.
 */
using System;
using TMPro;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The managed instance keeps no data of its own beyond the inherited native pointer; every field
/// below lives in native memory and is reached through the cached handles.
/// </summary>
public class SpecStaple : MonoBehaviour
{
	/// <summary>
	/// Wraps a native nested type of SpecStaple that implements MoveNext, Current, Reset and
	/// Dispose. Its fields keep state, the current value, a SpecStaple reference, and named start,
	/// target, elapsed and duration values between MoveNext calls.
	/// </summary>
	[ObfuscatedName("SpecStaple+<AnimateStaple>d__13")]
	public sealed class _AnimateStaple_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled once in the static constructor. Each access passes its handle
		/// to il2cpp_field_get_offset, so the byte offset is fetched on every read or write rather
		/// than stored.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__targetValue_5__2;

		private static readonly nint NativeFieldInfoPtr__targetHeight_5__3;

		private static readonly nint NativeFieldInfoPtr__startHeight_5__4;

		private static readonly nint NativeFieldInfoPtr__startNumber_5__5;

		private static readonly nint NativeFieldInfoPtr__elapsed_5__6;

		private static readonly nint NativeFieldInfoPtr__duration_5__7;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor and passed
		/// straight to il2cpp_runtime_invoke by the methods below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Plain int read and written at the object pointer plus the field offset; for example, an
		/// object at address B with offset 16 keeps this value at B+16. No write barrier is used
		/// because an int holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field: the getter maps a zero pointer to null and otherwise asks
		/// Il2CppObjectPool for a managed wrapper of that native object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				object result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
					return (Il2CppSystem.Object)result;
				}
				result = null;
				return (Il2CppSystem.Object)result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so
				// the native garbage collector learns of the new reference. Il2CppObjectBaseToPtr,
				// unlike the NotNull form, lets a null value be stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a SpecStaple reference, using the same zero-to-null and write-barrier rules as
		/// __2__current.
		/// </summary>
		public unsafe SpecStaple __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				object result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<SpecStaple>(num);
					return (SpecStaple)result;
				}
				result = null;
				return (SpecStaple)result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This and the following int and float fields use the same direct read and write at their
		/// own offsets as __1__state. A write takes effect in native memory at once, so the native
		/// code sees it on its next step.
		/// </summary>
		public unsafe int _targetValue_5__2
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetValue_5__2));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetValue_5__2)) = value;
			}
		}

		public unsafe float _targetHeight_5__3
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetHeight_5__3));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetHeight_5__3)) = value;
			}
		}

		public unsafe float _startHeight_5__4
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startHeight_5__4));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startHeight_5__4)) = value;
			}
		}

		public unsafe float _startNumber_5__5
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startNumber_5__5));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startNumber_5__5)) = value;
			}
		}

		public unsafe float _elapsed_5__6
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__6));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__6)) = value;
			}
		}

		public unsafe float _duration_5__7
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__7));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__7)) = value;
			}
		}

		/// <summary>
		/// Invokes the native Dispose with no arguments. A non-zero exc after the call is turned
		/// into a managed exception by RaiseExceptionIfNecessary, so a native failure surfaces here
		/// instead of being ignored.
		/// </summary>
		[CallerCount(10980)]
		[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step and returns whether it produced another value.
		/// The exception check runs before the result is read, so a failing step throws instead of
		/// unboxing an invalid return.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322825, XrefRangeEnd = 322900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands back value-type results as boxed objects, so the bool is
			// read from the unboxed data pointer rather than from the returned pointer itself.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Calls the native Current getter rather than reading __2__current directly. A zero result
		/// is returned as null, and anything else is returned as a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				object result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
					return (Il2CppSystem.Object)result;
				}
				result = null;
				return (Il2CppSystem.Object)result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Any exception the native method raises is rethrown here as
		/// a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322900, XrefRangeEnd = 322905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same path as the generic Current above but through the non-generic interface's own
		/// method handle. Both handles are resolved separately in the static constructor.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				object result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
					return (Il2CppSystem.Object)result;
				}
				result = null;
				return (Il2CppSystem.Object)result;
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the pooled
		/// lookups in the getters produce wrappers of this kind.
		/// </summary>
		public _AnimateStaple_d__13(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once before the wrapper type is first used and fills every static handle that the
		/// accessors and methods depend on.
		/// </summary>
		static _AnimateStaple_d__13()
		{
			// The nested type is found through SpecStaple's class pointer, so that pointer must
			// already have been set by SpecStaple's static constructor.
			Il2CppClassPointerStore<_AnimateStaple_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecStaple>.NativeClassPtr, "<AnimateStaple>d__13");
			// Runs the native class's static initialization before any field or method handle is
			// taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AnimateStaple_d__13>.NativeClassPtr);
			// The strings must match the native field names exactly; the managed property names
			// above differ from them and are not used in the lookup.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateStaple_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateStaple_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateStaple_d__13>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__targetValue_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateStaple_d__13>.NativeClassPtr, "<targetValue>5__2");
			NativeFieldInfoPtr__targetHeight_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateStaple_d__13>.NativeClassPtr, "<targetHeight>5__3");
			NativeFieldInfoPtr__startHeight_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateStaple_d__13>.NativeClassPtr, "<startHeight>5__4");
			NativeFieldInfoPtr__startNumber_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateStaple_d__13>.NativeClassPtr, "<startNumber>5__5");
			NativeFieldInfoPtr__elapsed_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateStaple_d__13>.NativeClassPtr, "<elapsed>5__6");
			NativeFieldInfoPtr__duration_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateStaple_d__13>.NativeClassPtr, "<duration>5__7");
			// Method handles come from metadata tokens rather than names, so they are only valid
			// if the tokens match the native metadata that is loaded.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateStaple_d__13>.NativeClassPtr, 100667202);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateStaple_d__13>.NativeClassPtr, 100667203);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateStaple_d__13>.NativeClassPtr, 100667204);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateStaple_d__13>.NativeClassPtr, 100667205);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateStaple_d__13>.NativeClassPtr, 100667206);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateStaple_d__13>.NativeClassPtr, 100667207);
		}
	}

	/// <summary>
	/// Field handles for SpecStaple's own native fields, set once in the static constructor below
	/// and read on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_svSpecToCheck;

	private static readonly IntPtr NativeFieldInfoPtr_animationDuration;

	private static readonly IntPtr NativeFieldInfoPtr_numberAnimationDuration;

	private static readonly IntPtr NativeFieldInfoPtr_rectTransform;

	private static readonly IntPtr NativeFieldInfoPtr_numberText;

	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeFieldInfoPtr_maxHeight;

	private static readonly IntPtr NativeFieldInfoPtr_minHeight;

	private static readonly IntPtr NativeFieldInfoPtr_maxValue;

	private static readonly IntPtr NativeFieldInfoPtr_animRoutine;

	private static readonly IntPtr NativeFieldInfoPtr_targetIdea;

	/// <summary>
	/// Method handles for Awake, UpdateStaple, AnimateStaple and the parameterless constructor,
	/// each resolved by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateStaple_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimateStaple_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter copies the native string into a new managed string through Il2CppStringToManaged.
	/// The setter builds a new native string from value with ManagedStringToIl2Cpp and stores it
	/// behind a write barrier.
	/// </summary>
	public unsafe string svSpecToCheck
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_svSpecToCheck));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_svSpecToCheck)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Float value read and written directly at its offset, like the other value fields; no
	/// conversion or range check is applied.
	/// </summary>
	public unsafe float animationDuration
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationDuration));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationDuration)) = value;
		}
	}

	/// <summary>
	/// Same direct float access as animationDuration, at its own offset.
	/// </summary>
	public unsafe float numberAnimationDuration
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberAnimationDuration));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberAnimationDuration)) = value;
		}
	}

	/// <summary>
	/// Reference to a Unity RectTransform. A zero native pointer reads as null, and setting null
	/// stores zero.
	/// </summary>
	public unsafe RectTransform rectTransform
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform));
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			object result;
			if (pointer != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<RectTransform>(pointer);
				return (RectTransform)result;
			}
			result = null;
			return (RectTransform)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference with the same zero-to-null getter and write-barrier setter as
	/// rectTransform.
	/// </summary>
	public unsafe TextMeshProUGUI numberText
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberText));
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			object result;
			if (pointer != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(pointer);
				return (TextMeshProUGUI)result;
			}
			result = null;
			return (TextMeshProUGUI)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second TextMeshProUGUI reference, stored and read exactly like numberText but at its own
	/// field offset.
	/// </summary>
	public unsafe TextMeshProUGUI nameText
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText));
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			object result;
			if (pointer != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(pointer);
				return (TextMeshProUGUI)result;
			}
			result = null;
			return (TextMeshProUGUI)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float read and written raw. The wrapper does not enforce any relation between maxHeight and
	/// minHeight.
	/// </summary>
	public unsafe float maxHeight
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHeight));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHeight)) = value;
		}
	}

	/// <summary>
	/// Direct float access at its own offset, following the same rules as maxHeight.
	/// </summary>
	public unsafe float minHeight
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minHeight));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minHeight)) = value;
		}
	}

	/// <summary>
	/// Int read and written raw; no bounds are applied on the managed side.
	/// </summary>
	public unsafe int maxValue
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue)) = value;
		}
	}

	/// <summary>
	/// Holds a Unity Coroutine handle. Reading gives null when the native field is zero, and
	/// assigning null clears it through the write barrier.
	/// </summary>
	public unsafe Coroutine animRoutine
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animRoutine));
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			object result;
			if (pointer != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Coroutine>(pointer);
				return (Coroutine)result;
			}
			result = null;
			return (Coroutine)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference, using the same pooled-wrapper getter and write-barrier setter as the
	/// other reference fields.
	/// </summary>
	public unsafe GameObject targetIdea
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetIdea));
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			object result;
			if (pointer != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<GameObject>(pointer);
				return (GameObject)result;
			}
			result = null;
			return (GameObject)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetIdea)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native Awake on this object with no arguments. A native exception reported
	/// through exc is rethrown as a managed one.
	/// </summary>
	[CallerCount(10980)]
	[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UpdateStaple with no arguments, using the same invoke-then-check
	/// pattern as Awake.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 322921, RefRangeEnd = 322922, XrefRangeStart = 322905, XrefRangeEnd = 322921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateStaple()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStaple_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native result wrapped as Il2CppSystem.Collections.IEnumerator, or null if the
	/// call returns zero. The wrapper has the interface type, not _AnimateStaple_d__13.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322922, XrefRangeEnd = 322927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator AnimateStaple()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimateStaple_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		object result;
		if (num2 != 0)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
			return (Il2CppSystem.Collections.IEnumerator)result;
		}
		result = null;
		return (Il2CppSystem.Collections.IEnumerator)result;
	}

	/// <summary>
	/// Creates a fresh native SpecStaple. il2cpp_object_new allocates it and the pointer
	/// constructor wraps it before this body runs, so the native object exists by the time its
	/// parameterless constructor is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322927, XrefRangeEnd = 322928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpecStaple()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecStaple>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native SpecStaple that already exists. No native constructor runs and no new native
	/// object is allocated.
	/// </summary>
	public SpecStaple(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once per process before first use. It sets the class pointer that the nested type's
	/// static constructor also reads.
	/// </summary>
	static SpecStaple()
	{
		// Finds the class by assembly file name, an empty namespace and the class name. Every
		// handle below is taken from this pointer.
		Il2CppClassPointerStore<SpecStaple>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecStaple");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecStaple>.NativeClassPtr);
		// Each field handle is looked up by its native name. A handle that fails to resolve would
		// affect every access to that property.
		NativeFieldInfoPtr_svSpecToCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecStaple>.NativeClassPtr, "svSpecToCheck");
		NativeFieldInfoPtr_animationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecStaple>.NativeClassPtr, "animationDuration");
		NativeFieldInfoPtr_numberAnimationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecStaple>.NativeClassPtr, "numberAnimationDuration");
		NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecStaple>.NativeClassPtr, "rectTransform");
		NativeFieldInfoPtr_numberText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecStaple>.NativeClassPtr, "numberText");
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecStaple>.NativeClassPtr, "nameText");
		NativeFieldInfoPtr_maxHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecStaple>.NativeClassPtr, "maxHeight");
		NativeFieldInfoPtr_minHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecStaple>.NativeClassPtr, "minHeight");
		NativeFieldInfoPtr_maxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecStaple>.NativeClassPtr, "maxValue");
		NativeFieldInfoPtr_animRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecStaple>.NativeClassPtr, "animRoutine");
		NativeFieldInfoPtr_targetIdea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecStaple>.NativeClassPtr, "targetIdea");
		// Method handles are bound by token. Each wrapper method passes its handle to
		// il2cpp_runtime_invoke with this object as the target.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecStaple>.NativeClassPtr, 100667198);
		NativeMethodInfoPtr_UpdateStaple_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecStaple>.NativeClassPtr, 100667199);
		NativeMethodInfoPtr_AnimateStaple_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecStaple>.NativeClassPtr, 100667200);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecStaple>.NativeClassPtr, 100667201);
	}
}
