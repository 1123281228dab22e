/*
 * Lets managed C# code use a native Unity component that lives in the IL2CPP runtime, through a
 * wrapper that holds only a pointer to the native object. A static constructor finds the native
 * class and stores an opaque handle for each wrapped field, looked up by name, and for each
 * method, looked up by metadata token. Every later access depends on these handles. Each property
 * reads or writes the native object's memory at that field's runtime offset, and reference fields
 * are written through a GC write barrier. Each method forwards to its native code through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. A nested wrapper does
 * the same for an enumerator type nested under the component, so managed code can step it with
 * MoveNext and read Current.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

/// <summary>
/// The wrapper keeps no copy of the component's state. Every property goes straight to native
/// memory, so two wrappers over the same pointer always show the same values, and a write through
/// one is seen by native code at once.
/// </summary>
public class TriggerOnProximity : MonoBehaviour
{
	/// <summary>
	/// Wraps the native nested type named &lt;DestroyAfterRun&gt;d__43. The attribute keeps that
	/// exact native name because a C# identifier cannot contain angle brackets, so the managed
	/// class needs a different spelling.
	/// </summary>
	[ObfuscatedName("TriggerOnProximity+<DestroyAfterRun>d__43")]
	public sealed class _DestroyAfterRun_d__43 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native &lt;&gt;1__state field. The static constructor sets it once, and
		/// the __1__state accessors use it to ask the runtime for the field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle to the native &lt;&gt;2__current field, a reference field, so the setter that
		/// uses it goes through the write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle to the native &lt;&gt;4__this field, which holds a TriggerOnProximity reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle to the native constructor that takes an int, found by metadata token like the
		/// other method handles below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle to the native MoveNext. The MoveNext wrapper passes it to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// The two Current getters use separate handles because the native type has one accessor
		/// for the generic interface and one for the non-generic interface.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Native int field read and written as four raw bytes at the object's base address plus
		/// the field offset. No write barrier is needed because the field holds no object
		/// reference.
		/// </summary>
		public int __1__state
		{
			get
			{
				// Rejects a null wrapper before its pointer is used in pointer arithmetic.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					// The runtime is asked for the offset on each access; nothing caches it in
					// managed code.
					return *(int*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
			}
			set
			{
				// The setter does the same null check and offset lookup as the getter, then stores
				// the int in place.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					*(int*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}
		}

		/// <summary>
		/// Native object reference field. A zero pointer reads back as null; any other pointer is
		/// turned into a managed wrapper by Il2CppObjectPool.
		/// </summary>
		public Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr objectPointer;
				unsafe
				{
					// Reads the raw native pointer stored in the field, before any wrapping.
					objectPointer = *(IntPtr*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				}
				return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					// Writes through il2cpp_gc_wbarrier_set_field instead of a plain store so that
					// the runtime's garbage collector learns about the new reference. A plain
					// pointer write could leave the collector unaware of it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Reference back to the owning component. The getter wraps the stored pointer as a
		/// TriggerOnProximity, so property reads through the result reach the same native object.
		/// </summary>
		public TriggerOnProximity __4__this
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr objectPointer;
				unsafe
				{
					objectPointer = *(IntPtr*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				}
				return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<TriggerOnProximity>(objectPointer) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					// A null value becomes a zero pointer and is stored through the same write
					// barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Must finish before any member of the nested wrapper is used. It finds the nested native
		/// class under the outer class pointer, initializes it, then resolves field handles by name
		/// and method handles by token. It relies on the outer TriggerOnProximity class pointer
		/// already being stored.
		/// </summary>
		static _DestroyAfterRun_d__43()
		{
			// The class pointer is stored first because every lookup below reads it back from
			// Il2CppClassPointerStore.
			Il2CppClassPointerStore<_DestroyAfterRun_d__43>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, "<DestroyAfterRun>d__43");
			// Runs the native class initialization so the class is ready before its fields and
			// methods are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DestroyAfterRun_d__43>.NativeClassPtr);
			// Field names must match the native declarations exactly, angle brackets included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DestroyAfterRun_d__43>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DestroyAfterRun_d__43>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DestroyAfterRun_d__43>.NativeClassPtr, "<>4__this");
			// Method tokens identify entries in the loaded native metadata and must match it for
			// the handles to be valid.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DestroyAfterRun_d__43>.NativeClassPtr, 100665853);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DestroyAfterRun_d__43>.NativeClassPtr, 100665854);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DestroyAfterRun_d__43>.NativeClassPtr, 100665855);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DestroyAfterRun_d__43>.NativeClassPtr, 100665856);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DestroyAfterRun_d__43>.NativeClassPtr, 100665857);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DestroyAfterRun_d__43>.NativeClassPtr, 100665858);
		}

		/// <summary>
		/// Forwards to the native Dispose with no arguments. Any exception raised natively comes
		/// back through exc and is rethrown in managed code.
		/// </summary>
		[CallerCount(10980)]
		[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded; this call only rejects a null wrapper before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Does nothing when exc is zero, so a normal return falls straight through.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator. The runtime hands back the bool result boxed, so it has
		/// to be unboxed before it can be returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302125, XrefRangeEnd = 302131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The null argument array reflects that the native MoveNext takes no parameters.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the boxed value's data, which is then read as
			// a one-byte bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards to the native Reset and rethrows whatever exception that native code raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302131, XrefRangeEnd = 302136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current as seen through the generic interface. A zero result pointer becomes null; any
		/// other pointer comes back as a pooled Il2CppSystem.Object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Because the return type is a reference, the invoke result is already the object
				// pointer, so no unboxing is needed, unlike in MoveNext.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Current as seen through the non-generic interface. It uses its own native method handle
		/// but converts the result the same way as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public _DestroyAfterRun_d__43(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the component, one per property below. Each is set once by the static
	/// constructor and then only read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_enablePatrol;

	private static readonly IntPtr NativeFieldInfoPtr_detectionRange;

	private static readonly IntPtr NativeFieldInfoPtr_fleeOnGaze;

	private static readonly IntPtr NativeFieldInfoPtr_timeUntilFlee;

	private static readonly IntPtr NativeFieldInfoPtr_fleeDirectionGuide;

	private static readonly IntPtr NativeFieldInfoPtr_useExactGuideRotation;

	private static readonly IntPtr NativeFieldInfoPtr_FleeOnStart;

	private static readonly IntPtr NativeFieldInfoPtr_fleeDistance;

	private static readonly IntPtr NativeFieldInfoPtr_fleeSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_preRunRotationSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_fleeWaveAmplitude;

	private static readonly IntPtr NativeFieldInfoPtr_fleeWaveFrequency;

	private static readonly IntPtr NativeFieldInfoPtr_fleeSoundName;

	private static readonly IntPtr NativeFieldInfoPtr_patrolPoints;

	private static readonly IntPtr NativeFieldInfoPtr_patrolSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_waitAtPointDuration;

	private static readonly IntPtr NativeFieldInfoPtr_waitAtPointDurationMax;

	private static readonly IntPtr NativeFieldInfoPtr_runTriggerName;

	private static readonly IntPtr NativeFieldInfoPtr_idleTriggerName;

	/// <summary>
	/// Handles for the component's reference fields: animator, camera, rigidbody and coroutine. The
	/// setters that use them write through the GC write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__animator;

	private static readonly IntPtr NativeFieldInfoPtr__mainCamera;

	private static readonly IntPtr NativeFieldInfoPtr__rb;

	private static readonly IntPtr NativeFieldInfoPtr_runningRoutine;

	private static readonly IntPtr NativeFieldInfoPtr__isFleeing;

	private static readonly IntPtr NativeFieldInfoPtr__isFleeRotating;

	private static readonly IntPtr NativeFieldInfoPtr__isPatrolling;

	private static readonly IntPtr NativeFieldInfoPtr__isWaitingAtPoint;

	/// <summary>
	/// Handles for the Vector3 fields. Their accessors copy the whole struct by value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__fleeStartPosition;

	private static readonly IntPtr NativeFieldInfoPtr__fleeDirection;

	private static readonly IntPtr NativeFieldInfoPtr__fixedFleeRight;

	private static readonly IntPtr NativeFieldInfoPtr__fixedFleeUp;

	private static readonly IntPtr NativeFieldInfoPtr__fleeDistTraveled;

	private static readonly IntPtr NativeFieldInfoPtr__gazeTimer;

	private static readonly IntPtr NativeFieldInfoPtr__currentPatrolIndex;

	private static readonly IntPtr NativeFieldInfoPtr__patrolDirection;

	private static readonly IntPtr NativeFieldInfoPtr__waitTimer;

	/// <summary>
	/// Last field handle. Everything after it is a method handle, found by token instead of by
	/// name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DestroyAfterSeconds;

	/// <summary>
	/// Method handles. Each wrapper method below passes its own handle to il2cpp_runtime_invoke
	/// with no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestartRun_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckProximity_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckIfOnScreen_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitiateFlee_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyAfterRun_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleFleeRotation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleFleeMovement_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandlePatrol_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveToPatrolTarget_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNextPatrolTarget_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native bool read and written as one byte in place. A change is visible to native code
	/// immediately because the wrapper keeps no copy.
	/// </summary>
	public bool enablePatrol
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				return *(bool*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enablePatrol));
			}
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				*(bool*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enablePatrol)) = value;
			}
		}
	}

	/// <summary>
	/// Float field accessed as four raw bytes. The wrapper does no range checking, so any value,
	/// including negatives or NaN, reaches native code unchanged.
	/// </summary>
	public float detectionRange
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				return *(float*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectionRange));
			}
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				*(float*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectionRange)) = value;
			}
		}
	}

	/// <summary>
	/// Bool field written with a plain store. Value fields hold no object references, so they need
	/// no write barrier.
	/// </summary>
	public bool fleeOnGaze
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				return *(bool*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fleeOnGaze));
			}
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				*(bool*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fleeOnGaze)) = value;
			}
		}
	}

	/// <summary>
	/// Float field with the same raw, unchecked access as detectionRange.
	/// </summary>
	public float timeUntilFlee
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				return *(float*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeUntilFlee));
			}
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				*(float*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeUntilFlee)) = value;
			}
		}
	}

	/// <summary>
	/// Transform reference. Assigning null stores a zero pointer through the write barrier, and
	/// later reads then return null.
	/// </summary>
	public Transform fleeDirectionGuide
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer;
			unsafe
			{
				objectPointer = *(IntPtr*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fleeDirectionGuide));
			}
			// Il2CppObjectPool turns the non-zero pointer into a Transform wrapper over the same
			// native object.
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(objectPointer) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fleeDirectionGuide)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Bool field with the same in-place one-byte access as the other bool settings.
	/// </summary>
	public bool useExactGuideRotation
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				return *(bool*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useExactGuideRotation));
			}
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				*(bool*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useExactGuideRotation)) = value;
			}
		}
	}

	/// <summary>
	/// Bool field whose native name starts with a capital letter. The static constructor looks it
	/// up by that exact spelling.
	/// </summary>
	public bool FleeOnStart
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				return *(bool*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FleeOnStart));
			}
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				*(bool*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FleeOnStart)) = value;
			}
		}
	}

	/// <summary>
	/// Float field written directly into native memory with no validation.
	/// </summary>
	public float fleeDistance
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				return *(float*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fleeDistance));
			}
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				*(float*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fleeDistance)) = value;
			}
		}
	}

	/// <summary>
	/// Float field; a value written here is seen by the next native read of that field.
	/// </summary>
	public float fleeSpeed
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				return *(float*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fleeSpeed));
			}
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				*(float*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fleeSpeed)) = value;
			}
		}
	}

	/// <summary>
	/// Float field with the same raw four-byte access.
	/// </summary>
	public float preRunRotationSpeed
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				return *(float*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preRunRotationSpeed));
			}
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				*(float*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preRunRotationSpeed)) = value;
			}
		}
	}

	/// <summary>
	/// Float field. Like the others, it is read from memory on every get, never from a managed
	/// copy.
	/// </summary>
	public float fleeWaveAmplitude
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				return *(float*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fleeWaveAmplitude));
			}
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				*(float*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fleeWaveAmplitude)) = value;
			}
		}
	}

	/// <summary>
	/// Float field with the same raw four-byte access.
	/// </summary>
	public float fleeWaveFrequency
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				return *(float*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fleeWaveFrequency));
			}
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				*(float*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fleeWaveFrequency)) = value;
			}
		}
	}

	/// <summary>
	/// String field. The getter builds a new managed string from the native one on each read. The
	/// setter turns the managed value into a native string and stores its pointer through the write
	/// barrier.
	/// </summary>
	public string fleeSoundName
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			unsafe
			{
				ptr = *(IntPtr*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fleeSoundName));
			}
			// A zero native pointer converts to a null managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				// The converted native string is a reference, so it is stored with the write
				// barrier like any other object pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fleeSoundName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Native List of Transform. The wrapper is a view over the native list, so adding or removing
	/// through it changes what native code sees. Assigning a new list replaces the reference stored
	/// in the field.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<Transform> patrolPoints
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer;
			unsafe
			{
				objectPointer = *(IntPtr*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patrolPoints));
			}
			// A zero pointer means no list has been assigned, and the getter returns null.
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(objectPointer) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patrolPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Float field accessed in place with no range check.
	/// </summary>
	public float patrolSpeed
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				return *(float*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patrolSpeed));
			}
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				*(float*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patrolSpeed)) = value;
			}
		}
	}

	/// <summary>
	/// Float field accessed in place. The wrapper does not enforce any ordering against
	/// waitAtPointDurationMax.
	/// </summary>
	public float waitAtPointDuration
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				return *(float*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitAtPointDuration));
			}
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				*(float*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitAtPointDuration)) = value;
			}
		}
	}

	/// <summary>
	/// Float field accessed in place, independent of waitAtPointDuration as far as this wrapper is
	/// concerned.
	/// </summary>
	public float waitAtPointDurationMax
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				return *(float*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitAtPointDurationMax));
			}
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				*(float*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitAtPointDurationMax)) = value;
			}
		}
	}

	/// <summary>
	/// String field. Each read returns a new managed string, so comparisons should use string
	/// equality rather than reference identity.
	/// </summary>
	public string runTriggerName
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			unsafe
			{
				ptr = *(IntPtr*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runTriggerName));
			}
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runTriggerName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// String field handled exactly like runTriggerName: converted on read and written through the
	/// barrier.
	/// </summary>
	public string idleTriggerName
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			unsafe
			{
				ptr = *(IntPtr*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleTriggerName));
			}
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleTriggerName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Animator reference stored natively. Null reads back when the field holds a zero pointer.
	/// </summary>
	public Animator _animator
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer;
			unsafe
			{
				objectPointer = *(IntPtr*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator));
			}
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(objectPointer) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Camera reference read and written like the other reference fields.
	/// </summary>
	public Camera _mainCamera
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer;
			unsafe
			{
				objectPointer = *(IntPtr*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainCamera));
			}
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Camera>(objectPointer) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Rigidbody reference; assigning null stores a zero pointer.
	/// </summary>
	public Rigidbody _rb
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer;
			unsafe
			{
				objectPointer = *(IntPtr*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rb));
			}
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Rigidbody>(objectPointer) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Coroutine handle. A null read means the native field currently holds no coroutine reference.
	/// </summary>
	public Coroutine runningRoutine
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer;
			unsafe
			{
				objectPointer = *(IntPtr*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runningRoutine));
			}
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Coroutine>(objectPointer) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runningRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Bool flag read and written in place, so setting it from managed code changes native state
	/// directly.
	/// </summary>
	public bool _isFleeing
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				return *(bool*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFleeing));
			}
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				*(bool*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFleeing)) = value;
			}
		}
	}

	/// <summary>
	/// Bool flag with the same in-place access.
	/// </summary>
	public bool _isFleeRotating
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				return *(bool*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFleeRotating));
			}
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				*(bool*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFleeRotating)) = value;
			}
		}
	}

	/// <summary>
	/// Bool flag with the same in-place access.
	/// </summary>
	public bool _isPatrolling
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				return *(bool*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPatrolling));
			}
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				*(bool*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPatrolling)) = value;
			}
		}
	}

	/// <summary>
	/// Bool flag with the same in-place access.
	/// </summary>
	public bool _isWaitingAtPoint
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				return *(bool*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isWaitingAtPoint));
			}
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				*(bool*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isWaitingAtPoint)) = value;
			}
		}
	}

	/// <summary>
	/// Copies the native Vector3 as one struct, which relies on its three floats having the same
	/// layout in managed and native code. The getter returns a copy: changing its x, y or z does
	/// not touch the field until the whole struct is assigned back through the setter.
	/// </summary>
	public Vector3 _fleeStartPosition
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				return *(Vector3*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fleeStartPosition));
			}
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				*(Vector3*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fleeStartPosition)) = value;
			}
		}
	}

	/// <summary>
	/// Vector3 with the same copy-in, copy-out access as _fleeStartPosition.
	/// </summary>
	public Vector3 _fleeDirection
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				return *(Vector3*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fleeDirection));
			}
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				*(Vector3*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fleeDirection)) = value;
			}
		}
	}

	/// <summary>
	/// Vector3 read and written as a whole struct.
	/// </summary>
	public Vector3 _fixedFleeRight
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				return *(Vector3*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fixedFleeRight));
			}
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				*(Vector3*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fixedFleeRight)) = value;
			}
		}
	}

	/// <summary>
	/// Vector3 read and written as a whole struct.
	/// </summary>
	public Vector3 _fixedFleeUp
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				return *(Vector3*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fixedFleeUp));
			}
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				*(Vector3*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fixedFleeUp)) = value;
			}
		}
	}

	/// <summary>
	/// Float field read and written as four raw bytes.
	/// </summary>
	public float _fleeDistTraveled
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				return *(float*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fleeDistTraveled));
			}
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				*(float*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fleeDistTraveled)) = value;
			}
		}
	}

	/// <summary>
	/// Float field read and written as four raw bytes.
	/// </summary>
	public float _gazeTimer
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				return *(float*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gazeTimer));
			}
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				*(float*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gazeTimer)) = value;
			}
		}
	}

	/// <summary>
	/// Int field read and written as four raw bytes. The wrapper does not check it against the
	/// length of patrolPoints.
	/// </summary>
	public int _currentPatrolIndex
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				return *(int*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPatrolIndex));
			}
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				*(int*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPatrolIndex)) = value;
			}
		}
	}

	/// <summary>
	/// Int field accessed in place with no restriction on the values stored.
	/// </summary>
	public int _patrolDirection
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				return *(int*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__patrolDirection));
			}
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				*(int*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__patrolDirection)) = value;
			}
		}
	}

	/// <summary>
	/// Float field read and written as four raw bytes.
	/// </summary>
	public float _waitTimer
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				return *(float*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTimer));
			}
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				*(float*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTimer)) = value;
			}
		}
	}

	/// <summary>
	/// Float field whose native name starts with a capital letter, looked up by that exact name.
	/// </summary>
	public float DestroyAfterSeconds
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				return *(float*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestroyAfterSeconds));
			}
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				*(float*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestroyAfterSeconds)) = value;
			}
		}
	}

	/// <summary>
	/// Runs once, before the type is first used. It finds the native class by assembly file and
	/// class name, initializes it, then fills in every field and method handle this class declares.
	/// </summary>
	static TriggerOnProximity()
	{
		// The class pointer is stored before any other lookup because every call below reads it.
		Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TriggerOnProximity");
		// Initializes the native class so its layout and statics are ready before fields are
		// queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr);
		// Each name must match the native field declaration exactly; the order of lookups has no
		// effect because each one is independent.
		NativeFieldInfoPtr_enablePatrol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, "enablePatrol");
		NativeFieldInfoPtr_detectionRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, "detectionRange");
		NativeFieldInfoPtr_fleeOnGaze = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, "fleeOnGaze");
		NativeFieldInfoPtr_timeUntilFlee = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, "timeUntilFlee");
		NativeFieldInfoPtr_fleeDirectionGuide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, "fleeDirectionGuide");
		NativeFieldInfoPtr_useExactGuideRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, "useExactGuideRotation");
		NativeFieldInfoPtr_FleeOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, "FleeOnStart");
		NativeFieldInfoPtr_fleeDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, "fleeDistance");
		NativeFieldInfoPtr_fleeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, "fleeSpeed");
		NativeFieldInfoPtr_preRunRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, "preRunRotationSpeed");
		NativeFieldInfoPtr_fleeWaveAmplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, "fleeWaveAmplitude");
		NativeFieldInfoPtr_fleeWaveFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, "fleeWaveFrequency");
		NativeFieldInfoPtr_fleeSoundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, "fleeSoundName");
		NativeFieldInfoPtr_patrolPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, "patrolPoints");
		NativeFieldInfoPtr_patrolSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, "patrolSpeed");
		NativeFieldInfoPtr_waitAtPointDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, "waitAtPointDuration");
		NativeFieldInfoPtr_waitAtPointDurationMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, "waitAtPointDurationMax");
		NativeFieldInfoPtr_runTriggerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, "runTriggerName");
		NativeFieldInfoPtr_idleTriggerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, "idleTriggerName");
		NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, "_animator");
		NativeFieldInfoPtr__mainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, "_mainCamera");
		NativeFieldInfoPtr__rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, "_rb");
		NativeFieldInfoPtr_runningRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, "runningRoutine");
		NativeFieldInfoPtr__isFleeing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, "_isFleeing");
		NativeFieldInfoPtr__isFleeRotating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, "_isFleeRotating");
		NativeFieldInfoPtr__isPatrolling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, "_isPatrolling");
		NativeFieldInfoPtr__isWaitingAtPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, "_isWaitingAtPoint");
		NativeFieldInfoPtr__fleeStartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, "_fleeStartPosition");
		NativeFieldInfoPtr__fleeDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, "_fleeDirection");
		NativeFieldInfoPtr__fixedFleeRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, "_fixedFleeRight");
		NativeFieldInfoPtr__fixedFleeUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, "_fixedFleeUp");
		NativeFieldInfoPtr__fleeDistTraveled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, "_fleeDistTraveled");
		NativeFieldInfoPtr__gazeTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, "_gazeTimer");
		NativeFieldInfoPtr__currentPatrolIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, "_currentPatrolIndex");
		NativeFieldInfoPtr__patrolDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, "_patrolDirection");
		NativeFieldInfoPtr__waitTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, "_waitTimer");
		NativeFieldInfoPtr_DestroyAfterSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, "DestroyAfterSeconds");
		// Method handles are found by metadata token rather than by name, so they stay valid only
		// while the tokens match the loaded metadata.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, 100665839);
		NativeMethodInfoPtr_RestartRun_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, 100665840);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, 100665841);
		NativeMethodInfoPtr_CheckProximity_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, 100665842);
		NativeMethodInfoPtr_CheckIfOnScreen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, 100665843);
		NativeMethodInfoPtr_InitiateFlee_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, 100665844);
		NativeMethodInfoPtr_DestroyAfterRun_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, 100665845);
		NativeMethodInfoPtr_HandleFleeRotation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, 100665846);
		NativeMethodInfoPtr_HandleFleeMovement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, 100665847);
		NativeMethodInfoPtr_HandlePatrol_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, 100665848);
		NativeMethodInfoPtr_MoveToPatrolTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, 100665849);
		NativeMethodInfoPtr_SetNextPatrolTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, 100665850);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, 100665851);
		// The constructor handle is resolved last and used by the parameterless managed
		// constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr, 100665852);
	}

	/// <summary>
	/// Invokes the native Start directly. Calling it from managed code runs the native body once
	/// more, with whatever state the fields hold at that moment.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302136, XrefRangeEnd = 302213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Result discarded; the call only rejects a null wrapper before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native RestartRun with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302213, XrefRangeEnd = 302236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestartRun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestartRun_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Update once per call and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302236, XrefRangeEnd = 302250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native CheckProximity with no arguments; the wrapper adds nothing beyond
	/// forwarding and exception rethrow.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 302270, RefRangeEnd = 302271, XrefRangeStart = 302250, XrefRangeEnd = 302270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckProximity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckProximity_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native CheckIfOnScreen with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302271, XrefRangeEnd = 302280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckIfOnScreen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIfOnScreen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native InitiateFlee with no arguments. Any state it changes can be read back
	/// through the properties above.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 302302, RefRangeEnd = 302306, XrefRangeStart = 302280, XrefRangeEnd = 302302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitiateFlee()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitiateFlee_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native DestroyAfterRun and wraps its result as the non-generic Il2CppSystem
	/// IEnumerator. A zero result pointer comes back as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302306, XrefRangeEnd = 302311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DestroyAfterRun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The returned value is an object reference, so the raw invoke result is the pointer to
		// wrap and no unboxing is needed.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyAfterRun_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	/// <summary>
	/// Invokes the native HandleFleeRotation with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302311, XrefRangeEnd = 302339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleFleeRotation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleFleeRotation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native HandleFleeMovement with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302339, XrefRangeEnd = 302356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleFleeMovement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleFleeMovement_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native HandlePatrol with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302356, XrefRangeEnd = 302359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandlePatrol()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandlePatrol_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native MoveToPatrolTarget with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 302405, RefRangeEnd = 302407, XrefRangeStart = 302359, XrefRangeEnd = 302405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveToPatrolTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToPatrolTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native SetNextPatrolTarget with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 302408, RefRangeEnd = 302409, XrefRangeStart = 302407, XrefRangeEnd = 302408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNextPatrolTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNextPatrolTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDrawGizmos with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302409, XrefRangeEnd = 302454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it from the class pointer, the
	/// IntPtr constructor wraps it, and then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302454, XrefRangeEnd = 302463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TriggerOnProximity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerOnProximity>.NativeClassPtr))
	{
		nint exc;
		// The native constructor runs only after the wrapper holds the new pointer, so the null
		// check inside the call succeeds.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native constructor throws, the exception surfaces here even though the native
		// object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native component pointer without running any native constructor.
	/// </summary>
	public TriggerOnProximity(IntPtr pointer)
		: base(pointer)
	{
	}
}
