/*
 * Exposes the native NPCDissolver component to managed code. Each property reads or writes the
 * native object's memory at a field offset looked up from a field handle, and each method forwards
 * to the native implementation through il2cpp_runtime_invoke. The static constructors resolve the
 * class pointers and these handles before any accessor can use them, so every member depends on
 * them. Object references cross the boundary as raw pointers: reads wrap non-zero pointers through
 * Il2CppObjectPool and writes go through the GC write barrier. The nested type wraps the native
 * iterator object behind DissolveRoutine, exposing its state, current value, arguments and
 * variables in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed wrapper over a native MonoBehaviour. It holds no data of its own: every property
/// dereferences the native object that the base class points to, so values are shared with native
/// code and seen by it immediately.
/// </summary>
public class NPCDissolver : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. Each accessor turns its handle
	/// into a byte offset with il2cpp_field_get_offset on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dissolvePropertyName;

	private static readonly IntPtr NativeFieldInfoPtr_materials;

	private static readonly IntPtr NativeFieldInfoPtr_dissolveCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr_DissolveTarget;

	private static readonly IntPtr NativeFieldInfoPtr_StartAtZero;

	private static readonly IntPtr NativeFieldInfoPtr_SlowDissolve;

	/// <summary>
	/// Method handles are resolved once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartDissolve_Public_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartAppear_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DissolveRoutine_Private_IEnumerator_Single_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDissolveAmount_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member of the class is used. The class pointer is fetched first because
	/// every field and method lookup below takes it as input.
	/// </summary>
	static NPCDissolver()
	{
		// Finds the native class by assembly, namespace and class name, and stores the pointer
		// where both this class and the nested type look it up.
		Il2CppClassPointerStore<NPCDissolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPCDissolver");
		// Runs the native class initialiser so static state is ready before any field or method of
		// the class is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCDissolver>.NativeClassPtr);
		// Lookups use the native field names. A renamed native field would leave its handle
		// unresolved and break that property's offset.
		NPCDissolver.NativeFieldInfoPtr_dissolvePropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCDissolver>.NativeClassPtr, "dissolvePropertyName");
		NPCDissolver.NativeFieldInfoPtr_materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCDissolver>.NativeClassPtr, "materials");
		NPCDissolver.NativeFieldInfoPtr_dissolveCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCDissolver>.NativeClassPtr, "dissolveCoroutine");
		NPCDissolver.NativeFieldInfoPtr_DissolveTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCDissolver>.NativeClassPtr, "DissolveTarget");
		NPCDissolver.NativeFieldInfoPtr_StartAtZero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCDissolver>.NativeClassPtr, "StartAtZero");
		NPCDissolver.NativeFieldInfoPtr_SlowDissolve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCDissolver>.NativeClassPtr, "SlowDissolve");
		// Methods are found by metadata token rather than by name, so each token must belong to
		// the matching native method of this class.
		NPCDissolver.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCDissolver>.NativeClassPtr, 100665635);
		NPCDissolver.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCDissolver>.NativeClassPtr, 100665636);
		NPCDissolver.NativeMethodInfoPtr_StartDissolve_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCDissolver>.NativeClassPtr, 100665637);
		NPCDissolver.NativeMethodInfoPtr_StartAppear_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCDissolver>.NativeClassPtr, 100665638);
		NPCDissolver.NativeMethodInfoPtr_DissolveRoutine_Private_IEnumerator_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCDissolver>.NativeClassPtr, 100665639);
		NPCDissolver.NativeMethodInfoPtr_SetDissolveAmount_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCDissolver>.NativeClassPtr, 100665640);
		NPCDissolver.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCDissolver>.NativeClassPtr, 100665641);
	}

	/// <summary>
	/// Name stored as a native string. Reads convert it to a managed string; writes build a new
	/// native string from the managed value.
	/// </summary>
	public unsafe string dissolvePropertyName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Object address plus field offset gives the slot holding the native string pointer,
			// which is read and then converted.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NPCDissolver.NativeFieldInfoPtr_dissolvePropertyName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// string reference. A plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NPCDissolver.NativeFieldInfoPtr_dissolvePropertyName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native list of materials held by the component. A zero pointer in the field reads as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Material> materials
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NPCDissolver.NativeFieldInfoPtr_materials));
			Il2CppSystem.Collections.Generic.List<Material> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get returns a managed wrapper for the native list pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Material>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr accepts null and stores a zero pointer, unlike the NotNull
			// variant used for this, which requires a live wrapper.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NPCDissolver.NativeFieldInfoPtr_materials)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle of the coroutine kept on the native object. It reads as null while the field holds
	/// zero.
	/// </summary>
	public unsafe Coroutine dissolveCoroutine
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NPCDissolver.NativeFieldInfoPtr_dissolveCoroutine));
			Coroutine result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Coroutine>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NPCDissolver.NativeFieldInfoPtr_dissolveCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform stored in the native field. It is read and written as a raw reference, with zero
	/// mapped to null.
	/// </summary>
	public unsafe Transform DissolveTarget
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NPCDissolver.NativeFieldInfoPtr_DissolveTarget));
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NPCDissolver.NativeFieldInfoPtr_DissolveTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bool stored as one byte. A read treats any non-zero byte as true; a write stores
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool StartAtZero
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// For example, a byte value of 2 written by native code still reads as true here.
			return *(sbyte*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NPCDissolver.NativeFieldInfoPtr_StartAtZero)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NPCDissolver.NativeFieldInfoPtr_StartAtZero)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Same one-byte layout and conversion as StartAtZero.
	/// </summary>
	public unsafe bool SlowDissolve
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(sbyte*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NPCDissolver.NativeFieldInfoPtr_SlowDissolve)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NPCDissolver.NativeFieldInfoPtr_SlowDissolve)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Calls the native Awake on this object. The wrapper adds no logic of its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299775, XrefRangeEnd = 299791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exc = IntPtr.Zero;
		// The argument array is null because the native method takes no parameters. Any native
		// exception comes back through exc.
		IL2CPP.il2cpp_runtime_invoke(NPCDissolver.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Throws a managed exception when exc is non-zero, so native failures surface to the
		// caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Start on this object in the same way as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299791, XrefRangeEnd = 299793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NPCDissolver.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object and hands its pointer to the pointer constructor. Only then
	/// does it invoke the native constructor, so the native field initialisation runs on the new
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299834, XrefRangeEnd = 299846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPCDissolver()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCDissolver>.NativeClassPtr))
	{
		// The native constructor runs after allocation; without this call the native fields would
		// keep whatever values il2cpp_object_new left in them.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NPCDissolver.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initialising anything. The
	/// parameterless constructor reaches the base class this way.
	/// </summary>
	public NPCDissolver(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper over the native iterator object for DissolveRoutine. The attribute maps this managed
	/// name to the native nested type name.
	/// </summary>
	[ObfuscatedName("NPCDissolver+<DissolveRoutine>d__10")]
	public sealed class _DissolveRoutine_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the iterator's native fields, looked up by their native names in the nested
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_targetValue;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr_disableOnComplete;

		private static readonly IntPtr NativeFieldInfoPtr__elapsed_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__startValue_5__3;

		/// <summary>
		/// Method handles for the iterator's native methods, resolved by token in the nested static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Iterator state as a native int, read and written directly in object memory. Writing it
		/// changes the native iterator's state without calling any of its methods.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NPCDissolver._DissolveRoutine_d__10.NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NPCDissolver._DissolveRoutine_d__10.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Value last stored as the iterator's current item. A zero pointer reads as null, and
		/// writes go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NPCDissolver._DissolveRoutine_d__10.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NPCDissolver._DissolveRoutine_d__10.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// targetValue argument captured by the iterator, stored as a native float in place.
		/// </summary>
		public unsafe float targetValue
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NPCDissolver._DissolveRoutine_d__10.NativeFieldInfoPtr_targetValue));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NPCDissolver._DissolveRoutine_d__10.NativeFieldInfoPtr_targetValue)) = value;
			}
		}

		/// <summary>
		/// NPCDissolver instance the iterator belongs to. A zero pointer yields null; otherwise the
		/// pool returns a wrapper for it.
		/// </summary>
		public unsafe NPCDissolver __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NPCDissolver._DissolveRoutine_d__10.NativeFieldInfoPtr___4__this));
				NPCDissolver result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<NPCDissolver>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NPCDissolver._DissolveRoutine_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// duration argument captured by the iterator, stored as a native float.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NPCDissolver._DissolveRoutine_d__10.NativeFieldInfoPtr_duration));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NPCDissolver._DissolveRoutine_d__10.NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// disableOnComplete argument, stored as one byte and converted like the outer bool fields:
		/// non-zero reads as true, and writes store 1 or 0.
		/// </summary>
		public unsafe bool disableOnComplete
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(sbyte*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NPCDissolver._DissolveRoutine_d__10.NativeFieldInfoPtr_disableOnComplete)) != 0;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(sbyte*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NPCDissolver._DissolveRoutine_d__10.NativeFieldInfoPtr_disableOnComplete)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		/// <summary>
		/// Native field &lt;elapsed&gt;5__2, kept on the iterator object so its value survives
		/// between resumptions.
		/// </summary>
		public unsafe float _elapsed_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NPCDissolver._DissolveRoutine_d__10.NativeFieldInfoPtr__elapsed_5__2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NPCDissolver._DissolveRoutine_d__10.NativeFieldInfoPtr__elapsed_5__2)) = value;
			}
		}

		/// <summary>
		/// Native field &lt;startValue&gt;5__3, likewise kept on the iterator object between
		/// resumptions.
		/// </summary>
		public unsafe float _startValue_5__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NPCDissolver._DissolveRoutine_d__10.NativeFieldInfoPtr__startValue_5__3));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NPCDissolver._DissolveRoutine_d__10.NativeFieldInfoPtr__startValue_5__3)) = value;
			}
		}

		/// <summary>
		/// Unlike the field accessors, this calls the native generic Current getter rather than
		/// reading memory. It throws if the getter raised and maps a zero result to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = IntPtr.Zero;
				// The getter takes no arguments and returns an object pointer, which is checked
				// for zero below.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCDissolver._DissolveRoutine_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Non-generic Current getter, forwarded to its own native method handle with the same null
		/// mapping.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCDissolver._DissolveRoutine_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Finds the nested type under the outer class pointer, so that pointer must already be set
		/// when this runs.
		/// </summary>
		static _DissolveRoutine_d__10()
		{
			Il2CppClassPointerStore<NPCDissolver._DissolveRoutine_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPCDissolver>.NativeClassPtr, "<DissolveRoutine>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCDissolver._DissolveRoutine_d__10>.NativeClassPtr);
			// The field names are the native names, which contain angle brackets and differ from
			// the managed property names above.
			NPCDissolver._DissolveRoutine_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCDissolver._DissolveRoutine_d__10>.NativeClassPtr, "<>1__state");
			NPCDissolver._DissolveRoutine_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCDissolver._DissolveRoutine_d__10>.NativeClassPtr, "<>2__current");
			NPCDissolver._DissolveRoutine_d__10.NativeFieldInfoPtr_targetValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCDissolver._DissolveRoutine_d__10>.NativeClassPtr, "targetValue");
			NPCDissolver._DissolveRoutine_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCDissolver._DissolveRoutine_d__10>.NativeClassPtr, "<>4__this");
			NPCDissolver._DissolveRoutine_d__10.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCDissolver._DissolveRoutine_d__10>.NativeClassPtr, "duration");
			NPCDissolver._DissolveRoutine_d__10.NativeFieldInfoPtr_disableOnComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCDissolver._DissolveRoutine_d__10>.NativeClassPtr, "disableOnComplete");
			NPCDissolver._DissolveRoutine_d__10.NativeFieldInfoPtr__elapsed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCDissolver._DissolveRoutine_d__10>.NativeClassPtr, "<elapsed>5__2");
			NPCDissolver._DissolveRoutine_d__10.NativeFieldInfoPtr__startValue_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCDissolver._DissolveRoutine_d__10>.NativeClassPtr, "<startValue>5__3");
			NPCDissolver._DissolveRoutine_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCDissolver._DissolveRoutine_d__10>.NativeClassPtr, 100665642);
			NPCDissolver._DissolveRoutine_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCDissolver._DissolveRoutine_d__10>.NativeClassPtr, 100665643);
			NPCDissolver._DissolveRoutine_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCDissolver._DissolveRoutine_d__10>.NativeClassPtr, 100665644);
			NPCDissolver._DissolveRoutine_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCDissolver._DissolveRoutine_d__10>.NativeClassPtr, 100665645);
			NPCDissolver._DissolveRoutine_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCDissolver._DissolveRoutine_d__10>.NativeClassPtr, 100665646);
			NPCDissolver._DissolveRoutine_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCDissolver._DissolveRoutine_d__10>.NativeClassPtr, 100665647);
		}

		/// <summary>
		/// Wraps an existing native iterator object without allocating a new one.
		/// </summary>
		public _DissolveRoutine_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards Dispose to the native iterator and rethrows any native exception as a managed
		/// one.
		/// </summary>
		[CallerCount(10980)]
		[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NPCDissolver._DissolveRoutine_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step and returns whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299745, XrefRangeEnd = 299770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCDissolver._DissolveRoutine_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns the bool result boxed. il2cpp_object_unbox gives the
			// address of the raw value, which is read as bool.
			return *(bool*)((long)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Forwards Reset to the native iterator. Whatever the native method does, including
		/// raising an exception, comes through unchanged.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299770, XrefRangeEnd = 299775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NPCDissolver._DissolveRoutine_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
