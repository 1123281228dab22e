/*
 * Exposes a native IL2CPP component and four of its iterator state objects to managed code through
 * Il2CppInterop. Each type first resolves its native class and its field and method handles in a
 * static constructor. The nested types find their classes through the outer class pointer. Methods
 * hand those handles to il2cpp_runtime_invoke with the wrapped pointer, then turn any returned
 * native exception into a managed one. Properties add a field offset to the object pointer, copy
 * value types in place, wrap references through the object pool and store references through the
 * GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using System.Collections.Generic;
using System.Collections;
using FMODUnity;
using FMOD.Studio;
using TMPro;
using Ink.Runtime;

/// <summary>
/// Managed wrapper over the native DetectSecret component. Every member forwards to the native
/// object behind Pointer, so no game logic runs in this class itself.
/// </summary>
public class DetectSecret : MonoBehaviour
{
	/// <summary>
	/// Start forwards to the native method whose handle the static constructor stored. An instance
	/// can only exist after that constructor has run, so the handle is already set by the time this
	/// body executes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310331, XrefRangeEnd = 310338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Throws if this wrapper has no native object behind it, so a null pointer never reaches
		// the native invoke.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out slot for the native exception. il2cpp_runtime_invoke leaves it zero when the call
		// returns normally and sets it to the thrown exception object otherwise.
		IntPtr intPtr;
		// Calls the native method with no arguments. Any native exception comes back through
		// intPtr rather than being thrown here.
		IL2CPP.il2cpp_runtime_invoke(DetectSecret.NativeMethodInfoPtr_Start_Private_Void_0, this.Pointer, null, out intPtr);
		// Must come right after the invoke. Without it, a failure in native code would be silently
		// ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calling this from managed code runs the native FixedUpdate once, right away, on the calling
	/// thread. The wrapper adds no scheduling of its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310338, XrefRangeEnd = 310349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		// The returned pointer is thrown away. The call is kept only for its check, which throws
		// on a null wrapper before this.Pointer is read on the next line.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The null argument array matches a native method with no parameters. The return value is
		// not read, because a void native method gives no result object.
		IL2CPP.il2cpp_runtime_invoke(DetectSecret.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, this.Pointer, null, out intPtr);
		// With a zero exception pointer this returns and FixedUpdate ends normally. With a
		// non-zero one it throws a managed exception that carries the native one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native coroutine for the spell cast. The caller must hand it to a coroutine
	/// runner, because creating it does not start it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310349, XrefRangeEnd = 310354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Cast()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Unlike the void forwards, this call's result matters. intPtr2 is the native enumerator
		// object, and it is used only after the exception check on the next line has passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DetectSecret.NativeMethodInfoPtr_Cast_Public_IEnumerator_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Il2CppSystem.Collections.IEnumerator enumerator;
		// A zero result from native code becomes null here instead of a wrapper around an invalid
		// pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			// Example: if native Cast returns no object, intPtr2 is zero and the caller receives
			// null, so a caller should test the result before starting it.
			enumerator = null;
		}
		else
		{
			// The pool returns a wrapper for this native pointer, so repeated calls give a usable
			// managed view of the same native object.
			enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		// The caller gets the interop IEnumerator type and steps it with that interface's
		// MoveNext. Each MoveNext call runs native code up to the routine's next yield or its end.
		return enumerator;
	}

	/// <summary>
	/// Forwards Update with no arguments and no result. As with Start and FixedUpdate, calling it
	/// from managed code runs the native body immediately on the calling thread.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310359, XrefRangeEnd = 310381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DetectSecret.NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native method that switches the effect off. Which state it clears is decided on the native
	/// side.
	/// </summary>
	[CallerCount(10980)]
	[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOff()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DetectSecret.NativeMethodInfoPtr_TurnOff_Public_Void_0, this.Pointer, null, out intPtr);
		// TurnOff returns nothing, so a caller learns of a failure only through the exception
		// raised here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and hands its pointer to the IntPtr
	/// constructor, so the wrapper is bound to native memory before this body runs. Allocation does
	/// not run the native constructor, which is why the body invokes it explicitly on the new
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310391, XrefRangeEnd = 310399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DetectSecret() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DetectSecret>.NativeClassPtr))
	{
		// The native constructor takes no parameters, matching the null argument array passed on
		// the next line.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DetectSecret.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the native class and every field and method handle once per process. All accessors
	/// below depend on these handles being set.
	/// </summary>
	static DetectSecret()
	{
		// The class must be resolved before anything else here, because every later lookup takes
		// this pointer as its first argument.
		Il2CppClassPointerStore<DetectSecret>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DetectSecret");
		// Runs the native static initializer before any field offsets or methods are used.
		// Touching them on an uninitialized class can read values that are not yet set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DetectSecret>.NativeClassPtr);
		// Field lookups go by exact native name. A renamed field on the native side gives a zero
		// handle, and every accessor that uses it then breaks.
		DetectSecret.NativeFieldInfoPtr_TrailDot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectSecret>.NativeClassPtr, "TrailDot");
		// The seven field lookups are independent of each other and may run in any order. Each
		// takes only the class pointer and the field's native name.
		DetectSecret.NativeFieldInfoPtr_dotsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectSecret>.NativeClassPtr, "dotsList");
		// targetPos is a value-type field, so its handle serves in-place Vector3 reads and writes
		// rather than pooled wrappers.
		DetectSecret.NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectSecret>.NativeClassPtr, "targetPos");
		DetectSecret.NativeFieldInfoPtr_spell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectSecret>.NativeClassPtr, "spell");
		DetectSecret.NativeFieldInfoPtr_pc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectSecret>.NativeClassPtr, "pc");
		// currentTarget and currentRoutine hold references, so their setters below store through
		// the write barrier rather than by plain memory writes.
		DetectSecret.NativeFieldInfoPtr_currentTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectSecret>.NativeClassPtr, "currentTarget");
		DetectSecret.NativeFieldInfoPtr_currentRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectSecret>.NativeClassPtr, "currentRoutine");
		// Methods are looked up by metadata token, not by name. The numbers must match the loaded
		// assembly exactly, or the call goes to the wrong method or to none.
		DetectSecret.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectSecret>.NativeClassPtr, 100666249);
		// Each token lookup depends only on the class pointer and its own number, so the
		// assignments can be reordered freely. Changing a number, however, rebinds the wrapper to
		// whatever native method that token names.
		DetectSecret.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectSecret>.NativeClassPtr, 100666250);
		// Cast's handle is the only method handle in this class whose invoke result is kept and
		// wrapped. The others belong to void methods or the constructor.
		DetectSecret.NativeMethodInfoPtr_Cast_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectSecret>.NativeClassPtr, 100666251);
		// The three spawn routines are resolved here but have no wrapper method in this class.
		// Their state is reachable only through the nested iterator classes below.
		DetectSecret.NativeMethodInfoPtr_SpawnDotsToAim_Private_IEnumerator_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectSecret>.NativeClassPtr, 100666252);
		DetectSecret.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectSecret>.NativeClassPtr, 100666253);
		DetectSecret.NativeMethodInfoPtr_SpawnTrailDotsAlongLine_Private_IEnumerator_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectSecret>.NativeClassPtr, 100666254);
		DetectSecret.NativeMethodInfoPtr_SpawnThenDestroyTrailDot_Public_IEnumerator_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectSecret>.NativeClassPtr, 100666255);
		// TurnOff's handle. The public TurnOff wrapper is the only member here that reads it.
		DetectSecret.NativeMethodInfoPtr_TurnOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectSecret>.NativeClassPtr, 100666256);
		// Handle of the native parameterless constructor. Only the public DetectSecret()
		// constructor passes it to il2cpp_runtime_invoke.
		DetectSecret.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectSecret>.NativeClassPtr, 100666257);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not call the native constructor. The pool
	/// uses this to turn raw pointers into wrapper objects.
	/// </summary>
	public DetectSecret(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles are static and readonly. They are set once in the static constructor, shared
	/// by every instance, and zero before that constructor has finished.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TrailDot;

	private static readonly IntPtr NativeFieldInfoPtr_dotsList;

	private static readonly IntPtr NativeFieldInfoPtr_targetPos;

	private static readonly IntPtr NativeFieldInfoPtr_spell;

	private static readonly IntPtr NativeFieldInfoPtr_pc;

	private static readonly IntPtr NativeFieldInfoPtr_currentTarget;

	private static readonly IntPtr NativeFieldInfoPtr_currentRoutine;

	/// <summary>
	/// Method handles follow the same rule. Where a wrapper method of matching name exists, it
	/// passes its handle as the first argument of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cast_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnDotsToAim_Private_IEnumerator_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnTrailDotsAlongLine_Private_IEnumerator_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnThenDestroyTrailDot_Public_IEnumerator_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes act on the native field in place. Nothing is cached on the managed side, so
	/// a value changed by native code is seen by the next get.
	/// </summary>
	public unsafe GameObject TrailDot
	{
		get
		{
			// Reads the raw reference stored at the field's native offset. The offset is looked up
			// again on every access.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret.NativeFieldInfoPtr_TrailDot));
			GameObject gameObject;
			// A zero reference maps to null, so callers must check for null before using the dot
			// template.
			if (intPtr == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				// The pool maps a native pointer to a wrapper. Two gets of the same non-zero
				// reference therefore return wrappers whose Pointer values are equal.
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return gameObject;
		}
		// Assigning null stores zero, because Il2CppObjectBaseToPtr turns a null wrapper into a
		// zero pointer. The getter then returns null for it.
		set
		{
			// The object address is fetched once and used twice: as the owning object passed to
			// the barrier and as the base of the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector sees the
			// new reference. A plain pointer write could let the referenced object be collected
			// while it is still in use.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret.NativeFieldInfoPtr_TrailDot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of dot transforms. The getter returns a wrapper over the live native list, and
	/// changes to it affect the component directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Transform> dotsList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret.NativeFieldInfoPtr_dotsList));
			Il2CppSystem.Collections.Generic.List<Transform> list;
			if (intPtr == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				// Example: with a native list of three transforms, the wrapper's Count is 3, and
				// an Add through it leaves the component's native list holding 4.
				list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(intPtr);
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning swaps which list the component refers to. The previous native list is not
			// changed, and other code still holding it keeps seeing its old contents.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret.NativeFieldInfoPtr_dotsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is a plain value, so it is read and written in place with no null case and no write
	/// barrier.
	/// </summary>
	public unsafe Vector3 targetPos
	{
		// The getter returns a copy. Changing x on the returned value leaves native memory
		// untouched, so a change must be assigned back through the setter as a whole vector.
		get
		{
			// Example: with the object at address A and an offset of 16, the floats x, y and z are
			// read from A+16, A+20 and A+24 and returned as one Vector3.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret.NativeFieldInfoPtr_targetPos));
		}
		// Writes the value straight into native memory. The write is visible to native code at
		// once.
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret.NativeFieldInfoPtr_targetPos)) = value;
		}
	}

	/// <summary>
	/// Reference field of type Spell, handled like TrailDot. Reads wrap through the pool, writes
	/// pass the barrier, and zero and null stand for each other.
	/// </summary>
	public unsafe Spell spell
	{
		get
		{
			// The field offset is added to the object address, and the stored reference is loaded
			// as a raw pointer before any wrapping.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret.NativeFieldInfoPtr_spell));
			Spell spell;
			if (intPtr == IntPtr.Zero)
			{
				spell = null;
			}
			else
			{
				// If native code replaced the Spell reference since an earlier read, this returns
				// a wrapper for the new object. The earlier wrapper still points at the old one.
				spell = Il2CppObjectPool.Get<Spell>(intPtr);
			}
			return spell;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passes the new Spell's native pointer, or zero for null, as the value stored in the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret.NativeFieldInfoPtr_spell)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field whose type is PC, read and written like the other reference fields.
	/// </summary>
	public unsafe PC pc
	{
		get
		{
			// Loads the raw reference first. Wrapping happens only for a non-zero value, so no
			// wrapper object is made for an empty field.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret.NativeFieldInfoPtr_pc));
			PC pc;
			if (intPtr == IntPtr.Zero)
			{
				pc = null;
			}
			else
			{
				pc = Il2CppObjectPool.Get<PC>(intPtr);
			}
			return pc;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret.NativeFieldInfoPtr_pc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Current target entity. Null when the native field holds zero.
	/// </summary>
	public unsafe Entity currentTarget
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret.NativeFieldInfoPtr_currentTarget));
			Entity entity;
			if (intPtr == IntPtr.Zero)
			{
				entity = null;
			}
			else
			{
				entity = Il2CppObjectPool.Get<Entity>(intPtr);
			}
			return entity;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter does no more than store the reference and calls no native method. Any
			// reaction to a new target depends on native code reading the field later.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret.NativeFieldInfoPtr_currentTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle of the running coroutine. Null when the native field holds zero.
	/// </summary>
	public unsafe Coroutine currentRoutine
	{
		// The field holds a Coroutine handle rather than the iterator itself. A handle like this
		// is what MonoBehaviour.StopCoroutine accepts, while the routine's progress lives in state
		// objects such as _Cast_d__9.
		get
		{
			// Read like the other references. A non-zero value is wrapped as a Coroutine through
			// the pool.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret.NativeFieldInfoPtr_currentRoutine));
			Coroutine coroutine;
			if (intPtr == IntPtr.Zero)
			{
				coroutine = null;
			}
			else
			{
				coroutine = Il2CppObjectPool.Get<Coroutine>(intPtr);
			}
			return coroutine;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing null clears only the native reference to the handle. It does not stop any
			// routine that the handle refers to.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret.NativeFieldInfoPtr_currentRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper over the native state object of the Cast coroutine. Its fields carry the routine's
	/// progress between yields.
	/// </summary>
	[ObfuscatedName("DetectSecret+<Cast>d__9")]
	public sealed class _Cast_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native Dispose of the routine's state object.
		/// </summary>
		[CallerCount(10980)]
		[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Dispose follows the outer forwarding pattern: check the wrapper, invoke with no
			// arguments, then raise any native exception.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The null argument array matches the parameterless native Dispose. Its return value
			// is not read.
			IL2CPP.il2cpp_runtime_invoke(DetectSecret._Cast_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native routine by one step. It returns false once the routine has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310143, XrefRangeEnd = 310223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The check's result is discarded. this.Pointer on the next line supplies the object
			// pointer for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DetectSecret._Cast_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out intPtr);
			// Raised before the unbox below, so a failed step throws here and the zero result of a
			// failed invoke is never dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed bool, so the result must be unboxed before it can be
			// read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Reads the value the routine last yielded. Null when that value was null or nothing has
		/// been yielded yet.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			// Each read calls the native getter instead of reading __2__current directly, so the
			// value is whatever that getter returns at the time of the call.
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The generic Current getter has its own method handle. Its result is a native
				// object pointer, zero when there is no object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DetectSecret._Cast_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					// The value is wrapped only as Il2CppSystem.Object. To reach a concrete type,
					// such as a wait object, a caller uses the interop Cast<T> on this wrapper.
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
		}

		/// <summary>
		/// Forwards to the native Reset. What it does is decided on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310223, XrefRangeEnd = 310228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DetectSecret._Cast_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The non-generic Current uses its own handle, resolved from a separate token. It shares
		/// the null and pooling handling of the generic property above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DetectSecret._Cast_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
		}

		/// <summary>
		/// Finds the nested native type through the outer class pointer, so the outer class must
		/// already be resolved.
		/// </summary>
		static _Cast_d__9()
		{
			// If the nested name is not found, this class pointer stays zero, and every handle
			// lookup below then receives that zero pointer.
			Il2CppClassPointerStore<DetectSecret._Cast_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DetectSecret>.NativeClassPtr, "<Cast>d__9");
			// As in the outer class, initialization comes after the class is found and before any
			// field or method handle is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DetectSecret._Cast_d__9>.NativeClassPtr);
			// The field names must match the native names exactly, angle brackets included.
			DetectSecret._Cast_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectSecret._Cast_d__9>.NativeClassPtr, "<>1__state");
			// The current and owner fields hold references, so their properties below use pooled
			// wrappers and the write barrier. Only the state field is a plain int.
			DetectSecret._Cast_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectSecret._Cast_d__9>.NativeClassPtr, "<>2__current");
			DetectSecret._Cast_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectSecret._Cast_d__9>.NativeClassPtr, "<>4__this");
			DetectSecret._Cast_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectSecret._Cast_d__9>.NativeClassPtr, 100666258);
			DetectSecret._Cast_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectSecret._Cast_d__9>.NativeClassPtr, 100666259);
			DetectSecret._Cast_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectSecret._Cast_d__9>.NativeClassPtr, 100666260);
			DetectSecret._Cast_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectSecret._Cast_d__9>.NativeClassPtr, 100666261);
			DetectSecret._Cast_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectSecret._Cast_d__9>.NativeClassPtr, 100666262);
			DetectSecret._Cast_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectSecret._Cast_d__9>.NativeClassPtr, 100666263);
		}

		/// <summary>
		/// Wraps an existing native state object without running any native constructor, so its
		/// fields keep the values native code gave them.
		/// </summary>
		public _Cast_d__9(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The three field handles are read only by the properties at the end of this class. Each
		/// stays zero if its name lookup found nothing.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resume point of the state machine. Writing it by hand changes where MoveNext continues
		/// next time.
		/// </summary>
		public unsafe int __1__state
		{
			// Read straight from native memory with no native call. Inspecting it between steps
			// therefore does not advance the routine.
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._Cast_d__9.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._Cast_d__9.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Value most recently yielded, for example a wait object the runner must finish before it
		/// steps the routine again.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			// Reads the stored field directly and runs no native method. The Current properties
			// above, by contrast, call native getters.
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._Cast_d__9.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object @object;
				if (intPtr == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return @object;
			}
			// The setter only replaces the stored reference. Writing it neither yields nor resumes
			// anything.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._Cast_d__9.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back reference to the owning component, used by the routine to reach its fields.
		/// </summary>
		public unsafe DetectSecret __4__this
		{
			// Returns the pool's DetectSecret wrapper for the owning component. Comparing its
			// Pointer with a component's Pointer tells whether this state belongs to that
			// component.
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._Cast_d__9.NativeFieldInfoPtr___4__this));
				DetectSecret detectSecret;
				if (intPtr == IntPtr.Zero)
				{
					detectSecret = null;
				}
				else
				{
					detectSecret = Il2CppObjectPool.Get<DetectSecret>(intPtr);
				}
				return detectSecret;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._Cast_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// State object of the SpawnDotsToAim routine. Loop counters are kept here so they survive
	/// between yields.
	/// </summary>
	[ObfuscatedName("DetectSecret+<SpawnDotsToAim>d__10")]
	public sealed class _SpawnDotsToAim_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Dispose for this state class uses its own handle, distinct from the one in _Cast_d__9,
		/// even though the forwarding code is the same.
		/// </summary>
		[CallerCount(10980)]
		[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DetectSecret._SpawnDotsToAim_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Each call runs the native routine to its next yield or its end. The boolean is read from
		/// the unboxed native result, and false means the routine has no more steps.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310228, XrefRangeEnd = 310259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DetectSecret._SpawnDotsToAim_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// As in _Cast_d__9, a zero result from the native getter becomes null, and a non-zero one
		/// is wrapped through the pool.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DetectSecret._SpawnDotsToAim_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
		}

		/// <summary>
		/// Reset is invoked on native code as is. The wrapper does not itself set __1__state or
		/// _i_5__4 to any value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310259, XrefRangeEnd = 310264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DetectSecret._SpawnDotsToAim_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DetectSecret._SpawnDotsToAim_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
		}

		/// <summary>
		/// Resolves seven field handles and six method handles for this nested type, each looked up
		/// on this type's own class pointer.
		/// </summary>
		static _SpawnDotsToAim_d__10()
		{
			Il2CppClassPointerStore<DetectSecret._SpawnDotsToAim_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DetectSecret>.NativeClassPtr, "<SpawnDotsToAim>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DetectSecret._SpawnDotsToAim_d__10>.NativeClassPtr);
			DetectSecret._SpawnDotsToAim_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectSecret._SpawnDotsToAim_d__10>.NativeClassPtr, "<>1__state");
			DetectSecret._SpawnDotsToAim_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectSecret._SpawnDotsToAim_d__10>.NativeClassPtr, "<>2__current");
			DetectSecret._SpawnDotsToAim_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectSecret._SpawnDotsToAim_d__10>.NativeClassPtr, "<>4__this");
			// Field names must match the native names exactly. A name that does not match resolves
			// to a zero handle.
			DetectSecret._SpawnDotsToAim_d__10.NativeFieldInfoPtr_endPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectSecret._SpawnDotsToAim_d__10>.NativeClassPtr, "endPos");
			DetectSecret._SpawnDotsToAim_d__10.NativeFieldInfoPtr__numberOfDots_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectSecret._SpawnDotsToAim_d__10>.NativeClassPtr, "<numberOfDots>5__2");
			DetectSecret._SpawnDotsToAim_d__10.NativeFieldInfoPtr__interval_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectSecret._SpawnDotsToAim_d__10>.NativeClassPtr, "<interval>5__3");
			DetectSecret._SpawnDotsToAim_d__10.NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectSecret._SpawnDotsToAim_d__10>.NativeClassPtr, "<i>5__4");
			DetectSecret._SpawnDotsToAim_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectSecret._SpawnDotsToAim_d__10>.NativeClassPtr, 100666264);
			DetectSecret._SpawnDotsToAim_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectSecret._SpawnDotsToAim_d__10>.NativeClassPtr, 100666265);
			DetectSecret._SpawnDotsToAim_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectSecret._SpawnDotsToAim_d__10>.NativeClassPtr, 100666266);
			DetectSecret._SpawnDotsToAim_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectSecret._SpawnDotsToAim_d__10>.NativeClassPtr, 100666267);
			DetectSecret._SpawnDotsToAim_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectSecret._SpawnDotsToAim_d__10>.NativeClassPtr, 100666268);
			DetectSecret._SpawnDotsToAim_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectSecret._SpawnDotsToAim_d__10>.NativeClassPtr, 100666269);
		}

		public _SpawnDotsToAim_d__10(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for endPos. This class keeps only an end point, while
		/// _SpawnTrailDotsAlongLine_d__12 also keeps a startPos.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_endPos;

		private static readonly IntPtr NativeFieldInfoPtr__numberOfDots_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__interval_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Plain 32-bit int read and written in place. Example: after a write of some value v, the
		/// next get returns v unless a MoveNext in between changed it.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._SpawnDotsToAim_d__10.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._SpawnDotsToAim_d__10.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._SpawnDotsToAim_d__10.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object @object;
				if (intPtr == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._SpawnDotsToAim_d__10.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owner reference links a running routine back to its component. A zero field gives
		/// null here.
		/// </summary>
		public unsafe DetectSecret __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._SpawnDotsToAim_d__10.NativeFieldInfoPtr___4__this));
				DetectSecret detectSecret;
				if (intPtr == IntPtr.Zero)
				{
					detectSecret = null;
				}
				else
				{
					detectSecret = Il2CppObjectPool.Get<DetectSecret>(intPtr);
				}
				return detectSecret;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._SpawnDotsToAim_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// End point of the dot path, given when the routine starts.
		/// </summary>
		public unsafe Vector3 endPos
		{
			// Twelve bytes at the field offset, read as three consecutive floats. The setter
			// writes to the same address.
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._SpawnDotsToAim_d__10.NativeFieldInfoPtr_endPos));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._SpawnDotsToAim_d__10.NativeFieldInfoPtr_endPos)) = value;
			}
		}

		/// <summary>
		/// Total number of dots for this run. Together with _i_5__4 it decides when the loop ends.
		/// </summary>
		public unsafe int _numberOfDots_5__2
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._SpawnDotsToAim_d__10.NativeFieldInfoPtr__numberOfDots_5__2));
			}
			// A write goes straight to native memory, and the routine sees it the next time it
			// reads this field. No native method runs as part of the write.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._SpawnDotsToAim_d__10.NativeFieldInfoPtr__numberOfDots_5__2)) = value;
			}
		}

		/// <summary>
		/// Float spacing value stored for the loop. Its unit is decided by the native routine.
		/// </summary>
		public unsafe float _interval_5__3
		{
			// Stored as a single 32-bit float and copied without conversion, so a written 0.25
			// reads back as exactly 0.25.
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._SpawnDotsToAim_d__10.NativeFieldInfoPtr__interval_5__3));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._SpawnDotsToAim_d__10.NativeFieldInfoPtr__interval_5__3)) = value;
			}
		}

		/// <summary>
		/// Index of the next dot. It persists across yields, so the routine continues the loop
		/// where it left off.
		/// </summary>
		public unsafe int _i_5__4
		{
			// Example: if a get between two MoveNext calls returns 3 and the next step advances
			// the loop once, a get afterwards returns 4.
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._SpawnDotsToAim_d__10.NativeFieldInfoPtr__i_5__4));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._SpawnDotsToAim_d__10.NativeFieldInfoPtr__i_5__4)) = value;
			}
		}
	}

	/// <summary>
	/// State object of SpawnThenDestroyTrailDot, which covers one dot from its creation to its
	/// removal.
	/// </summary>
	[ObfuscatedName("DetectSecret+<SpawnThenDestroyTrailDot>d__13")]
	public sealed class _SpawnThenDestroyTrailDot_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// Dispose for this state class uses its own handle, and the forwarding code matches the
		/// other state classes.
		/// </summary>
		[CallerCount(10980)]
		[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DetectSecret._SpawnThenDestroyTrailDot_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310264, XrefRangeEnd = 310302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DetectSecret._SpawnThenDestroyTrailDot_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads one bool from the unboxed result. True means a yield happened and the routine
			// can be stepped again.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DetectSecret._SpawnThenDestroyTrailDot_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310302, XrefRangeEnd = 310307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DetectSecret._SpawnThenDestroyTrailDot_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DetectSecret._SpawnThenDestroyTrailDot_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
		}

		/// <summary>
		/// Resolves six field handles here, in a different order from the other state classes. The
		/// order does not matter, because each lookup is by name on the same class pointer.
		/// </summary>
		static _SpawnThenDestroyTrailDot_d__13()
		{
			// Found through the outer class pointer by its exact nested name, like the other state
			// classes.
			Il2CppClassPointerStore<DetectSecret._SpawnThenDestroyTrailDot_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DetectSecret>.NativeClassPtr, "<SpawnThenDestroyTrailDot>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DetectSecret._SpawnThenDestroyTrailDot_d__13>.NativeClassPtr);
			DetectSecret._SpawnThenDestroyTrailDot_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectSecret._SpawnThenDestroyTrailDot_d__13>.NativeClassPtr, "<>1__state");
			DetectSecret._SpawnThenDestroyTrailDot_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectSecret._SpawnThenDestroyTrailDot_d__13>.NativeClassPtr, "<>2__current");
			// Field names must match the native names exactly. A name that does not match resolves
			// to a zero handle.
			DetectSecret._SpawnThenDestroyTrailDot_d__13.NativeFieldInfoPtr_location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectSecret._SpawnThenDestroyTrailDot_d__13>.NativeClassPtr, "location");
			DetectSecret._SpawnThenDestroyTrailDot_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectSecret._SpawnThenDestroyTrailDot_d__13>.NativeClassPtr, "<>4__this");
			DetectSecret._SpawnThenDestroyTrailDot_d__13.NativeFieldInfoPtr_targetLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectSecret._SpawnThenDestroyTrailDot_d__13>.NativeClassPtr, "targetLocation");
			DetectSecret._SpawnThenDestroyTrailDot_d__13.NativeFieldInfoPtr__newDot_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectSecret._SpawnThenDestroyTrailDot_d__13>.NativeClassPtr, "<newDot>5__2");
			DetectSecret._SpawnThenDestroyTrailDot_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectSecret._SpawnThenDestroyTrailDot_d__13>.NativeClassPtr, 100666270);
			DetectSecret._SpawnThenDestroyTrailDot_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectSecret._SpawnThenDestroyTrailDot_d__13>.NativeClassPtr, 100666271);
			DetectSecret._SpawnThenDestroyTrailDot_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectSecret._SpawnThenDestroyTrailDot_d__13>.NativeClassPtr, 100666272);
			DetectSecret._SpawnThenDestroyTrailDot_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectSecret._SpawnThenDestroyTrailDot_d__13>.NativeClassPtr, 100666273);
			DetectSecret._SpawnThenDestroyTrailDot_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectSecret._SpawnThenDestroyTrailDot_d__13>.NativeClassPtr, 100666274);
			DetectSecret._SpawnThenDestroyTrailDot_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectSecret._SpawnThenDestroyTrailDot_d__13>.NativeClassPtr, 100666275);
		}

		public _SpawnThenDestroyTrailDot_d__13(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_location;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_targetLocation;

		private static readonly IntPtr NativeFieldInfoPtr__newDot_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Read without calling native code, so it can be inspected between steps without advancing
		/// the routine.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._SpawnThenDestroyTrailDot_d__13.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._SpawnThenDestroyTrailDot_d__13.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._SpawnThenDestroyTrailDot_d__13.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object @object;
				if (intPtr == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._SpawnThenDestroyTrailDot_d__13.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Position the dot was spawned at.
		/// </summary>
		public unsafe Vector3 location
		{
			// Copied out by value. Two gets return equal vectors unless native code or the setter
			// changed the field between them.
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._SpawnThenDestroyTrailDot_d__13.NativeFieldInfoPtr_location));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._SpawnThenDestroyTrailDot_d__13.NativeFieldInfoPtr_location)) = value;
			}
		}

		public unsafe DetectSecret __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._SpawnThenDestroyTrailDot_d__13.NativeFieldInfoPtr___4__this));
				DetectSecret detectSecret;
				if (intPtr == IntPtr.Zero)
				{
					detectSecret = null;
				}
				else
				{
					detectSecret = Il2CppObjectPool.Get<DetectSecret>(intPtr);
				}
				return detectSecret;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._SpawnThenDestroyTrailDot_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Position the dot relates to, given when the routine starts.
		/// </summary>
		public unsafe Vector3 targetLocation
		{
			// Read and written like location, but at its own offset. The two vectors are
			// independent fields.
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._SpawnThenDestroyTrailDot_d__13.NativeFieldInfoPtr_targetLocation));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._SpawnThenDestroyTrailDot_d__13.NativeFieldInfoPtr_targetLocation)) = value;
			}
		}

		/// <summary>
		/// Spawned dot instance, kept across yields so the routine can still act on it later. It is
		/// null before the dot exists.
		/// </summary>
		public unsafe GameObject _newDot_5__2
		{
			// Each get wraps the current native reference. After native code replaces the dot, an
			// earlier wrapper still refers to the old object.
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._SpawnThenDestroyTrailDot_d__13.NativeFieldInfoPtr__newDot_5__2));
				GameObject gameObject;
				if (intPtr == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return gameObject;
			}
			// Writing null clears only the stored reference. It does not destroy the GameObject
			// that was referred to.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._SpawnThenDestroyTrailDot_d__13.NativeFieldInfoPtr__newDot_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// State object of SpawnTrailDotsAlongLine. It holds both ends of the line and the loop
	/// counters.
	/// </summary>
	[ObfuscatedName("DetectSecret+<SpawnTrailDotsAlongLine>d__12")]
	public sealed class _SpawnTrailDotsAlongLine_d__12 : Il2CppSystem.Object
	{
		[CallerCount(10980)]
		[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DetectSecret._SpawnTrailDotsAlongLine_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Each true result is one completed step. Calling it until it returns false runs the
		/// routine to its end.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310307, XrefRangeEnd = 310326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DetectSecret._SpawnTrailDotsAlongLine_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DetectSecret._SpawnTrailDotsAlongLine_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310326, XrefRangeEnd = 310331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DetectSecret._SpawnTrailDotsAlongLine_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DetectSecret._SpawnTrailDotsAlongLine_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
		}

		/// <summary>
		/// Resolves eight field handles, the most of the four state classes, because this routine
		/// keeps both line ends as well as its loop locals.
		/// </summary>
		static _SpawnTrailDotsAlongLine_d__12()
		{
			Il2CppClassPointerStore<DetectSecret._SpawnTrailDotsAlongLine_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DetectSecret>.NativeClassPtr, "<SpawnTrailDotsAlongLine>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DetectSecret._SpawnTrailDotsAlongLine_d__12>.NativeClassPtr);
			DetectSecret._SpawnTrailDotsAlongLine_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectSecret._SpawnTrailDotsAlongLine_d__12>.NativeClassPtr, "<>1__state");
			DetectSecret._SpawnTrailDotsAlongLine_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectSecret._SpawnTrailDotsAlongLine_d__12>.NativeClassPtr, "<>2__current");
			// Field names must match the native names exactly. A name that does not match resolves
			// to a zero handle.
			DetectSecret._SpawnTrailDotsAlongLine_d__12.NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectSecret._SpawnTrailDotsAlongLine_d__12>.NativeClassPtr, "startPos");
			// This endPos handle is separate from endPos in _SpawnDotsToAim_d__10, because a
			// handle belongs to the class it was looked up on.
			DetectSecret._SpawnTrailDotsAlongLine_d__12.NativeFieldInfoPtr_endPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectSecret._SpawnTrailDotsAlongLine_d__12>.NativeClassPtr, "endPos");
			DetectSecret._SpawnTrailDotsAlongLine_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectSecret._SpawnTrailDotsAlongLine_d__12>.NativeClassPtr, "<>4__this");
			DetectSecret._SpawnTrailDotsAlongLine_d__12.NativeFieldInfoPtr__numberOfDots_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectSecret._SpawnTrailDotsAlongLine_d__12>.NativeClassPtr, "<numberOfDots>5__2");
			DetectSecret._SpawnTrailDotsAlongLine_d__12.NativeFieldInfoPtr__interval_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectSecret._SpawnTrailDotsAlongLine_d__12>.NativeClassPtr, "<interval>5__3");
			DetectSecret._SpawnTrailDotsAlongLine_d__12.NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectSecret._SpawnTrailDotsAlongLine_d__12>.NativeClassPtr, "<i>5__4");
			DetectSecret._SpawnTrailDotsAlongLine_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectSecret._SpawnTrailDotsAlongLine_d__12>.NativeClassPtr, 100666276);
			DetectSecret._SpawnTrailDotsAlongLine_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectSecret._SpawnTrailDotsAlongLine_d__12>.NativeClassPtr, 100666277);
			DetectSecret._SpawnTrailDotsAlongLine_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectSecret._SpawnTrailDotsAlongLine_d__12>.NativeClassPtr, 100666278);
			DetectSecret._SpawnTrailDotsAlongLine_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectSecret._SpawnTrailDotsAlongLine_d__12>.NativeClassPtr, 100666279);
			DetectSecret._SpawnTrailDotsAlongLine_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectSecret._SpawnTrailDotsAlongLine_d__12>.NativeClassPtr, 100666280);
			DetectSecret._SpawnTrailDotsAlongLine_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectSecret._SpawnTrailDotsAlongLine_d__12>.NativeClassPtr, 100666281);
		}

		public _SpawnTrailDotsAlongLine_d__12(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_startPos;

		private static readonly IntPtr NativeFieldInfoPtr_endPos;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__numberOfDots_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__interval_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Same int state field as in the other routines, but resolved on this class, so its offset
		/// need not match theirs.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._SpawnTrailDotsAlongLine_d__12.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._SpawnTrailDotsAlongLine_d__12.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._SpawnTrailDotsAlongLine_d__12.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object @object;
				if (intPtr == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._SpawnTrailDotsAlongLine_d__12.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Start of the line. It is kept by value, so later moves of the source object do not
		/// change it.
		/// </summary>
		public unsafe Vector3 startPos
		{
			get
			{
				// Returns a copy, so changing the returned vector has no effect on the value the
				// routine reads from the field.
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._SpawnTrailDotsAlongLine_d__12.NativeFieldInfoPtr_startPos));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._SpawnTrailDotsAlongLine_d__12.NativeFieldInfoPtr_startPos)) = value;
			}
		}

		/// <summary>
		/// Other end of the line. Example: startPos (0,0,0) and endPos (3,4,0) span a segment of
		/// length 5.
		/// </summary>
		public unsafe Vector3 endPos
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._SpawnTrailDotsAlongLine_d__12.NativeFieldInfoPtr_endPos));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._SpawnTrailDotsAlongLine_d__12.NativeFieldInfoPtr_endPos)) = value;
			}
		}

		public unsafe DetectSecret __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._SpawnTrailDotsAlongLine_d__12.NativeFieldInfoPtr___4__this));
				DetectSecret detectSecret;
				if (intPtr == IntPtr.Zero)
				{
					detectSecret = null;
				}
				else
				{
					detectSecret = Il2CppObjectPool.Get<DetectSecret>(intPtr);
				}
				return detectSecret;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._SpawnTrailDotsAlongLine_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dot count for this line. Together with _i_5__4 it bounds the loop.
		/// </summary>
		public unsafe int _numberOfDots_5__2
		{
			get
			{
				// Read in place as a 32-bit int, with no native call.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._SpawnTrailDotsAlongLine_d__12.NativeFieldInfoPtr__numberOfDots_5__2));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._SpawnTrailDotsAlongLine_d__12.NativeFieldInfoPtr__numberOfDots_5__2)) = value;
			}
		}

		/// <summary>
		/// Float read at its own offset. It is independent of the _interval_5__3 field in
		/// _SpawnDotsToAim_d__10, even though both share a name.
		/// </summary>
		public unsafe float _interval_5__3
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._SpawnTrailDotsAlongLine_d__12.NativeFieldInfoPtr__interval_5__3));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._SpawnTrailDotsAlongLine_d__12.NativeFieldInfoPtr__interval_5__3)) = value;
			}
		}

		/// <summary>
		/// Loop index kept between yields. Changing it while the routine runs skips dots or repeats
		/// them.
		/// </summary>
		public unsafe int _i_5__4
		{
			// Read in place as a 32-bit int, so inspecting it between MoveNext calls does not
			// advance the routine.
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._SpawnTrailDotsAlongLine_d__12.NativeFieldInfoPtr__i_5__4));
			}
			// A write lands in native memory at once, and the routine sees it the next time it
			// reads the index.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DetectSecret._SpawnTrailDotsAlongLine_d__12.NativeFieldInfoPtr__i_5__4)) = value;
			}
		}
	}
}
