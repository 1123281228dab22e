/*
 * Provides a managed wrapper over a native IL2CPP class whose logic runs entirely in the native
 * runtime. The static constructor resolves the class, field and method handles once. The negate
 * property reads and writes the native field directly in object memory. Update, OnDisable and the
 * parameterless constructor forward to the native methods through il2cpp_runtime_invoke and
 * rethrow any native exception on the managed side.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;
namespace StylizedWater3;

public class SetWaterPositionOffset : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_negate;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static SetWaterPositionOffset()
    {
        // The class is found by assembly file, namespace and class name, and every later handle in
        // this constructor is looked up from this stored pointer, so it has to be set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SetWaterPositionOffset>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("sc.stylizedwater3.runtime.dll", "StylizedWater3", "SetWaterPositionOffset");
        // Runs the native class's static initialization before any of its fields or methods are
        // resolved or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StylizedWater3.SetWaterPositionOffset>.NativeClassPtr);
        NativeFieldInfoPtr_negate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetWaterPositionOffset>.NativeClassPtr, "negate");
        // Methods are resolved by metadata token instead of by name, so each handle depends on the
        // exact native assembly being loaded.
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetWaterPositionOffset>.NativeClassPtr, 100663332);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetWaterPositionOffset>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetWaterPositionOffset>.NativeClassPtr, 100663334);
    }
    
    public unsafe bool negate
    {
        get
        {
            // The field address is the native object's base pointer plus the byte offset reported
            // for the field handle.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SetWaterPositionOffset.NativeFieldInfoPtr_negate));
            // Reads the value in place, with no cached managed copy, so a change made by native
            // code is seen on the next read.
            return *(bool*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SetWaterPositionOffset.NativeFieldInfoPtr_negate));
            *(bool*) ptr = value;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 859189, XrefRangeEnd = 859198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
		IntPtr exc;
		// The argument pointer is null because the method takes no parameters, and exc receives
		// any exception thrown in native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 859198, XrefRangeEnd = 859204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
		IntPtr exc;
		// OnDisable is forwarded the same way as Update: no arguments, and exc carries any native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(22), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SetWaterPositionOffset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetWaterPositionOffset>.NativeClassPtr))
    {
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, without running the native constructor again.
    /// </summary>
    public SetWaterPositionOffset(IntPtr pointer) : base(pointer)
    {
    }
}
