/*
 * Lets managed code use the native MenuCheck class: a static instance slot shared by the class, a
 * per-object FirstLoad flag, and the native Awake and constructor. The static constructor looks up
 * all handles once. Both properties read and write native memory directly through those handles,
 * so the wrapper keeps no managed copy of either value. Native exceptions from invoked methods are
 * rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MenuCheck : MonoBehaviour
{
    public MenuCheck(IntPtr pointer) : base(pointer) { }

    public static unsafe MenuCheck instance
    {
        get
        {
            IntPtr value;
            // The static field's pointer value is copied into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
            // A zero pointer becomes null; any other pointer gets its managed wrapper from the
            // object pool.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MenuCheck>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe bool FirstLoad
    {
        // FirstLoad is one byte at the object's base pointer plus the field offset; plain reads
        // and writes suffice because it holds no object reference, unlike ID in LocalizedID.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstLoad));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstLoad)) = value;
    }

    /// <summary>
    /// Runs native Awake with no arguments; any native exception comes back in ex and is rethrown
    /// managed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320764, XrefRangeEnd = 320781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex); Il2CppException.RaiseExceptionIfNecessary(ex); }

    /// <summary>
    /// Allocates a native object of the class, binds it through the pointer constructor, then runs
    /// the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MenuCheck() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuCheck>.NativeClassPtr)) { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex); Il2CppException.RaiseExceptionIfNecessary(ex); }

    private static readonly IntPtr NativeFieldInfoPtr_instance;
    private static readonly IntPtr NativeFieldInfoPtr_FirstLoad;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static unsafe MenuCheck()
    {
        Il2CppClassPointerStore<MenuCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MenuCheck");
        // Class initialization runs before the field handles are looked up by name and the method
        // handles by metadata token.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuCheck>.NativeClassPtr);
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuCheck>.NativeClassPtr, "instance");
        NativeFieldInfoPtr_FirstLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuCheck>.NativeClassPtr, "FirstLoad");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCheck>.NativeClassPtr, 100667078);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCheck>.NativeClassPtr, 100667079);
    }
}
