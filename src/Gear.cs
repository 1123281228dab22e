/*
 * Lets managed code create or wrap the native Gear object from Assembly-CSharp.dll. It exposes no
 * fields, so the static constructor keeps only the class pointer and the native constructor's
 * handle.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

public class Gear : MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs the native class's static setup before the constructor handle is looked up by token.
    /// </summary>
    static Gear()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Gear>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Gear");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gear>.NativeClassPtr);
        Gear.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gear>.NativeClassPtr, 100665207);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(22)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Gear() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gear>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        System.IntPtr* param = default;
        // Runs the native constructor with a null argument array on the newly allocated object.
        // Any exception it reports is then thrown by the next line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gear.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native Gear without running its constructor.
    /// </summary>
    public Gear(System.IntPtr pointer) : base(pointer)
    {
    }


}
