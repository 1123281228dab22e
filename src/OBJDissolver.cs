/*
 * Exposes a native Unity MonoBehaviour to managed code. Its four fields are a string, a list of
 * materials, a Coroutine and a Transform, and the native Awake, Start and constructor are exposed
 * as well. The static constructor locates the class in Assembly-CSharp.dll, initialises it, and
 * caches the field and method handles that every accessor and wrapper uses. Field accessors
 * compute each address from the object's native base plus the runtime-reported offset; strings and
 * references are converted on read and stored through a GC write barrier. The nested
 * _DissolveRoutine_d__8 wrapper reads this class's native class pointer when it initialises.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public partial class OBJDissolver : MonoBehaviour
{
	/// <summary>
	/// Handles for the four instance fields, set once in the static constructor and turned into
	/// byte offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dissolvePropertyName;

	private static readonly IntPtr NativeFieldInfoPtr_materials;

	private static readonly IntPtr NativeFieldInfoPtr_dissolveCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr_DissolveTarget;

	/// <summary>
	/// Method handles fetched by token in the static constructor and passed to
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
	/// The empty namespace argument looks the class up at the top level of Assembly-CSharp.dll, and
	/// the class is initialised before any handle is read from it.
	/// </summary>
	static OBJDissolver()
	{
		Il2CppClassPointerStore<OBJDissolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OBJDissolver");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OBJDissolver>.NativeClassPtr);
		NativeFieldInfoPtr_dissolvePropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBJDissolver>.NativeClassPtr, "dissolvePropertyName");
		NativeFieldInfoPtr_materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBJDissolver>.NativeClassPtr, "materials");
		NativeFieldInfoPtr_dissolveCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBJDissolver>.NativeClassPtr, "dissolveCoroutine");
		NativeFieldInfoPtr_DissolveTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBJDissolver>.NativeClassPtr, "DissolveTarget");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBJDissolver>.NativeClassPtr, 100665674);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBJDissolver>.NativeClassPtr, 100665675);
		NativeMethodInfoPtr_StartDissolve_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBJDissolver>.NativeClassPtr, 100665676);
		NativeMethodInfoPtr_StartAppear_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBJDissolver>.NativeClassPtr, 100665677);
		NativeMethodInfoPtr_DissolveRoutine_Private_IEnumerator_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBJDissolver>.NativeClassPtr, 100665678);
		NativeMethodInfoPtr_SetDissolveAmount_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBJDissolver>.NativeClassPtr, 100665679);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBJDissolver>.NativeClassPtr, 100665680);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object at the given address without allocating
	/// anything.
	/// </summary>
	public unsafe OBJDissolver(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each read copies the native string into a new managed string.
	/// </summary>
	public unsafe string dissolvePropertyName
	{
		get
		{
			global::System.IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(OBJDissolver.NativeFieldInfoPtr_dissolvePropertyName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each write first allocates a native string from the value, then stores it through
			// the write barrier so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(OBJDissolver.NativeFieldInfoPtr_dissolvePropertyName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the component's own native list, so adding or removing materials
	/// through it changes the field's contents; a zero pointer gives null.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<Material> materials
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(OBJDissolver.NativeFieldInfoPtr_materials));
			IntPtr objectPointer = *(IntPtr*)(void*)intPtr;
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Material>>(objectPointer) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(OBJDissolver.NativeFieldInfoPtr_materials)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the Coroutine as a native reference; reads give null when the field holds a zero
	/// pointer.
	/// </summary>
	public unsafe global::UnityEngine.Coroutine dissolveCoroutine
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(OBJDissolver.NativeFieldInfoPtr_dissolveCoroutine));
			IntPtr objectPointer = *(IntPtr*)(void*)intPtr;
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<global::UnityEngine.Coroutine>(objectPointer) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(OBJDissolver.NativeFieldInfoPtr_dissolveCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Transform reference, with the same null mapping on read and the same write barrier
	/// on write as the other reference fields.
	/// </summary>
	public unsafe global::UnityEngine.Transform DissolveTarget
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(OBJDissolver.NativeFieldInfoPtr_DissolveTarget));
			IntPtr objectPointer = *(IntPtr*)(void*)intPtr;
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<global::UnityEngine.Transform>(objectPointer) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(OBJDissolver.NativeFieldInfoPtr_DissolveTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native Awake on demand with no arguments, separately from any call the engine
	/// makes itself; a native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300123, XrefRangeEnd = 300139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(OBJDissolver.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native Start in the same way as Awake, with no arguments and with native
	/// exceptions rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300139, XrefRangeEnd = 300140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(OBJDissolver.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and binds the wrapper to
	/// it through the pointer constructor. It then runs the native parameterless constructor on
	/// that object. If that constructor throws, the native object has already been allocated by
	/// then.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300176, XrefRangeEnd = 300188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OBJDissolver()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OBJDissolver>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(OBJDissolver.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
