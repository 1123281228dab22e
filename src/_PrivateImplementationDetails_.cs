/*
 * Gives read-only managed access to three static fields of a native class that has no namespace,
 * each field typed as its own nested struct. The static constructor resolves the class and the
 * three field handles by name. Each getter then copies the field's current value out through its
 * handle. The nested structs hold no managed fields and only bind to their native nested types.
 */
using System;
using Il2CppInterop;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// The attribute keeps the native class name, which has angle brackets that a C# identifier cannot
/// hold; the static constructor looks the class up by that name.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object {
    /// <summary>
    /// Native field handles, one for each property below, set by the static constructor and zero
    /// until it runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__0392504030FCEB1F86CBE0F5F0B592BB069FFD6F197EB3BFD873E6382808D8E2;
    
    private static readonly nint NativeFieldInfoPtr__31B14CE19EBA6AC857964699FD8F50D8409942B12C15B4D8FF9301819E7A9D7A;
    
    private static readonly nint NativeFieldInfoPtr_B7603CED3BB45F920A8117A06920EE897AD20173DAC7E0684868345BE57582A8;
    
    /// <summary>
    /// The only constructor wraps an existing native pointer; none allocates a native object.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer) {
    }
    
    /// <summary>
    /// Copies the native static field into a local of the matching struct type and returns it by
    /// value; there is no setter.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 _0392504030FCEB1F86CBE0F5F0B592BB069FFD6F197EB3BFD873E6382808D8E2 {
        get {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 ret;
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__0392504030FCEB1F86CBE0F5F0B592BB069FFD6F197EB3BFD873E6382808D8E2, &ret);
            return ret;
        }
    }
    
    /// <summary>
    /// Typed as ValueTypeNPrivateSealed2 while the next property uses 1, so struct numbers do not
    /// follow property order.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 _31B14CE19EBA6AC857964699FD8F50D8409942B12C15B4D8FF9301819E7A9D7A {
        get {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 ret;
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__31B14CE19EBA6AC857964699FD8F50D8409942B12C15B4D8FF9301819E7A9D7A, &ret);
            return ret;
        }
    }
    
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 B7603CED3BB45F920A8117A06920EE897AD20173DAC7E0684868345BE57582A8 {
        get {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 ret;
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_B7603CED3BB45F920A8117A06920EE897AD20173DAC7E0684868345BE57582A8, &ret);
            return ret;
        }
    }
    
    /// <summary>
    /// Stores the class pointer before the field lookups, which read it; the empty namespace string
    /// matches a class declared outside any namespace.
    /// </summary>
    static _PrivateImplementationDetails_() {
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "<PrivateImplementationDetails>");
        // The lookup strings are the native field names; the first two lack the leading underscore
        // that their managed names add, because a C# identifier cannot start with a digit.
        _PrivateImplementationDetails_.NativeFieldInfoPtr__0392504030FCEB1F86CBE0F5F0B592BB069FFD6F197EB3BFD873E6382808D8E2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "0392504030FCEB1F86CBE0F5F0B592BB069FFD6F197EB3BFD873E6382808D8E2");
        _PrivateImplementationDetails_.NativeFieldInfoPtr__31B14CE19EBA6AC857964699FD8F50D8409942B12C15B4D8FF9301819E7A9D7A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "31B14CE19EBA6AC857964699FD8F50D8409942B12C15B4D8FF9301819E7A9D7A");
        _PrivateImplementationDetails_.NativeFieldInfoPtr_B7603CED3BB45F920A8117A06920EE897AD20173DAC7E0684868345BE57582A8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "B7603CED3BB45F920A8117A06920EE897AD20173DAC7E0684868345BE57582A8");
    }
    
    [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=14")]
    [StructLayout(LayoutKind.Explicit)]
    public struct ValueTypeNPrivateSealed0 {
        /// <summary>
        /// Binds this struct to the native nested type by name, reading the outer class pointer, so
        /// that pointer must already be set.
        /// </summary>
        static ValueTypeNPrivateSealed0() {
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=14");
        }
    }
    
    [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=5749")]
    [StructLayout(LayoutKind.Explicit)]
    public struct ValueTypeNPrivateSealed1 {
        static ValueTypeNPrivateSealed1() {
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=5749");
        }
    }
    
    [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=13586")]
    [StructLayout(LayoutKind.Explicit)]
    public struct ValueTypeNPrivateSealed2 {
        static ValueTypeNPrivateSealed2() {
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=13586");
        }
    }
}
