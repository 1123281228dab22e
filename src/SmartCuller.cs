/*
 * Lets managed code drive a native IL2CPP SmartCuller component by calling its methods and reading
 * or writing its fields directly in the native object's memory. The static constructor has to run
 * first. It finds the native class in Assembly-CSharp.dll, initializes it, and caches the field
 * and method handles that every other member depends on. Each method wrapper passes the native
 * instance pointer to il2cpp_runtime_invoke and then turns any native exception into a managed
 * one. Object-typed fields are read through Il2CppObjectPool and written through a GC write
 * barrier. A nested proxy exposes the native iterator object behind CheckVisibilityLoop.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds no managed state besides the wrapped pointer from its base type, so every property read or
/// write lands in native memory, and two proxies over the same pointer see the same values.
/// </summary>
public class SmartCuller : MonoBehaviour
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 301844, XrefRangeStart = 301837)]
	public unsafe void Start()
	{
		// Passes null as the argument array because the native method takes no parameters; exc
		// receives a native exception pointer, which the next line converts into a managed throw
		// before control returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 301892, RefRangeStart = 301891, XrefRangeEnd = 301891, XrefRangeStart = 301844)]
	public unsafe void TurnOffSetup()
	{
		// Same forwarding pattern as Start; the instance is converted with the NotNull variant, so
		// the native method is always invoked on this proxy's pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOffSetup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 301908, RefRangeStart = 301907, XrefRangeEnd = 301907, XrefRangeStart = 301892)]
	public unsafe void CalculateLocalBounds()
	{
		// Declared void, so any result of the native call can only be observed afterwards through
		// the native object's state, not through a return value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateLocalBounds_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 301931, XrefRangeStart = 301922)]
	public unsafe void OnDrawGizmosSelected()
	{
		// Forwards to the native method with the same instance pointer and empty argument array as
		// the other wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of the cached class with il2cpp_object_new and binds this
	/// proxy to it through the IntPtr constructor; allocation alone does not run native
	/// construction, which is why the body invokes the native constructor next.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 301943, XrefRangeStart = 301931)]
	public unsafe SmartCuller()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmartCuller>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the just-allocated object; skipping it
		// would leave that object allocated but not constructed on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used. The order matters: the class pointer must be stored
	/// and the class initialized before any field or method can be looked up against it.
	/// </summary>
	static SmartCuller()
	{
		Il2CppClassPointerStore<SmartCuller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SmartCuller");
		// Runs the native class's static initialization so native static state is ready before any
		// instance call goes through this proxy.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmartCuller>.NativeClassPtr);
		// Field handles carry no offsets themselves; each property asks il2cpp_field_get_offset
		// for the offset on every access.
		NativeFieldInfoPtr_TurnOffToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmartCuller>.NativeClassPtr, "TurnOffToken");
		NativeFieldInfoPtr_boundsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmartCuller>.NativeClassPtr, "boundsBuffer");
		NativeFieldInfoPtr_checkInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmartCuller>.NativeClassPtr, "checkInterval");
		NativeFieldInfoPtr__childObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmartCuller>.NativeClassPtr, "_childObjects");
		NativeFieldInfoPtr__localBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmartCuller>.NativeClassPtr, "_localBounds");
		NativeFieldInfoPtr__cam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmartCuller>.NativeClassPtr, "_cam");
		NativeFieldInfoPtr__planes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmartCuller>.NativeClassPtr, "_planes");
		NativeFieldInfoPtr__wait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmartCuller>.NativeClassPtr, "_wait");
		// Methods are resolved by metadata token rather than by name; each wrapper method later
		// passes the matching handle to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartCuller>.NativeClassPtr, 100665802);
		NativeMethodInfoPtr_TurnOffSetup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartCuller>.NativeClassPtr, 100665803);
		NativeMethodInfoPtr_CalculateLocalBounds_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartCuller>.NativeClassPtr, 100665804);
		NativeMethodInfoPtr_CheckVisibilityLoop_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartCuller>.NativeClassPtr, 100665805);
		NativeMethodInfoPtr_SetChildrenActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartCuller>.NativeClassPtr, 100665806);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartCuller>.NativeClassPtr, 100665807);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartCuller>.NativeClassPtr, 100665808);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor above relies on it to bind freshly allocated memory.
	/// </summary>
	public SmartCuller(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handles to native field descriptors, set once by the static constructor and read by the
	/// matching property accessors below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TurnOffToken;

	private static readonly IntPtr NativeFieldInfoPtr_boundsBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_checkInterval;

	private static readonly IntPtr NativeFieldInfoPtr__childObjects;

	private static readonly IntPtr NativeFieldInfoPtr__localBounds;

	private static readonly IntPtr NativeFieldInfoPtr__cam;

	private static readonly IntPtr NativeFieldInfoPtr__planes;

	private static readonly IntPtr NativeFieldInfoPtr__wait;

	/// <summary>
	/// Reads and writes a bool directly at the object address plus the field offset; no write
	/// barrier is used because the field holds a plain value, not a reference.
	/// </summary>
	public unsafe bool TurnOffToken
	{
		get
		{
			// For example, with the object at address A and a field offset of 0x20, the bool is
			// read from A+0x20.
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnOffToken));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnOffToken)) = value;
		}
	}

	/// <summary>
	/// Float stored directly in native memory, using the same address arithmetic as TurnOffToken.
	/// </summary>
	public unsafe float boundsBuffer
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundsBuffer));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundsBuffer)) = value;
		}
	}

	/// <summary>
	/// Another directly stored float, read and written in place with no conversion or range check.
	/// </summary>
	public unsafe float checkInterval
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkInterval));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkInterval)) = value;
		}
	}

	/// <summary>
	/// Returns null when the native field holds a zero pointer; otherwise the pool supplies a
	/// wrapper around the native list, so changing the returned list changes the native one.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _childObjects
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__childObjects));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr) : null;
		}
		set
		{
			// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store so the native
			// garbage collector sees the new reference; Il2CppObjectBaseToPtr, unlike the NotNull
			// variant, lets a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__childObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bounds is a struct, so the whole value is copied in and out of native memory; changing a
	/// member of the returned copy leaves the native field untouched until the copy is assigned
	/// back.
	/// </summary>
	public unsafe Bounds _localBounds
	{
		get
		{
			return *(Bounds*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localBounds));
		}
		set
		{
			*(Bounds*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localBounds)) = value;
		}
	}

	/// <summary>
	/// Same null-or-pooled-wrapper read and write-barrier store as _childObjects, typed as a
	/// Camera.
	/// </summary>
	public unsafe Camera _cam
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cam));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Camera>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cam), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native array of Plane structs; reads yield null when the native field is zero, and
	/// setting null clears it.
	/// </summary>
	public unsafe Il2CppStructArray<Plane> _planes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planes));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<Plane>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reading yields a wrapper around the native WaitForSeconds object already stored in the
	/// field; nothing new is created.
	/// </summary>
	public unsafe WaitForSeconds _wait
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<WaitForSeconds>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Proxy for the native iterator object behind CheckVisibilityLoop; its properties expose the
	/// iterator's stored fields and its methods forward to the native enumerator implementation.
	/// </summary>
	[ObfuscatedName("SmartCuller+<CheckVisibilityLoop>d__11")]
	public sealed class _CheckVisibilityLoop_d__11 : Il2CppSystem.Object
	{
		[Il2CppInterop.Common.Attributes.CallerCount(10980)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 11165, RefRangeStart = 185, XrefRangeEnd = 11165, XrefRangeStart = 185)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Forwards to the native IDisposable.Dispose of the iterator; any native exception
			// surfaces as a managed throw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 301832, XrefRangeStart = 301811)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// The exception check must come before unboxing, since a call that threw has no boxed
			// result to read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns the Boolean boxed as a native object, so it is unboxed
			// and read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(19)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 11350, RefRangeStart = 11331, XrefRangeEnd = 11350, XrefRangeStart = 11331)]
			get
			{
				// Returns the native object wrapped through the pool, or null when the native
				// getter returns a zero pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 301837, XrefRangeStart = 301832)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native Reset; whatever the native side raises is rethrown here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(19)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 11350, RefRangeStart = 11331, XrefRangeEnd = 11350, XrefRangeStart = 11331)]
			get
			{
				// Calls a separate native getter from the generic Current above, each resolved by
				// its own token in the static constructor.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Depends on SmartCuller's class pointer already being set, since the nested type is
		/// looked up through its outer class by native name.
		/// </summary>
		static _CheckVisibilityLoop_d__11()
		{
			Il2CppClassPointerStore<_CheckVisibilityLoop_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SmartCuller>.NativeClassPtr, "<CheckVisibilityLoop>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CheckVisibilityLoop_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckVisibilityLoop_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckVisibilityLoop_d__11>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_initialRandomWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckVisibilityLoop_d__11>.NativeClassPtr, "initialRandomWait");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckVisibilityLoop_d__11>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckVisibilityLoop_d__11>.NativeClassPtr, 100665809);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckVisibilityLoop_d__11>.NativeClassPtr, 100665810);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckVisibilityLoop_d__11>.NativeClassPtr, 100665811);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckVisibilityLoop_d__11>.NativeClassPtr, 100665812);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckVisibilityLoop_d__11>.NativeClassPtr, 100665813);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckVisibilityLoop_d__11>.NativeClassPtr, 100665814);
		}

		/// <summary>
		/// Binds to an existing native iterator object without constructing one.
		/// </summary>
		public _CheckVisibilityLoop_d__11(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Handles to the iterator's fields, set once by the static constructor and read by the
		/// properties below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_initialRandomWait;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Int read and written directly at its offset; assigning it changes the native iterator's
		/// stored state number in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object field read through the pool and written with a write barrier, like SmartCuller's
		/// object-typed fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float held by the iterator, read and written directly at its offset like the outer float
		/// fields.
		/// </summary>
		public unsafe float initialRandomWait
		{
			get
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialRandomWait));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialRandomWait)) = value;
			}
		}

		/// <summary>
		/// Reference to a SmartCuller held by the iterator; reads return a pooled wrapper for that
		/// native object, or null if the pointer is zero.
		/// </summary>
		public unsafe SmartCuller __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SmartCuller>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Method handles set by the static constructor; each wrapper method passes its own handle to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOffSetup_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateLocalBounds_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckVisibilityLoop_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetChildrenActive_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
