/*
 * Presents a native IL2CPP Unity component as a managed MonoBehaviour, with each method and field
 * access forwarded into the IL2CPP runtime instead of running managed logic. The static
 * constructor resolves the native class, its three fields and four methods once. The instance
 * methods then invoke those method handles on the native object behind this wrapper and rethrow
 * any native exception. The properties read and write the fields directly in native memory, at
 * offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class LineController : MonoBehaviour
{
	/// <summary>
	/// Runs before any member is used, so every handle below is ready first; the class is
	/// initialised before its fields and methods are looked up, so the native type's static state
	/// exists when they are used.
	/// </summary>
	static LineController()
	{
		Il2CppClassPointerStore<LineController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LineController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineController>.NativeClassPtr);
		LineController.NativeFieldInfoPtr_LR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineController>.NativeClassPtr, "LR");
		LineController.NativeFieldInfoPtr_starters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineController>.NativeClassPtr, "starters");
		LineController.NativeFieldInfoPtr_targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineController>.NativeClassPtr, "targets");
		// Methods are resolved by metadata token rather than by name, so each handle matches one
		// exact native method.
		LineController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineController>.NativeClassPtr, 100667048);
		LineController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineController>.NativeClassPtr, 100667049);
		LineController.NativeMethodInfoPtr_SetupLine_Public_Void_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineController>.NativeClassPtr, 100667050);
		LineController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineController>.NativeClassPtr, 100667051);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320099, XrefRangeEnd = 320103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Passes null as the argument array because Start takes no parameters; ex receives any
		// native exception, which the next line turns into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(LineController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(10980)]
	[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Same forwarding as Start: no arguments, and a native exception is rethrown on return.
		IL2CPP.il2cpp_runtime_invoke(LineController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320103, XrefRangeEnd = 320114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupLine(Transform starter, Transform target)
	{
		// The native invoke takes an array of argument pointers, one per parameter in declaration
		// order, so starter must stay at index 0 and target at index 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		// Unlike this, the arguments use the conversion that accepts null, so a null Transform is
		// passed on as a zero pointer rather than being rejected here.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(starter);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(LineController.NativeMethodInfoPtr_SetupLine_Public_Void_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a new native object, hands its pointer to the pointer constructor below, then runs
	/// the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320114, XrefRangeEnd = 320127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LineController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineController>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(LineController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public LineController(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe LineRenderer LR
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime reports
			// for LR, looked up on every read.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineController.NativeFieldInfoPtr_LR));
			IntPtr value = *(IntPtr*)fieldPtr;
			LineRenderer result;
			// A zero pointer means the native field holds no object, so null is returned.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Takes the wrapper from the object pool rather than constructing a new one.
				result = Il2CppObjectPool.Get<LineRenderer>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference;
			// assigning null stores zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LineController.NativeFieldInfoPtr_LR), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as LR; the returned native List wraps the component's
	/// own list, so changes made through it alter the component's data.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Transform> starters
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineController.NativeFieldInfoPtr_starters));
			IntPtr value = *(IntPtr*)fieldPtr;
			Il2CppSystem.Collections.Generic.List<Transform> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LineController.NativeFieldInfoPtr_starters), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as starters, applied to the targets field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Transform> targets
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineController.NativeFieldInfoPtr_targets));
			IntPtr value = *(IntPtr*)fieldPtr;
			Il2CppSystem.Collections.Generic.List<Transform> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LineController.NativeFieldInfoPtr_targets), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor and then only read by the properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LR;

	private static readonly IntPtr NativeFieldInfoPtr_starters;

	private static readonly IntPtr NativeFieldInfoPtr_targets;

	/// <summary>
	/// Method handles are resolved by token in the static constructor, and each one is used only by
	/// its matching member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupLine_Public_Void_Transform_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
