/*
 * Exposes the native RainFollower component to managed code. It holds a reference to a PC object
 * and a Vector3 offset in the native object's fields, plus Start, Update and a constructor that
 * forward to native code. The static constructor resolves the class, both field handles and three
 * method handles. Properties read and write at the resolved offsets, and methods go through
 * il2cpp_runtime_invoke, rethrowing any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class RainFollower : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_pcToFollow;

	private static readonly IntPtr NativeFieldInfoPtr_offsetPos;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or constructing
	/// anything.
	/// </summary>
	public RainFollower(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe PC pcToFollow
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Raw pointer read at the field's offset; zero maps to null below.
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RainFollower.NativeFieldInfoPtr_pcToFollow));
			PC result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Returns a pooled managed PC wrapper for the native pointer.
				result = (Il2CppObjectPool.Get<PC>(intPtr2));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store goes through the GC write barrier; a null value writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RainFollower.NativeFieldInfoPtr_pcToFollow), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is a struct, so the getter hands back a copy; a change only reaches the native field
	/// when a whole Vector3 is assigned back.
	/// </summary>
	public unsafe Vector3 offsetPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Copies the Vector3 straight out of native memory, so the managed and native struct
			// layouts must match.
			return *(Vector3*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RainFollower.NativeFieldInfoPtr_offsetPos));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RainFollower.NativeFieldInfoPtr_offsetPos)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301564, XrefRangeEnd = 301571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Discarded call that only checks a native object exists before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Runs the native Start with no arguments, collecting any native exception in the out
		// pointer.
		IL2CPP.il2cpp_runtime_invoke(RainFollower.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301571, XrefRangeEnd = 301575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(RainFollower.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RainFollower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RainFollower>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(RainFollower.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static RainFollower()
	{
		// Looks up the native class by assembly, empty namespace and name, and runs its static
		// initialisation before any handles are requested.
		Il2CppClassPointerStore<RainFollower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RainFollower");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RainFollower>.NativeClassPtr);
		RainFollower.NativeFieldInfoPtr_pcToFollow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RainFollower>.NativeClassPtr, "pcToFollow");
		RainFollower.NativeFieldInfoPtr_offsetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RainFollower>.NativeClassPtr, "offsetPos");
		// Start, Update and the constructor are each found by metadata token rather than by name.
		RainFollower.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainFollower>.NativeClassPtr, 100665780);
		RainFollower.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainFollower>.NativeClassPtr, 100665781);
		RainFollower.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainFollower>.NativeClassPtr, 100665782);
	}
}
