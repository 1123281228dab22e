/*
 * Lets managed code create or wrap instances of a native IL2CPP class: the static constructor
 * resolves the class and its parameterless constructor once, and the instance constructors use
 * them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ES3XMLWriter : Il2CppSystem.Object
{
    private readonly static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ES3XMLWriter()
    {
        Il2CppClassPointerStore<ES3XMLWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ES3XMLWriter");
        // Initializes the native class before the constructor lookup and any allocation.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3XMLWriter>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3XMLWriter>.NativeClassPtr, 100663840);
    }
    
    [CallerCount(2085), CachedScanResults(RefRangeStart = 12860, RefRangeEnd = 14945, XrefRangeStart = 12860, XrefRangeEnd = 14945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ES3XMLWriter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3XMLWriter>.NativeClassPtr))
    {
        System.IntPtr l_exc;
        // A native exception comes back in l_exc; the next call rethrows it as managed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out l_exc);
        Il2CppException.RaiseExceptionIfNecessary(l_exc);
    }
    /// <summary>
    /// Wraps an existing native object; nothing is allocated or constructed.
    /// </summary>
    public ES3XMLWriter(System.IntPtr pointer) : base(pointer)
    {
    }
}
