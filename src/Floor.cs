/*
 * Wraps a native IL2CPP object of class Floor from Assembly-CSharp.dll so managed code can create
 * it and access its rooms list. The static constructor resolves and caches the class, field and
 * constructor pointers that every other member relies on. The parameterless constructor allocates
 * a native object and runs its native constructor, while the IntPtr constructor wraps an existing
 * object. The rooms property reads and writes the field directly at its native offset.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Startup;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Console = System.Console;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

public class Floor : MonoBehaviour
{
    static Floor()
    {
        Il2CppClassPointerStore<Floor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Floor");
        // Runs the native class initializer before the field and method lookups and before any
        // instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Floor>.NativeClassPtr);
        NativeFieldInfoPtr_rooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Floor>.NativeClassPtr, "rooms");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Floor>.NativeClassPtr, 100665560);
    }

    public Floor(IntPtr value) : base(value)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298631, XrefRangeEnd = 298639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Floor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Floor>.NativeClassPtr))
    {
        // Runs the native constructor on the newly allocated object, and rethrows any native
        // exception as an Il2CppException.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        if (__exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
    }

    private static readonly IntPtr NativeFieldInfoPtr_rooms;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> rooms
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object's base pointer plus the field offset, which is
            // looked up at runtime.
            IntPtr value = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rooms);

            IntPtr fieldPtr = *(IntPtr*)value;
            // A zero native reference gives null; otherwise the pool supplies a managed wrapper
            // for that pointer.
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(fieldPtr);  

        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rooms), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
