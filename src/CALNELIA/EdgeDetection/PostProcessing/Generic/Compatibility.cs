/*
 * A managed proxy for a class in the IL2CPP runtime that reports graphics capabilities: three
 * static checks and four static flags. The static constructor runs first and resolves the native
 * class, field and method handles. Each wrapper method then invokes the native static method with
 * no instance and no arguments, turns any native exception into a managed one, and unboxes the
 * result. The property getters copy the current native static field value on every read, so
 * nothing is cached on the managed side.
 */
using System;

namespace CALNELIA.EdgeDetection.PostProcessing.Generic;

/// <summary>
/// Abstract, so instances only exist through subclasses that wrap a native object pointer; all
/// shown members are static and need no instance.
/// </summary>
public abstract class Compatibility : Il2CppSystem.Object
{
    /// <summary>
    /// Handles resolved once in the static constructor and then reused by every call; the names of
    /// these fields and methods hold nothing else.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__defaultHDRFormatSupported;

    private static readonly nint NativeFieldInfoPtr__11R11G10BFormatSupported;

    private static readonly nint NativeFieldInfoPtr__2A10R10G10BFormatSupported;

    private static readonly nint NativeFieldInfoPtr_copyTextureSupported;

    private static readonly nint NativeMethodInfoPtr_CheckGeometryShaderSupport_Public_Static_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CheckComputeShaderSupport_Public_Static_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetHDRSupportedFormatIfPossible_Public_Static_RenderTextureFormat_0;

    /// <summary>
    /// The same invoke, check and unbox sequence is repeated in the two methods below; only the
    /// method handle and the unboxed type differ.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 913334, XrefRangeEnd = 913335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool CheckGeometryShaderSupport()
    {
        var il2cppException = default(nint);
        // IntPtr.Zero is passed as the instance because the native method is static, and null as
        // the argument array because it takes no parameters.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckGeometryShaderSupport_Public_Static_Boolean_0, IntPtr.Zero, null, out il2cppException);
        // This must come before unboxing, since after a native exception the returned pointer is
        // not a usable boxed value.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // The native result comes back as a boxed object, so the bool is read from the unboxed
        // payload address.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool CheckComputeShaderSupport()
    {
        var il2cppException = default(nint);
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckComputeShaderSupport_Public_Static_Boolean_0, IntPtr.Zero, null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Unlike the two checks above, this returns an enum, read through a RenderTextureFormat
    /// pointer from the unboxed payload.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 913335, XrefRangeEnd = 913339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UnityEngine.RenderTextureFormat GetHDRSupportedFormatIfPossible()
    {
        var il2cppException = default(nint);
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHDRSupportedFormatIfPossible_Public_Static_RenderTextureFormat_0, IntPtr.Zero, null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(UnityEngine.RenderTextureFormat*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; no native object is created here.
    /// </summary>
    public Compatibility(nint pointer) : base(pointer)
    {
    }


    /// <summary>
    /// C# runs this before any static member of the class is used, so every handle below is set
    /// before a wrapper reads it.
    /// </summary>
    static Compatibility()
    {
        // The native class is found by assembly, namespace and class name, and stored where
        // Il2CppInterop looks up this proxy's class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Compatibility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MKEdgeDetectionPostProcessingGenericRuntime.dll", "CALNELIA.EdgeDetection.PostProcessing.Generic", "Compatibility");
        // Runs the native class initializer so that static fields hold their initialized values
        // before the getters read them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Compatibility>.NativeClassPtr);
        // Fields are resolved by their native names, which must match the names in the native
        // class exactly.
        NativeFieldInfoPtr__defaultHDRFormatSupported = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Compatibility>.NativeClassPtr, "_defaultHDRFormatSupported");
        NativeFieldInfoPtr__11R11G10BFormatSupported = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Compatibility>.NativeClassPtr, "_11R11G10BFormatSupported");
        NativeFieldInfoPtr__2A10R10G10BFormatSupported = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Compatibility>.NativeClassPtr, "_2A10R10G10BFormatSupported");
        NativeFieldInfoPtr_copyTextureSupported = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Compatibility>.NativeClassPtr, "copyTextureSupported");
        // Methods are resolved by metadata token rather than by name, so each token must stay
        // paired with the wrapper that uses its handle.
        NativeMethodInfoPtr_CheckGeometryShaderSupport_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Compatibility>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_CheckComputeShaderSupport_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Compatibility>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr_GetHDRSupportedFormatIfPossible_Public_Static_RenderTextureFormat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Compatibility>.NativeClassPtr, 100663299);
    }
    
        public static unsafe bool _defaultHDRFormatSupported
    {
        get {
            bool value;
            // The native value is written straight into the local through its address; the other
            // three getters follow the same pattern.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__defaultHDRFormatSupported, &value);
            return value;
        }
    }

    public static unsafe bool _11R11G10BFormatSupported
    {
        get {
            bool value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__11R11G10BFormatSupported, &value);
            return value;
        }
    }

    public static unsafe bool _2A10R10G10BFormatSupported
    {
        get {
            bool value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__2A10R10G10BFormatSupported, &value);
            return value;
        }
    }

    public static unsafe bool copyTextureSupported
    {
        get {
            bool value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_copyTextureSupported, &value);
            return value;
        }
    }
}
