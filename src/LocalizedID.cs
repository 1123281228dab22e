/*
 * Lets managed code read and write the ID string of a native LocalizedID object from
 * Assembly-CSharp.dll and call its native Start and constructor. The static constructor looks up
 * the class, field and method handles once. Every accessor and call then uses those handles with
 * the native object pointer held by the base MonoBehaviour. The ID string is converted between
 * managed and IL2CPP form on every read and write. Native exceptions from invoked methods are
 * rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class LocalizedID : MonoBehaviour
{
    /// <summary>
    /// Binds this wrapper to an existing native object at the pointer without running the native
    /// constructor; the parameterless constructor uses it after allocating.
    /// </summary>
    public LocalizedID(IntPtr pointer) : base(pointer) { }

    public unsafe string ID
    {
        get
        {
            // The field address is the object's base pointer plus the byte offset taken from the
            // field handle; the slot holds an IL2CPP string pointer.
            var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The string reference is stored through the GC write barrier instead of a raw write,
            // so the collector sees the new reference held by the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Runs native Start with no arguments; any native exception comes back in ex and is rethrown
    /// managed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320744, XrefRangeEnd = 320764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex); Il2CppException.RaiseExceptionIfNecessary(ex); }

    /// <summary>
    /// Allocates a native object of the class, binds it through the pointer constructor, then runs
    /// the native parameterless constructor on it.
    /// </summary>
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LocalizedID() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizedID>.NativeClassPtr)) { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex); Il2CppException.RaiseExceptionIfNecessary(ex); }

    private static readonly IntPtr NativeFieldInfoPtr_ID;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static unsafe LocalizedID()
    {
        // The class pointer must be stored first, because the parameterless constructor allocates
        // through it and every handle lookup below needs it.
        Il2CppClassPointerStore<LocalizedID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocalizedID");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizedID>.NativeClassPtr);
        NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedID>.NativeClassPtr, "ID");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedID>.NativeClassPtr, 100667076);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedID>.NativeClassPtr, 100667077);
    }
}
