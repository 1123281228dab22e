/*
 * Wraps a native game component so managed code can read and set its text label and its coroutine
 * handle, and can drive the native enumerator behind its fade coroutine. Each static constructor
 * resolves its native class, field and method handles, and every property and method depends on
 * those handles. Properties read or write fields at offsets the runtime reports. Methods invoke
 * the native implementation and turn any native exception into a managed one. A wrapper is built
 * either around a pointer the runtime already holds or by allocating a fresh native instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using FMODUnity;
using Febucci.UI;
using Febucci.UI.Core;
using TMPro;
using Random = UnityEngine.Random;
public class CornerText : MonoBehaviour
{
	/// <summary>
	/// Allocates a new native instance, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. A non-zero exception pointer from that call is
	/// rethrown as a managed exception.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CornerText()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CornerText>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an object the runtime already holds; no native constructor runs here.
	/// </summary>
	public CornerText(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe TextMeshProUGUI cornerText
	{
		get
		{
			// The field offset is asked from the runtime on every read rather than kept. A zero
			// pointer means the field is unset and becomes null; any other pointer is mapped to a
			// managed wrapper by the object pool.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cornerText));
			return (value != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the garbage collector's write barrier rather
			// than a raw pointer write, so the native collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cornerText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Coroutine cornerRoutine
	{
		get
		{
			// Same null mapping as the text getter: a zero pointer gives null, otherwise a pooled
			// Coroutine wrapper.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cornerRoutine));
			return (value != 0) ? Il2CppObjectPool.Get<Coroutine>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier for the same reason as the text field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cornerRoutine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Managed view of the native enumerator object that steps the fade coroutine. It holds the
	/// step state, the current yielded value, a float named time and a back-reference to the owning
	/// CornerText.
	/// </summary>
	[ObfuscatedName("CornerText+<CornerTextFade>d__3")]
	public sealed class _CornerTextFade_d__3 : Il2CppSystem.Object
	{
		[CallerCount(10980)]
		[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Forwards Dispose to the native implementation with no arguments; a native exception
			// is rethrown here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316810, XrefRangeEnd = 316817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call returns a boxed bool. It is unboxed only after the exception check,
			// so a failed call never reaches the unbox. Per the IEnumerator contract, true means
			// the enumerator advanced and Current holds a new value.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Generic Current, read through the native getter; a zero pointer gives null.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ret != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ret) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316817, XrefRangeEnd = 316822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reset is forwarded unchanged, so its behaviour is whatever the native method does.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Non-generic Current, fetched through its own native getter with the same null
				// mapping.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ret != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ret) : null;
			}
		}

		public _CornerTextFade_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The state is a plain int, so it is read and written directly at its offset with
				// no write barrier, unlike the reference fields.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Holds the value the enumerator last yielded; a zero pointer maps to null.
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store, so it goes through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float time
		{
			get
			{
				// A raw float read and written in place at its offset; no barrier is needed for a
				// value type.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}

		public unsafe CornerText __4__this
		{
			get
			{
				// Back-reference to the owning component, mapped through the object pool like the
				// other references.
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (value != 0) ? Il2CppObjectPool.Get<CornerText>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runtime field and method handles for the enumerator, filled once by its static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _CornerTextFade_d__3()
		{
			// The enumerator type is found under the outer class pointer by its native name, so
			// CornerText's class pointer must already be resolved. class_init then runs native
			// static initialisation before any field lookup.
			Il2CppClassPointerStore<_CornerTextFade_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CornerText>.NativeClassPtr, "<CornerTextFade>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CornerTextFade_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CornerTextFade_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CornerTextFade_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CornerTextFade_d__3>.NativeClassPtr, "time");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CornerTextFade_d__3>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token, which ties these handles to the loaded
			// assembly's metadata.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CornerTextFade_d__3>.NativeClassPtr, 100666821);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CornerTextFade_d__3>.NativeClassPtr, 100666822);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CornerTextFade_d__3>.NativeClassPtr, 100666823);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CornerTextFade_d__3>.NativeClassPtr, 100666824);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CornerTextFade_d__3>.NativeClassPtr, 100666825);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CornerTextFade_d__3>.NativeClassPtr, 100666826);
		}
	}

	/// <summary>
	/// Field handles filled once by the static constructor; the getters and setters turn them into
	/// byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cornerText;

	private static readonly IntPtr NativeFieldInfoPtr_cornerRoutine;

	/// <summary>
	/// Method handles resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddCornerText_Public_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CornerTextFade_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CornerText()
	{
		// Resolves the class by assembly file name, an empty namespace and the class name. Every
		// field and method lookup below uses this pointer, so this step must come first.
		Il2CppClassPointerStore<CornerText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CornerText");
		// Runs native static initialisation before any handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CornerText>.NativeClassPtr);
		NativeFieldInfoPtr_cornerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CornerText>.NativeClassPtr, "cornerText");
		NativeFieldInfoPtr_cornerRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CornerText>.NativeClassPtr, "cornerRoutine");
		// Token lookups bind these handles to the loaded assembly's metadata.
		NativeMethodInfoPtr_AddCornerText_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornerText>.NativeClassPtr, 100666818);
		NativeMethodInfoPtr_CornerTextFade_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornerText>.NativeClassPtr, 100666819);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornerText>.NativeClassPtr, 100666820);
	}
}
