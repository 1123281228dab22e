/*
 * Binds a managed MonoBehaviour type to the native AnalyticsInitialization class in
 * Assembly-CSharp.dll and exposes its Awake and parameterless constructor as calls into the IL2CPP
 * runtime. The static constructor stores the class pointer and two method handles that the
 * instance members share. Each call converts this to its native pointer, invokes the matching
 * handle with no arguments, and turns a reported native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed wrapper over a native AnalyticsInitialization instance; calls are forwarded to the
/// native runtime.
/// </summary>
public class AnalyticsInitialization : MonoBehaviour {
    public AnalyticsInitialization(IntPtr pointer) : base(pointer) {}

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is resolved and initialised before the method tokens are looked up against
    /// it.
    /// </summary>
    static AnalyticsInitialization() {
        Il2CppClassPointerStore<AnalyticsInitialization>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnalyticsInitialization");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalyticsInitialization>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyticsInitialization>.NativeClassPtr, 100667288);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyticsInitialization>.NativeClassPtr, 100667289);
    }

    [CallerCount(10980)]
    [CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake() {
        // Checks the native pointer up front and discards the result, so a null pointer throws
        // before any native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Passes null as the argument array because the native Awake takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Rethrows any exception the native Awake reported through exc.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AnalyticsInitialization() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnalyticsInitialization>.NativeClassPtr)) {
        IntPtr exc;
        // The chained this(...) call has already allocated the native object, so this invoke runs
        // the native constructor on an existing instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
