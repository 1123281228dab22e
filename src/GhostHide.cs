/*
 * Exposes a native IL2CPP Unity component to managed code through a thin wrapper that holds only a
 * pointer to the native object. The static constructor resolves the native class once, looks up
 * field handles by name and method handles by metadata token, and stores them in static fields.
 * Every accessor and wrapper reads those handles, and the C# static-constructor rule makes sure
 * they are set before first use. Methods forward each call through il2cpp_runtime_invoke and
 * rethrow native exceptions. Properties read and write field memory at offsets from the native
 * object, and the nested class mirrors the iterator object behind the dissolve routine.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// All state lives in native memory and this object carries only the pointer it was built from, so
/// two wrappers around the same pointer always see the same field values.
/// </summary>
public class GhostHide : MonoBehaviour
{
	/// <summary>
	/// Runs once, before any member of the type is used. The class lookup has to come first,
	/// because class init and every field and method lookup take the class pointer it stores.
	/// il2cpp_runtime_class_init then runs the native type's own static initialization before any
	/// member is touched.
	/// </summary>
	static GhostHide()
	{
		Il2CppClassPointerStore<GhostHide>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GhostHide");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GhostHide>.NativeClassPtr);
		// Field handles are found by field name. Each property later turns its handle into a byte
		// offset with il2cpp_field_get_offset instead of keeping a fixed offset.
		GhostHide.NativeFieldInfoPtr_dissolvePropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostHide>.NativeClassPtr, "dissolvePropertyName");
		GhostHide.NativeFieldInfoPtr_TriggerDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostHide>.NativeClassPtr, "TriggerDistance");
		GhostHide.NativeFieldInfoPtr_dissolveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostHide>.NativeClassPtr, "dissolveDuration");
		GhostHide.NativeFieldInfoPtr_appearDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostHide>.NativeClassPtr, "appearDuration");
		GhostHide.NativeFieldInfoPtr_disableOnComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostHide>.NativeClassPtr, "disableOnComplete");
		GhostHide.NativeFieldInfoPtr_DissolveTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostHide>.NativeClassPtr, "DissolveTarget");
		GhostHide.NativeFieldInfoPtr_materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostHide>.NativeClassPtr, "materials");
		GhostHide.NativeFieldInfoPtr_dissolveCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostHide>.NativeClassPtr, "dissolveCoroutine");
		// Method handles are found by metadata token instead of by name, so each one binds to one
		// exact native method whatever its overloads. The wrappers pass these handles to
		// il2cpp_runtime_invoke.
		GhostHide.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostHide>.NativeClassPtr, 100665495);
		GhostHide.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostHide>.NativeClassPtr, 100665496);
		GhostHide.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostHide>.NativeClassPtr, 100665497);
		GhostHide.NativeMethodInfoPtr_DissolveRoutine_Private_IEnumerator_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostHide>.NativeClassPtr, 100665498);
		GhostHide.NativeMethodInfoPtr_GetCurrentDissolve_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostHide>.NativeClassPtr, 100665499);
		GhostHide.NativeMethodInfoPtr_CollectMaterials_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostHide>.NativeClassPtr, 100665500);
		GhostHide.NativeMethodInfoPtr_SetDissolveAmount_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostHide>.NativeClassPtr, 100665501);
		GhostHide.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostHide>.NativeClassPtr, 100665502);
		GhostHide.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostHide>.NativeClassPtr, 100665503);
		GhostHide.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostHide>.NativeClassPtr, 100665504);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the
	/// constructor that builds a wrapper around a pointer handed back from native code.
	/// </summary>
	public GhostHide(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298100, XrefRangeEnd = 298107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Passes this object's native pointer as the instance and null as the argument array,
		// since the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(GhostHide.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		// The native call does not throw into managed code. It reports a caught exception through
		// ex, and this line rethrows it as a managed exception, so a failing native Awake surfaces
		// at the caller.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298107, XrefRangeEnd = 298112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Same forwarding pattern as Awake. Calling it by hand runs the native handler directly,
		// whatever state Unity considers the component to be in.
		IL2CPP.il2cpp_runtime_invoke(GhostHide.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298112, XrefRangeEnd = 298136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Each call runs one native Update step. Unity also calls the native Update every frame
		// while the component is enabled, so calling this wrapper as well runs that step an extra
		// time.
		IL2CPP.il2cpp_runtime_invoke(GhostHide.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298143, XrefRangeEnd = 298145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetCurrentDissolve()
	{
		// il2cpp_runtime_invoke returns a value-type result boxed in a native object, so result
		// points to a box and not to the float itself.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GhostHide.NativeMethodInfoPtr_GetCurrentDissolve_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// il2cpp_object_unbox gives the address of the float inside the box, and that float is
		// read directly. If the native call threw, the line above has already raised, so this read
		// never runs on a missing result.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 298164, RefRangeEnd = 298165, XrefRangeStart = 298145, XrefRangeEnd = 298164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CollectMaterials()
	{
		// Takes no arguments and returns nothing, so any effect can only be seen through the
		// native object's fields, such as those read by the properties below.
		IL2CPP.il2cpp_runtime_invoke(GhostHide.NativeMethodInfoPtr_CollectMaterials_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	public unsafe void OnValidate()
	{
		// Forwards like the other wrappers: native pointer as instance, no arguments, and any
		// native exception rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(GhostHide.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298177, XrefRangeEnd = 298186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		// Runs the native handler on demand. Any drawing it does only has an effect where Unity is
		// rendering gizmos.
		IL2CPP.il2cpp_runtime_invoke(GhostHide.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Creates a new native object in two steps: the chained constructor allocates it with
	/// il2cpp_object_new and wraps the pointer, then the body runs the native instance constructor
	/// on it. Until that second step the native fields hold only their allocation-time zero values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298186, XrefRangeEnd = 298198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GhostHide() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GhostHide>.NativeClassPtr))
	{
		// If the native constructor throws, the native object already exists and is wrapped; only
		// the constructor call fails.
		IL2CPP.il2cpp_runtime_invoke(GhostHide.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The native field holds a pointer to a native string object, not the characters, so both the
	/// getter and the setter convert between managed and native strings.
	/// </summary>
	public unsafe string dissolvePropertyName
	{
		get
		{
			// Field address = native object address + byte offset from the field handle. The
			// offset is asked for again on every access, not kept.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostHide.NativeFieldInfoPtr_dissolvePropertyName));
			// Dereferences the field to get the native string pointer and copies its characters
			// into a new managed string, so each read gives a fresh managed copy.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is allocated for each assignment and stored through
			// il2cpp_gc_wbarrier_set_field. The barrier tells the native garbage collector about
			// the new reference, which a plain pointer write would not.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GhostHide.NativeFieldInfoPtr_dissolvePropertyName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain float field read and written as four raw bytes at its offset. No write barrier is
	/// needed because it holds no reference.
	/// </summary>
	public unsafe float TriggerDistance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostHide.NativeFieldInfoPtr_TriggerDistance));
			return *(float*)((void*)intPtr);
		}
		set
		{
			// The write takes effect on the native object at once. No native setter or validation
			// runs, so any range the native code expects is not checked here.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostHide.NativeFieldInfoPtr_TriggerDistance));
			*(float*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Same raw float access as TriggerDistance: the value is copied straight to or from native
	/// memory.
	/// </summary>
	public unsafe float dissolveDuration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostHide.NativeFieldInfoPtr_dissolveDuration));
			return *(float*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostHide.NativeFieldInfoPtr_dissolveDuration));
			*(float*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Same raw float access again. Each read sees whatever native code last stored in the field.
	/// </summary>
	public unsafe float appearDuration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostHide.NativeFieldInfoPtr_appearDuration));
			return *(float*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostHide.NativeFieldInfoPtr_appearDuration));
			*(float*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Read and written as a C# bool through a pointer, so exactly one byte at the field offset is
	/// touched.
	/// </summary>
	public unsafe bool disableOnComplete
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostHide.NativeFieldInfoPtr_disableOnComplete));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostHide.NativeFieldInfoPtr_disableOnComplete));
			*(bool*)((void*)intPtr) = value;
		}
	}

	public unsafe Transform DissolveTarget
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostHide.NativeFieldInfoPtr_DissolveTarget));
			// The field stores the native Transform pointer, and zero means no target is set.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero pointer becomes null; any other value is wrapped as a managed Transform
			// through Il2CppObjectPool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this object, maps a null
			// value to a zero pointer, so assigning null clears the target.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GhostHide.NativeFieldInfoPtr_DissolveTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native list type from Il2CppSystem.Collections.Generic, not System.Collections.Generic.
	/// Changes made through the returned wrapper act on the native list itself.
	/// </summary>
	public unsafe List<Material> materials
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostHide.NativeFieldInfoPtr_materials));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// Null when the native field is unset, so callers must check before enumerating.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Material>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GhostHide.NativeFieldInfoPtr_materials)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the coroutine handle stored in the native field, where zero gives null. Setting it
	/// only rewrites the field and does not start or stop any coroutine.
	/// </summary>
	public unsafe Coroutine dissolveCoroutine
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostHide.NativeFieldInfoPtr_dissolveCoroutine));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GhostHide.NativeFieldInfoPtr_dissolveCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Filled once by the static constructor and readonly after that; the accessors turn these
	/// handles into offsets on each use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dissolvePropertyName;

	private static readonly IntPtr NativeFieldInfoPtr_TriggerDistance;

	private static readonly IntPtr NativeFieldInfoPtr_dissolveDuration;

	private static readonly IntPtr NativeFieldInfoPtr_appearDuration;

	private static readonly IntPtr NativeFieldInfoPtr_disableOnComplete;

	private static readonly IntPtr NativeFieldInfoPtr_DissolveTarget;

	private static readonly IntPtr NativeFieldInfoPtr_materials;

	private static readonly IntPtr NativeFieldInfoPtr_dissolveCoroutine;

	/// <summary>
	/// Method handles used by the wrappers above, each bound by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DissolveRoutine_Private_IEnumerator_Single_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentDissolve_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CollectMaterials_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDissolveAmount_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for the native iterator object behind the dissolve routine. Its fields expose the
	/// iterator's state, its current value, the owning component, three parameter fields and two
	/// float fields that persist between steps.
	/// </summary>
	[ObfuscatedName("GhostHide+<DissolveRoutine>d__11")]
	public sealed class _DissolveRoutine_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Finds the nested class under the outer class pointer, so it needs GhostHide's class
		/// pointer to be resolved already. The field and method lookups that follow use the same
		/// by-name and by-token pattern as the outer class.
		/// </summary>
		static _DissolveRoutine_d__11()
		{
			Il2CppClassPointerStore<GhostHide._DissolveRoutine_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GhostHide>.NativeClassPtr, "<DissolveRoutine>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GhostHide._DissolveRoutine_d__11>.NativeClassPtr);
			GhostHide._DissolveRoutine_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostHide._DissolveRoutine_d__11>.NativeClassPtr, "<>1__state");
			GhostHide._DissolveRoutine_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostHide._DissolveRoutine_d__11>.NativeClassPtr, "<>2__current");
			GhostHide._DissolveRoutine_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostHide._DissolveRoutine_d__11>.NativeClassPtr, "<>4__this");
			GhostHide._DissolveRoutine_d__11.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostHide._DissolveRoutine_d__11>.NativeClassPtr, "duration");
			GhostHide._DissolveRoutine_d__11.NativeFieldInfoPtr_targetValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostHide._DissolveRoutine_d__11>.NativeClassPtr, "targetValue");
			GhostHide._DissolveRoutine_d__11.NativeFieldInfoPtr_disableWhenDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostHide._DissolveRoutine_d__11>.NativeClassPtr, "disableWhenDone");
			GhostHide._DissolveRoutine_d__11.NativeFieldInfoPtr__startValue_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostHide._DissolveRoutine_d__11>.NativeClassPtr, "<startValue>5__2");
			GhostHide._DissolveRoutine_d__11.NativeFieldInfoPtr__elapsed_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostHide._DissolveRoutine_d__11>.NativeClassPtr, "<elapsed>5__3");
			GhostHide._DissolveRoutine_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostHide._DissolveRoutine_d__11>.NativeClassPtr, 100665505);
			GhostHide._DissolveRoutine_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostHide._DissolveRoutine_d__11>.NativeClassPtr, 100665506);
			GhostHide._DissolveRoutine_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostHide._DissolveRoutine_d__11>.NativeClassPtr, 100665507);
			GhostHide._DissolveRoutine_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostHide._DissolveRoutine_d__11>.NativeClassPtr, 100665508);
			GhostHide._DissolveRoutine_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostHide._DissolveRoutine_d__11>.NativeClassPtr, 100665509);
			GhostHide._DissolveRoutine_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostHide._DissolveRoutine_d__11>.NativeClassPtr, 100665510);
		}

		/// <summary>
		/// Wraps an existing native iterator. No constructor here allocates one, so instances come
		/// only from pointers handed over by native code.
		/// </summary>
		public _DissolveRoutine_d__11(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(10980)]
		[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Forwards to the native Dispose implementation; the next line rethrows any exception
			// it reports.
			IL2CPP.il2cpp_runtime_invoke(GhostHide._DissolveRoutine_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298080, XrefRangeEnd = 298095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Advances the native iterator by one step, and the bool comes back boxed and is
			// unboxed below. True means the routine yielded again and Current holds the new value;
			// false means it has finished.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GhostHide._DissolveRoutine_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// There are two Current properties because the native iterator implements both the generic
		/// and the non-generic enumerator interface. Each one calls its own native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GhostHide._DissolveRoutine_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// A zero pointer, which is what a yielded null looks like, becomes null here; any
				// other object is wrapped as Il2CppSystem.Object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298095, XrefRangeEnd = 298100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native Reset. Whether resetting is supported is up to the native
			// method, and any exception it reports is rethrown below.
			IL2CPP.il2cpp_runtime_invoke(GhostHide._DissolveRoutine_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GhostHide._DissolveRoutine_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Raw int state of the native iterator, read and written directly. Writing it bypasses
		/// MoveNext and changes the state MoveNext reads on its next call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostHide._DissolveRoutine_d__11.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostHide._DissolveRoutine_d__11.NativeFieldInfoPtr___1__state));
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Reference field read directly from memory and not through a native getter. Setting it
		/// goes through the write barrier because it holds a reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostHide._DissolveRoutine_d__11.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GhostHide._DissolveRoutine_d__11.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the owning component. Reads wrap the stored pointer as a GhostHide
		/// through the object pool, and zero gives null.
		/// </summary>
		public unsafe GhostHide __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostHide._DissolveRoutine_d__11.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GhostHide>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GhostHide._DissolveRoutine_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Parameter value stored on the iterator object as a raw float. Writes go straight to
		/// native memory.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostHide._DissolveRoutine_d__11.NativeFieldInfoPtr_duration));
				return *(float*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostHide._DissolveRoutine_d__11.NativeFieldInfoPtr_duration));
				*(float*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Same raw float access as duration.
		/// </summary>
		public unsafe float targetValue
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostHide._DissolveRoutine_d__11.NativeFieldInfoPtr_targetValue));
				return *(float*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostHide._DissolveRoutine_d__11.NativeFieldInfoPtr_targetValue));
				*(float*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// One byte read and written in place, like disableOnComplete on the outer class.
		/// </summary>
		public unsafe bool disableWhenDone
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostHide._DissolveRoutine_d__11.NativeFieldInfoPtr_disableWhenDone));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostHide._DissolveRoutine_d__11.NativeFieldInfoPtr_disableWhenDone));
				*(bool*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Float kept on the iterator object, so it survives between MoveNext calls. It is read and
		/// written as four raw bytes.
		/// </summary>
		public unsafe float _startValue_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostHide._DissolveRoutine_d__11.NativeFieldInfoPtr__startValue_5__2));
				return *(float*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostHide._DissolveRoutine_d__11.NativeFieldInfoPtr__startValue_5__2));
				*(float*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Same raw float access as the start value, and it also persists across steps because it
		/// lives on the iterator object.
		/// </summary>
		public unsafe float _elapsed_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostHide._DissolveRoutine_d__11.NativeFieldInfoPtr__elapsed_5__3));
				return *(float*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostHide._DissolveRoutine_d__11.NativeFieldInfoPtr__elapsed_5__3));
				*(float*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Per-field handles for the iterator, set once in the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr_targetValue;

		private static readonly IntPtr NativeFieldInfoPtr_disableWhenDone;

		private static readonly IntPtr NativeFieldInfoPtr__startValue_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__elapsed_5__3;

		/// <summary>
		/// Handles for the iterator's methods, each bound by token to one specific native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
