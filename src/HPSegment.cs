/*
 * Wraps a native IL2CPP "HPSegment" object from Assembly-CSharp.dll and exposes its boolean
 * Healthy field and its native constructor. The static constructor caches the class, field and
 * method handles that every member depends on.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class HPSegment : MonoBehaviour {
    private static readonly nint NativeFieldInfoPtr_Healthy;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static HPSegment() {
        Il2CppClassPointerStore<HPSegment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HPSegment");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HPSegment>.NativeClassPtr);
        HPSegment.NativeFieldInfoPtr_Healthy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HPSegment>.NativeClassPtr, "Healthy");
        HPSegment.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HPSegment>.NativeClassPtr, 100666946);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HPSegment() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HPSegment>.NativeClassPtr)) {
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(HPSegment.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public HPSegment(nint pointer) : base(pointer) {  }
    public unsafe bool Healthy {
        get {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HPSegment.NativeFieldInfoPtr_Healthy));
            // The native bool occupies one byte at the field offset, and any nonzero byte reads as
            // true.
            return *(sbyte*)num != 0;
        }
        set {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HPSegment.NativeFieldInfoPtr_Healthy));
            *(sbyte*)num = value ? (sbyte)1 : (sbyte)0;
        }
    }
}
