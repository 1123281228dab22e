/*
 * Makes a native IL2CPP MonoBehaviour callable from managed code. The static constructor resolves
 * the native class and its two method handles once. Start and the parameterless constructor hand
 * their work to the native implementation through il2cpp_runtime_invoke, and any native exception
 * is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class StartJCCutsceneTest : MonoBehaviour
{
    [CallerCount(10980)]
    [CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr exception;
        // The argument array is null because the native Start takes no parameters, and the handle
        // must already have been filled by the static constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static StartJCCutsceneTest()
    {
        Il2CppClassPointerStore<StartJCCutsceneTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StartJCCutsceneTest");
        // The native class initializer runs before the method handles are looked up, so the native
        // type's static state exists before any call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartJCCutsceneTest>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartJCCutsceneTest>.NativeClassPtr, 0x60009d7);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartJCCutsceneTest>.NativeClassPtr, 0x60009d8);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new, binds it through the pointer
    /// constructor, then runs the native constructor on that object.
    /// </summary>
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StartJCCutsceneTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartJCCutsceneTest>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to a native object that already exists, without running the native constructor again.
    /// </summary>
    public StartJCCutsceneTest(IntPtr pointer) : base(pointer) { }
}
