/*
 * Wraps a native IL2CPP object of the class "FilenameInputValidator" from Assembly-CSharp.dll so
 * managed code can call its methods and read or write its fields. The static constructor finds the
 * class once and caches its field and method handles, and every member below depends on those
 * cached pointers. Method calls go through il2cpp_runtime_invoke, and a native exception is
 * rethrown as a managed one. The properties read and write the native object's memory directly at
 * each field's offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class FilenameInputValidator : MonoBehaviour {
    private static readonly IntPtr NativeFieldInfoPtr_inputField;
    private static readonly IntPtr NativeFieldInfoPtr_validCharacters;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ValueChanged_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ValidateInput_Private_Char_String_Int32_Char_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once before any member is used; il2cpp_runtime_class_init must run before the field and
    /// method handles below are queried. Fields are found by name and methods by metadata token.
    /// </summary>
    static FilenameInputValidator() {
        Il2CppClassPointerStore<FilenameInputValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FilenameInputValidator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilenameInputValidator>.NativeClassPtr);
        FilenameInputValidator.NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilenameInputValidator>.NativeClassPtr, "inputField");
        FilenameInputValidator.NativeFieldInfoPtr_validCharacters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilenameInputValidator>.NativeClassPtr, "validCharacters");
        FilenameInputValidator.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilenameInputValidator>.NativeClassPtr, 100666947);
        FilenameInputValidator.NativeMethodInfoPtr_ValueChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilenameInputValidator>.NativeClassPtr, 100666948);
        FilenameInputValidator.NativeMethodInfoPtr_ValidateInput_Private_Char_String_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilenameInputValidator>.NativeClassPtr, 100666949);
        FilenameInputValidator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilenameInputValidator>.NativeClassPtr, 100666950);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318413, XrefRangeEnd = 318433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Awake takes no arguments, so the argument array is null; a nonzero exc holds a native
        // exception, which RaiseExceptionIfNecessary throws as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(FilenameInputValidator.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318433, XrefRangeEnd = 318436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ValueChanged(string text) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The managed string is converted to a native IL2CPP string, and its address is passed as
        // the one-element argument array that il2cpp_runtime_invoke expects.
        IntPtr obj = IL2CPP.ManagedStringToIl2Cpp(text);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(FilenameInputValidator.NativeMethodInfoPtr_ValueChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&obj), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318437, XrefRangeEnd = 318442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FilenameInputValidator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilenameInputValidator>.NativeClassPtr)) {
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(FilenameInputValidator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Binds this wrapper to an existing native object at the given address, without allocating
    /// anything or running a constructor.
    /// </summary>
    public FilenameInputValidator(nint pointer) : base(pointer) {  }
    public unsafe TMP_InputField inputField {
        set {
            // The reference is stored through the GC write barrier so the collector tracks it;
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer instead of throwing.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilenameInputValidator.NativeFieldInfoPtr_inputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        get {
            // Field address = native object base + the field's offset; that slot holds the pointer
            // to the native TMP_InputField.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilenameInputValidator.NativeFieldInfoPtr_inputField));
            nint num2 = *(nint*)num;
            // A zero pointer reads as null; otherwise the object pool supplies a wrapper for that
            // native object.
            return (num2 != 0) ? Il2CppObjectPool.Get<TMP_InputField>(num2) : null;
        }
    }
    public unsafe string validCharacters {
        get {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilenameInputValidator.NativeFieldInfoPtr_validCharacters));
            // Converts the native string pointer in the field slot into a managed string on every
            // read.
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set {
            // The managed value is converted to a new native string and stored through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilenameInputValidator.NativeFieldInfoPtr_validCharacters)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
