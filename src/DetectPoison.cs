/*
 * Wraps a native IL2CPP object of the class DetectPoison from Assembly-CSharp.dll in a managed
 * proxy. The static constructor resolves the class pointer once, then the field and method
 * handles, and every later member depends on them. Each method passes the wrapped object's pointer
 * to il2cpp_runtime_invoke with no arguments and rethrows any native exception on the managed
 * side. Each property reads or writes the native field directly at its runtime offset, and
 * reference writes go through the GC write barrier. The nested class does the same for the
 * iterator object that CastDetectPoison returns, exposing its state, current value and owner.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Holds no managed state of its own: every property reads or writes native memory, so values set
/// natively are visible here at once and the reverse.
/// </summary>
public class DetectPoison : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Native field handles are kept only to ask the runtime for each field's byte offset on every
	/// access; they are never dereferenced directly.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_ScreenSFX;

	private static readonly System.IntPtr NativeFieldInfoPtr_highlightedEntities;

	private static readonly System.IntPtr NativeFieldInfoPtr_FXroutine;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke; they are found by metadata token, so
	/// they stay valid only against the matching native assembly.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_CastDetectPoison_Public_IEnumerator_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_TurnOff_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DetectPoison()
	{
		// Every later lookup is made against this class pointer, so it must be stored first; the
		// empty string is the namespace argument, meaning the class is looked up with no
		// namespace.
		Il2CppClassPointerStore<DetectPoison>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DetectPoison");
		// Runs the native class initializer before any field offset is read or any method is
		// invoked on this class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DetectPoison>.NativeClassPtr);
		NativeFieldInfoPtr_ScreenSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectPoison>.NativeClassPtr, "ScreenSFX");
		NativeFieldInfoPtr_highlightedEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectPoison>.NativeClassPtr, "highlightedEntities");
		NativeFieldInfoPtr_FXroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectPoison>.NativeClassPtr, "FXroutine");
		// These three lookups use metadata tokens rather than names, so a renamed method still
		// resolves, while a changed token does not.
		NativeMethodInfoPtr_CastDetectPoison_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectPoison>.NativeClassPtr, 100666570);
		NativeMethodInfoPtr_TurnOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectPoison>.NativeClassPtr, 100666571);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectPoison>.NativeClassPtr, 100666572);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 314630, RefRangeEnd = 314631, XrefRangeStart = 314625, XrefRangeEnd = 314630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator CastDetectPoison()
	{
		global::Il2CppSystem.Collections.IEnumerator result = null;
		// The pointer returned here is discarded; the invoke call below converts this again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The null argument array fits a method with no parameters; exc receives a native
		// exception pointer if the call throws.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CastDetectPoison_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Runs before the result is read, so a native failure surfaces as a managed exception
		// instead of a bogus enumerator.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; any other pointer is handed to the object pool, which
		// supplies the managed wrapper for it.
		result = ((!(intPtr == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr) : null);
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 314656, RefRangeEnd = 314657, XrefRangeStart = 314631, XrefRangeEnd = 314656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method returns nothing, so only its exception output is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two steps are needed: the chained call allocates a bare native object, and this body then
	/// runs its native parameterless constructor; skipping the second would leave the native fields
	/// at their zeroed defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314657, XrefRangeEnd = 314665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DetectPoison()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DetectPoison>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running any constructor; the allocating
	/// constructor above also goes through it.
	/// </summary>
	public DetectPoison(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UnityEngine.GameObject ScreenSFX
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for this field, which is looked up again on each read.
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenSFX);
			// Reads the raw reference stored in the field; zero means the native field holds no
			// object.
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			UnityEngine.GameObject result;
			if (!(intPtr2 == System.IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field instead of a raw store tells the
			// collector about the new reference; value goes through Il2CppObjectBaseToPtr, not the
			// NotNull variant used for the owner.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenSFX), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Entity> highlightedEntities
	{
		get
		{
			// Same offset-and-read pattern as ScreenSFX, typed as a list of Entity.
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highlightedEntities);
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<Entity> result;
			if (!(intPtr2 == System.IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Entity>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the list reference itself; changing the list's contents goes through the
			// list object, not this setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highlightedEntities), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Coroutine FXroutine
	{
		get
		{
			// Same pattern again, returning the Coroutine stored in the native field.
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FXroutine);
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			UnityEngine.Coroutine result;
			if (!(intPtr2 == System.IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the Coroutine reference with the write barrier, like the other reference
			// setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FXroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native iterator object whose enumerator CastDetectPoison returns; its members
	/// again forward to native code or read its fields.
	/// </summary>
	[ObfuscatedName("DetectPoison+<CastDetectPoison>d__3")]
	public sealed class _CastDetectPoison_d__3 : global::Il2CppSystem.Object
	{
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _CastDetectPoison_d__3()
		{
			// Resolved as a type nested inside DetectPoison, so the outer class pointer must
			// already be stored for this lookup to succeed.
			Il2CppClassPointerStore<_CastDetectPoison_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DetectPoison>.NativeClassPtr, "<CastDetectPoison>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CastDetectPoison_d__3>.NativeClassPtr);
			// Field names are passed exactly as the native class stores them, angle brackets
			// included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CastDetectPoison_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CastDetectPoison_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CastDetectPoison_d__3>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CastDetectPoison_d__3>.NativeClassPtr, 100666573);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CastDetectPoison_d__3>.NativeClassPtr, 100666574);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CastDetectPoison_d__3>.NativeClassPtr, 100666575);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CastDetectPoison_d__3>.NativeClassPtr, 100666576);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CastDetectPoison_d__3>.NativeClassPtr, 100666577);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CastDetectPoison_d__3>.NativeClassPtr, 100666578);
		}

		[CallerCount(10980)]
		[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Forwards to the native Dispose implementation of the iterator.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314559, XrefRangeEnd = 314620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call returns its bool as a boxed object, so the pointer must be unboxed
			// before it can be read.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the boxed value; true means a new Current
			// value is ready.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Reaches Current through the generic IEnumerator of object interface; the property
		/// further down uses the non-generic one, and both are separate native methods.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				global::Il2CppSystem.Object result;
				if (!(intPtr == System.IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314620, XrefRangeEnd = 314625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Forwards to the native Reset and rethrows whatever it throws.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				global::Il2CppSystem.Object result;
				if (!(intPtr == System.IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
		}

		public _CastDetectPoison_d__3(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The state field is a plain int read in place, with no pool lookup, since it holds no
		/// reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				// Writes the int straight into native memory; no write barrier is needed because
				// no reference is stored.
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the value the iterator last produced; zero becomes null.
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				global::Il2CppSystem.Object result;
				if (!(intPtr2 == System.IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference, so this goes through the write barrier unlike the state
				// setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the DetectPoison instance this iterator belongs to, wrapped through the pool when
		/// not zero.
		/// </summary>
		public unsafe DetectPoison __4__this
		{
			get
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				DetectPoison result;
				if (!(intPtr2 == System.IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<DetectPoison>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Changing this reference makes later native MoveNext calls work against the newly
				// stored DetectPoison.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
