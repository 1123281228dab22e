/*
 * Lets managed code drive a native IL2CPP Druidcraft object from Assembly-CSharp.dll by reading
 * and writing its particle-system field and calling its native methods. The static constructor
 * resolves the class, field and method handles once. Every instance member then combines one of
 * those handles with the object's native pointer. Field access works directly on memory at the
 * field's offset. Each method call goes through il2cpp_runtime_invoke and turns any native
 * exception into a managed one before returning.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Instances hold only a pointer to a native object, so every member below works through that
/// pointer and the static handles rather than through managed state.
/// </summary>
public class Druidcraft : MonoBehaviour
{
    // Properties
    public unsafe ParticleSystem DruidcraftVFX
    {
        get
        {
            // Computes the field's address as the object's base pointer plus the field's byte
            // offset. For example, an offset of 0x20 reads the pointer-sized value 0x20 bytes past
            // the object's start. A zero pointer maps to null instead of being wrapped.
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DruidcraftVFX);
            var objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParticleSystem>(objectPtr);
        }

        set
        {
            // Stores through the GC write barrier so the IL2CPP collector records the new
            // reference; a null value is written as a zero pointer.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DruidcraftVFX), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Methods
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 314724, RefRangeEnd = 314725, XrefRangeStart = 314722, XrefRangeEnd = 314724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Runs the native Start with no arguments; RaiseExceptionIfNecessary must follow the call
        // so that a native failure is thrown here as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 314767, RefRangeEnd = 314768, XrefRangeStart = 314725, XrefRangeEnd = 314767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ActivateCantrip()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateCantrip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 314798, RefRangeEnd = 314799, XrefRangeStart = 314768, XrefRangeEnd = 314798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DeActivateCantrip()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeActivateCantrip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object first through the pointer constructor, then runs the native
    /// constructor on it, since the invoke needs an existing object pointer.
    /// </summary>
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Druidcraft()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Druidcraft>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_DruidcraftVFX;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ActivateCantrip_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeActivateCantrip_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Druidcraft()
    {
        // Class initialisation runs before the field and method lookups. C# runs this static
        // constructor before the first instance is created, so the default constructor can rely on
        // the class pointer being set.
        Il2CppClassPointerStore<Druidcraft>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Druidcraft");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Druidcraft>.NativeClassPtr);
        NativeFieldInfoPtr_DruidcraftVFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Druidcraft>.NativeClassPtr, "DruidcraftVFX");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Druidcraft>.NativeClassPtr, 100666588);
        NativeMethodInfoPtr_ActivateCantrip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Druidcraft>.NativeClassPtr, 100666589);
        NativeMethodInfoPtr_DeActivateCantrip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Druidcraft>.NativeClassPtr, 100666590);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Druidcraft>.NativeClassPtr, 100666591);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public Druidcraft(IntPtr pointer)
        : base(pointer)
    {
    }
}
