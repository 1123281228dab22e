/*
 * Wraps a native ES3ArrayType subclass. The static constructor resolves the native class, its
 * static Instance field and its constructor. A new object is allocated natively, wrapped, then
 * initialized by that constructor, and Instance reads and writes the native field directly.
 */
using System;
using UnityEngine;
using Il2CppInterop;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ES3Types;

public class ES3UserType_StoryVariableArray : ES3ArrayType {
    private static readonly nint NativeFieldInfoPtr_Instance;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326838, XrefRangeEnd = 326850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe ES3UserType_StoryVariableArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_StoryVariableArray>.NativeClassPtr)) {
        // Runs the native constructor on the object allocated in the chained call; it takes no
        // arguments, so the argument pointer is null.
        IL2CPP.il2cpp_runtime_invoke(ES3UserType_StoryVariableArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A nonzero exception pointer means the native constructor threw, and it is rethrown as a
        // managed exception.
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }
    
    static ES3UserType_StoryVariableArray() {
        // The class pointer must be stored first, since the field and method lookups below read
        // it.
        Il2CppClassPointerStore<ES3UserType_StoryVariableArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_StoryVariableArray");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_StoryVariableArray>.NativeClassPtr);
        ES3UserType_StoryVariableArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_StoryVariableArray>.NativeClassPtr, "Instance");
        ES3UserType_StoryVariableArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_StoryVariableArray>.NativeClassPtr, 100667484);
    }
    
    public ES3UserType_StoryVariableArray(IntPtr pointer) : base(pointer) {
    }
    
    public unsafe static ES3Type Instance {
        get {
            nint ret;
            IL2CPP.il2cpp_field_static_get_value(ES3UserType_StoryVariableArray.NativeFieldInfoPtr_Instance, &ret);
            // A zero field value maps to null; otherwise the pool returns a managed wrapper for
            // the native object.
            return ret == 0 ? null : Il2CppObjectPool.Get<ES3Type>(ret);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(ES3UserType_StoryVariableArray.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
