/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through two integer fields and calls to
 * its native SetupButtons method and constructor. The two fields are read and written in place in
 * native memory. The static constructor resolves the class, field and method handles once. Every
 * property and method uses those handles, and the runtime runs that constructor before any of them
 * are first used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ButtonNavigationSetup : MonoBehaviour {
    /// <summary>
    /// Binds this wrapper to a native object that already exists at pointer; no native constructor
    /// runs here.
    /// </summary>
    public ButtonNavigationSetup(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Field handle resolved by name; il2cpp_field_get_offset turns it into the byte offset of the
    /// value inside each instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rowsNumber;

    private static readonly IntPtr NativeFieldInfoPtr_colNumber;

    /// <summary>
    /// Native method handle, looked up by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetupButtons_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ButtonNavigationSetup() {
        // The class handle must be stored first, because class init and every field and method
        // lookup below take it as input.
        Il2CppClassPointerStore<ButtonNavigationSetup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ButtonNavigationSetup");
        // Runs the native static initialisation of the class before its members are looked up and
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonNavigationSetup>.NativeClassPtr);
        NativeFieldInfoPtr_rowsNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonNavigationSetup>.NativeClassPtr, "rowsNumber");
        NativeFieldInfoPtr_colNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonNavigationSetup>.NativeClassPtr, "colNumber");
        NativeMethodInfoPtr_SetupButtons_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonNavigationSetup>.NativeClassPtr, 100667290);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonNavigationSetup>.NativeClassPtr, 100667291);
    }

    public unsafe int rowsNumber {
        get {
            // The value sits at the object's native address plus the field's byte offset. With an
            // offset of 16, the int is read from pointer + 16. Il2CppObjectBaseToPtrNotNull throws
            // if the wrapper has no native object.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rowsNumber);
            return *(int*) fieldAddress;
        }

        // Writes straight into native memory at the same address the getter reads, with no check
        // on the value.
        set {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rowsNumber)) = value;
        }
    }

    public unsafe int colNumber {
        get {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colNumber);
            return *(int*) fieldAddress;
        }

        set {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colNumber)) = value;
        }
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 123450, RefRangeEnd = 123460, XrefRangeStart = 123450, XrefRangeEnd = 123460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetupButtons() {
        // The result is discarded; the call makes the method fail before the invoke when no native
        // object is attached.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Invokes the native method with no arguments; a native exception comes back in exc
        // instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupButtons_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// constructor on it. The allocation has to come first because the invoke needs an instance to
    /// run on.
    /// </summary>
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ButtonNavigationSetup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonNavigationSetup>.NativeClassPtr)) {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
