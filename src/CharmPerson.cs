/*
 * CharmPerson is a managed proxy over a native IL2CPP object. Each property reads or writes a
 * native field at an offset that the runtime looks up, and each method forwards to a native method
 * through il2cpp_runtime_invoke, then turns any native exception into a managed one. The static
 * constructors first resolve the class pointer and then the field and method handles, which every
 * instance member depends on. The nested class wraps a native iterator object the same way: it
 * exposes its state, current value, owning CharmPerson and spell fields, along with MoveNext, the
 * two Current getters, Reset and Dispose. Object references come back through Il2CppObjectPool,
 * and a zero pointer is mapped to null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using UnityEngine;

public class CharmPerson : MonoBehaviour
{
	/// <summary>
	/// Proxy for a native nested iterator type of CharmPerson; every member works on the native
	/// instance that this wrapper points to.
	/// </summary>
	[ObfuscatedName("CharmPerson+<CastCharmPerson>d__2")]
	public sealed class _CastCharmPerson_d__2 : Il2CppSystem.Object
	{
		[CallerCount(10980)]
		[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result of this call is discarded; the pointer is fetched again as the invoke
			// target on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array is null because the native method takes no parameters, and exc
			// receives a native exception pointer if one was thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A nonzero exc becomes a managed exception here, so a native failure surfaces to the
			// caller instead of passing silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314048, XrefRangeEnd = 314066)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool; unboxing yields a pointer to the value, which
			// is then dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Forwards to the generic IEnumerator&lt;object&gt;.Current getter, while sf below uses
		/// the non-generic one; both map a zero pointer to null.
		/// </summary>
		public unsafe Il2CppSystem.Object se
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (val != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(val) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314066, XrefRangeEnd = 314071)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Any exception the native Reset throws is raised as managed by the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object sf
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (val != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(val) : null;
			}
		}

		public unsafe int __1__state
		{
			get
			{
				// The offset is queried on every access and added to the object's base address, so
				// the read goes straight to native memory without a method call.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The field holds a native object pointer; a nonzero value is wrapped, or reused,
				// through the object pool.
				nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (val != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(val) : null;
			}
			set
			{
				nint @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier rather than a plain pointer
				// write, so the native collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (nint)((byte*)@this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CharmPerson __4__this
		{
			get
			{
				// Gives access to the CharmPerson instance that this iterator object refers to.
				nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (val != 0) ? Il2CppObjectPool.Get<CharmPerson>(val) : null;
			}
			set
			{
				nint @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (nint)((byte*)@this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native spell field as a Spell proxy, or null when the field is empty.
		/// </summary>
		public unsafe Spell _spell_5__2
		{
			get
			{
				nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spell_5__2));
				return (val != 0) ? Il2CppObjectPool.Get<Spell>(val) : null;
			}
			set
			{
				nint @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (nint)((byte*)@this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spell_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Binds the wrapper to an existing native object; no native constructor runs.
		/// </summary>
		public _CastCharmPerson_d__2(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The field handles are set once by the static constructor and used by the property
		/// accessors to find offsets.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__spell_5__2;

		/// <summary>
		/// The method handles are looked up by metadata token in the static constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _CastCharmPerson_d__2()
		{
			// The nested type is resolved under CharmPerson's class pointer, so that pointer must
			// already be set.
			Il2CppClassPointerStore<_CastCharmPerson_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharmPerson>.NativeClassPtr, "<CastCharmPerson>d__2");
			// The native class is initialized before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CastCharmPerson_d__2>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CastCharmPerson_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CastCharmPerson_d__2>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CastCharmPerson_d__2>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__spell_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CastCharmPerson_d__2>.NativeClassPtr, "<spell>5__2");
			// Each token must match a method in the loaded native class; a mismatch leaves the
			// handle unusable for invoke.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CastCharmPerson_d__2>.NativeClassPtr, 100666523);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CastCharmPerson_d__2>.NativeClassPtr, 100666524);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CastCharmPerson_d__2>.NativeClassPtr, 100666525);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CastCharmPerson_d__2>.NativeClassPtr, 100666526);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CastCharmPerson_d__2>.NativeClassPtr, 100666527);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CastCharmPerson_d__2>.NativeClassPtr, 100666528);
		}
	}

	/// <summary>
	/// Handles for CharmPerson's own fields and methods, filled in by the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_charmPersonEffect;

	private static readonly nint NativeFieldInfoPtr_CastArmRig;

	private static readonly nint NativeMethodInfoPtr_CastCharmPerson_Public_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A GameObject reference held in the native charmPersonEffect field.
	/// </summary>
	public unsafe GameObject charmPersonEffect
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charmPersonEffect));
			return (val != 0) ? Il2CppObjectPool.Get<GameObject>(val) : null;
		}
		set
		{
			nint @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (nint)((byte*)@this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charmPersonEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Transform reference held in the native CastArmRig field, read and written like
	/// charmPersonEffect.
	/// </summary>
	public unsafe Transform CastArmRig
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CastArmRig));
			return (val != 0) ? Il2CppObjectPool.Get<Transform>(val) : null;
		}
		set
		{
			nint @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (nint)((byte*)@this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CastArmRig)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CharmPerson()
	{
		// Every other lookup in this constructor uses this class pointer, so this step must come
		// first.
		Il2CppClassPointerStore<CharmPerson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharmPerson");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharmPerson>.NativeClassPtr);
		NativeFieldInfoPtr_charmPersonEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharmPerson>.NativeClassPtr, "charmPersonEffect");
		NativeFieldInfoPtr_CastArmRig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharmPerson>.NativeClassPtr, "CastArmRig");
		// Methods are found by token, not by name.
		NativeMethodInfoPtr_CastCharmPerson_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharmPerson>.NativeClassPtr, 100666521);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharmPerson>.NativeClassPtr, 100666522);
	}

	/// <summary>
	/// Used by the pool and by the parameterless constructor to attach to a native object that
	/// already exists.
	/// </summary>
	public CharmPerson(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 314076, RefRangeEnd = 314077, XrefRangeStart = 314071, XrefRangeEnd = 314076)]
	public unsafe IEnumerator CastCharmPerson()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method is invoked on this instance; the IEnumerator it returns is wrapped, or
		// is null when the native side returns zero.
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CastCharmPerson_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (val != 0) ? Il2CppObjectPool.Get<IEnumerator>(val) : null;
	}

	/// <summary>
	/// Allocates a fresh native CharmPerson, binds this wrapper to it through the pointer
	/// constructor, and only then runs the native constructor on it.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192)]
	public unsafe CharmPerson()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharmPerson>.NativeClassPtr))
	{
		// The native constructor runs after allocation because it needs the pointer that the
		// chained constructor has just stored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
