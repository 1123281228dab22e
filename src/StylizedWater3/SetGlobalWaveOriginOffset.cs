/*
 * Exposes a native IL2CPP object of the StylizedWater3.SetGlobalWaveOriginOffset class as a Unity
 * MonoBehaviour and forwards its members to the native implementation. The static constructor
 * resolves the class, its field and three methods once, and every other member relies on those
 * cached pointers. The property reads and writes the native int field directly in the object's
 * memory. Update, OnDisable and the parameterless constructor call native methods through
 * il2cpp_runtime_invoke and raise any native exception on the managed side.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace StylizedWater3;

public class SetGlobalWaveOriginOffset : MonoBehaviour
{
	public unsafe int _GlobalWaveOriginOffset
	{
		get
		{
			// The field's address is the native object's base pointer plus the field offset
			// reported by IL2CPP, so no managed copy of the value exists.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetGlobalWaveOriginOffset.NativeFieldInfoPtr__GlobalWaveOriginOffset));
			// Four bytes at that address are read as an int.
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetGlobalWaveOriginOffset.NativeFieldInfoPtr__GlobalWaveOriginOffset)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325531, XrefRangeEnd = 325534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* argsPtr = null;
		IL2CPP.il2cpp_runtime_invoke(SetGlobalWaveOriginOffset.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
		// A non-zero exception pointer from the native call is turned into a managed exception
		// here.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325534, XrefRangeEnd = 325537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr* argsPtr = null;
		IL2CPP.il2cpp_runtime_invoke(SetGlobalWaveOriginOffset.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static SetGlobalWaveOriginOffset()
	{
		// The class is found by assembly, namespace and name.
		Il2CppClassPointerStore<SetGlobalWaveOriginOffset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "StylizedWater3", "SetGlobalWaveOriginOffset");
		// Native static initialization must run before the field and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetGlobalWaveOriginOffset>.NativeClassPtr);
		SetGlobalWaveOriginOffset.NativeFieldInfoPtr__GlobalWaveOriginOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetGlobalWaveOriginOffset>.NativeClassPtr, "_GlobalWaveOriginOffset");
		// Methods are resolved by metadata token rather than by name.
		SetGlobalWaveOriginOffset.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGlobalWaveOriginOffset>.NativeClassPtr, 100667391);
		SetGlobalWaveOriginOffset.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGlobalWaveOriginOffset>.NativeClassPtr, 100667392);
		SetGlobalWaveOriginOffset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGlobalWaveOriginOffset>.NativeClassPtr, 100667393);
	}

	/// <summary>
	/// A new native object is allocated and wrapped first, then the native constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325537, XrefRangeEnd = 325541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetGlobalWaveOriginOffset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetGlobalWaveOriginOffset>.NativeClassPtr))
	{
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr* argsPtr = null;
		IL2CPP.il2cpp_runtime_invoke(SetGlobalWaveOriginOffset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public SetGlobalWaveOriginOffset(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This field and the method pointers below are assigned only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__GlobalWaveOriginOffset;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
