/*
 * Wraps a SaturationCycler MonoBehaviour that lives in the IL2CPP runtime, so every call and field
 * access is forwarded to native code instead of running in managed code. The static constructor
 * looks up the native class, seven field handles and three method handles once. Each property then
 * adds its field's runtime offset to the object's native address and reads or writes that memory
 * directly. Start, Update and the parameterless constructor call the native methods through their
 * handles, so no member works until the static constructor has filled those handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SaturationCycler : MonoBehaviour
{
	/// <summary>
	/// The members get the implicit values 0 and 1, and the mode property stores them in the native
	/// field as raw enum values.
	/// </summary>
	public enum CycleMode
	{
		SmoothPingPong,
		SinWave
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301789, XrefRangeEnd = 301800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded, so this call only makes sure the wrapper has a native object
		// before the invoke runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument pointer is null because the native Start takes no parameters, and any
		// native exception comes back through intPtr.
		IL2CPP.il2cpp_runtime_invoke(SaturationCycler.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero intPtr is turned into a managed exception here, so a native failure cannot
		// slip past as a silent no-op.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301800, XrefRangeEnd = 301810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Works like Start: it checks the native object, invokes the native Update by handle and
		// rethrows any native exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SaturationCycler.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301810, XrefRangeEnd = 301811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SaturationCycler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaturationCycler>.NativeClassPtr))
	{
		// The chained constructor has already allocated a new native object and bound this wrapper
		// to it, and this call runs the native constructor on that object.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SaturationCycler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SaturationCycler()
	{
		// The class is looked up by assembly name, an empty namespace and the class name, and
		// every later lookup depends on this pointer.
		Il2CppClassPointerStore<SaturationCycler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SaturationCycler");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaturationCycler>.NativeClassPtr);
		// Fields are found by name, while their byte offsets are fetched on each property access
		// rather than cached.
		SaturationCycler.NativeFieldInfoPtr_targetRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaturationCycler>.NativeClassPtr, "targetRenderer");
		SaturationCycler.NativeFieldInfoPtr_minSaturation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaturationCycler>.NativeClassPtr, "minSaturation");
		SaturationCycler.NativeFieldInfoPtr_maxSaturation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaturationCycler>.NativeClassPtr, "maxSaturation");
		SaturationCycler.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaturationCycler>.NativeClassPtr, "speed");
		SaturationCycler.NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaturationCycler>.NativeClassPtr, "mode");
		SaturationCycler.NativeFieldInfoPtr__material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaturationCycler>.NativeClassPtr, "_material");
		SaturationCycler.NativeFieldInfoPtr__timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaturationCycler>.NativeClassPtr, "_timer");
		// Methods are found by metadata token, and these tokens are only valid for the assembly
		// loaded above.
		SaturationCycler.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaturationCycler>.NativeClassPtr, 100665799);
		SaturationCycler.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaturationCycler>.NativeClassPtr, 100665800);
		SaturationCycler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaturationCycler>.NativeClassPtr, 100665801);
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists, without allocating one or running
	/// a constructor.
	/// </summary>
	public SaturationCycler(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Renderer targetRenderer
	{
		get
		{
			// The field's address is the object's native base address plus the field offset from
			// the runtime.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaturationCycler.NativeFieldInfoPtr_targetRenderer));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Renderer renderer;
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of a wrapper.
			if (intPtr == (IntPtr)0)
			{
				renderer = null;
			}
			else
			{
				// The pool turns the native pointer into a managed Renderer wrapper.
				renderer = Il2CppObjectPool.Get<Renderer>(intPtr);
			}
			return renderer;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference, and Il2CppObjectBaseToPtr allows a null value, which stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaturationCycler.NativeFieldInfoPtr_targetRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float minSaturation
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaturationCycler.NativeFieldInfoPtr_minSaturation));
			// Plain float fields are copied straight from native memory, and no barrier is needed
			// because no object reference is stored.
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaturationCycler.NativeFieldInfoPtr_minSaturation))= value;
		}
	}

	public unsafe float maxSaturation
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaturationCycler.NativeFieldInfoPtr_maxSaturation));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaturationCycler.NativeFieldInfoPtr_maxSaturation))= value;
		}
	}

	public unsafe float speed
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaturationCycler.NativeFieldInfoPtr_speed));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaturationCycler.NativeFieldInfoPtr_speed))= value;
		}
	}

	public unsafe SaturationCycler.CycleMode mode
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaturationCycler.NativeFieldInfoPtr_mode));
			// The value is read as raw memory, so an integer outside the two defined members comes
			// back unchecked.
			return *(SaturationCycler.CycleMode*)(void*)ptr;
		}
		set
		{
			*(SaturationCycler.CycleMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaturationCycler.NativeFieldInfoPtr_mode))= value;
		}
	}

	public unsafe Material _material
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaturationCycler.NativeFieldInfoPtr__material));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Material material;
			if (intPtr == (IntPtr)0)
			{
				material = null;
			}
			else
			{
				// Uses the same null check and pool lookup as targetRenderer, but for a Material.
				material = Il2CppObjectPool.Get<Material>(intPtr);
			}
			return material;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaturationCycler.NativeFieldInfoPtr__material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _timer
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaturationCycler.NativeFieldInfoPtr__timer));
			// The value is read and written in place, so a change made here is seen by the native
			// Start and Update.
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaturationCycler.NativeFieldInfoPtr__timer))= value;
		}
	}

	/// <summary>
	/// Field handles are filled only by the static constructor and are passed to
	/// il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_minSaturation;

	private static readonly IntPtr NativeFieldInfoPtr_maxSaturation;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_mode;

	private static readonly IntPtr NativeFieldInfoPtr__material;

	private static readonly IntPtr NativeFieldInfoPtr__timer;

	/// <summary>
	/// Method handles are filled only by the static constructor and are passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
