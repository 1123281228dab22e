/*
 * Lets managed code create and drive the native SetExplicitVerticalNavigation component through
 * Il2CppInterop. The static constructor resolves the native class and the handles for Start and
 * the parameterless constructor once. Each instance member then passes its handle and this
 * object's native pointer to il2cpp_runtime_invoke, and turns any native exception into a managed
 * one.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

// Represents the C# type "SetExplicitVerticalNavigation", used to interface with the native game code.
public class SetExplicitVerticalNavigation : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object by pointer without running the native constructor.
    /// </summary>
    public SetExplicitVerticalNavigation(IntPtr pointer) : base(pointer) {}

    // Native method signature: System.Void SetExplicitVerticalNavigation::Start()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322627, XrefRangeEnd = 322661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start() {
        // The returned pointer is dropped; the call only checks that this wrapper still refers to
        // a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Start takes no arguments, so the argument array is null; exc receives any exception the
        // native method threw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Native method signature: System.Void SetExplicitVerticalNavigation::.ctor()
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetExplicitVerticalNavigation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetExplicitVerticalNavigation>.NativeClassPtr)) {
        // The chained this(...) call has already allocated the native object; this line runs its
        // native constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SetExplicitVerticalNavigation() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SetExplicitVerticalNavigation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SetExplicitVerticalNavigation");
        // Initializes the native class before its method handles are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetExplicitVerticalNavigation>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetExplicitVerticalNavigation>.NativeClassPtr, 100667191);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetExplicitVerticalNavigation>.NativeClassPtr, 100667192);
    }
}
