/*
 * Gives managed code access to a native IL2CPP MonoBehaviour whose wrapped members are Start,
 * Update and a constructor. The static constructor resolves the class and the three method handles
 * once. Each wrapper method then invokes its native counterpart on this object's native pointer
 * with no arguments. Any native exception is turned into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class VerticalSliderHover : MonoBehaviour {
    /// <summary>
    /// Binds the wrapper to an existing native object at pointer without running the native
    /// constructor.
    /// </summary>
    public VerticalSliderHover(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// The native Start is private, and this handle lets the public wrapper below reach it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static VerticalSliderHover() {
        // Resolves the native class by assembly, empty namespace and name; every lookup that
        // follows needs this handle.
        Il2CppClassPointerStore<VerticalSliderHover>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VerticalSliderHover");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VerticalSliderHover>.NativeClassPtr);
        // Methods are found by metadata token, so these lookups do not depend on the method names.
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalSliderHover>.NativeClassPtr, 100667285);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalSliderHover>.NativeClassPtr, 100667286);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalSliderHover>.NativeClassPtr, 100667287);
    }

    [CallerCount(10980)]
    [CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start() {
        // Fails before the invoke if no native object is attached; the returned pointer is not
        // used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A native exception comes back through exc rather than unwinding; this turns it into a
        // managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(10980)]
    [CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Each call runs the native Update exactly once on this object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native instance first and then runs its native constructor on it. Exceptions
    /// from that constructor surface here as managed exceptions.
    /// </summary>
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe VerticalSliderHover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VerticalSliderHover>.NativeClassPtr)) {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
