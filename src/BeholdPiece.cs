/*
 * Exposes a native BeholdPiece component to managed code through Il2CppInterop. Each property maps
 * onto a field at a runtime-reported offset inside the native object, and Unlock, RuneScramble and
 * construction are forwarded to native methods through il2cpp_runtime_invoke. The static
 * constructor resolves and initialises the class, then looks up every field and method handle
 * those members use. Bool and Color values are copied directly to and from native memory, object
 * fields go through the garbage collector write barrier, and the static string is converted
 * between native and managed form on each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public partial class BeholdPiece : MonoBehaviour
{
    /// <summary>
    /// The address is the native object pointer plus the offset reported for
    /// NativeFieldInfoPtr_Unlocked. The bool is read or overwritten there directly, with no
    /// conversion.
    /// </summary>
    public unsafe bool Unlocked
    {
        get
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BeholdPiece.NativeFieldInfoPtr_Unlocked);
            return *(bool*)field;
        }
        set
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BeholdPiece.NativeFieldInfoPtr_Unlocked);
            *(bool*)field = value;
        }
    }

    /// <summary>
    /// A zero native pointer comes back as null; any other pointer is wrapped as a managed
    /// GameObject.
    /// </summary>
    public unsafe GameObject LockedMarker
    {
        get
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BeholdPiece.NativeFieldInfoPtr_LockedMarker);
            IntPtr objectPtr = *(IntPtr*)field;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through il2cpp_gc_wbarrier_set_field lets the native garbage collector
            // record the new reference, which a plain pointer store would skip.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(BeholdPiece.NativeFieldInfoPtr_LockedMarker)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same reference-field pattern as LockedMarker, typed as TextMeshProUGUI.
    /// </summary>
    public unsafe TextMeshProUGUI mainText
    {
        get
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BeholdPiece.NativeFieldInfoPtr_mainText);
            IntPtr objectPtr = *(IntPtr*)field;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(BeholdPiece.NativeFieldInfoPtr_mainText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Color is a struct, so the getter copies it out of native memory by value and the setter
    /// overwrites it in place. Changing the returned copy therefore leaves the field unchanged.
    /// </summary>
    public unsafe Color unlockedColor
    {
        get
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BeholdPiece.NativeFieldInfoPtr_unlockedColor);
            return *(Color*)field;
        }
        set
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BeholdPiece.NativeFieldInfoPtr_unlockedColor);
            *(Color*)field = value;
        }
    }

    /// <summary>
    /// Uses the same by-value Color copy as unlockedColor, at the lockedColor offset.
    /// </summary>
    public unsafe Color lockedColor
    {
        get
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BeholdPiece.NativeFieldInfoPtr_lockedColor);
            return *(Color*)field;
        }
        set
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BeholdPiece.NativeFieldInfoPtr_lockedColor);
            *(Color*)field = value;
        }
    }

    public unsafe Color lockedBGColor
    {
        get
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BeholdPiece.NativeFieldInfoPtr_lockedBGColor);
            return *(Color*)field;
        }
        set
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BeholdPiece.NativeFieldInfoPtr_lockedBGColor);
            *(Color*)field = value;
        }
    }

    public unsafe Color unlockedBGColor
    {
        get
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BeholdPiece.NativeFieldInfoPtr_unlockedBGColor);
            return *(Color*)field;
        }
        set
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BeholdPiece.NativeFieldInfoPtr_unlockedBGColor);
            *(Color*)field = value;
        }
    }

    /// <summary>
    /// A static field has no instance address. The getter asks the runtime to copy the native
    /// string pointer into a local and builds a managed string from it. The setter converts the
    /// managed value to a native string before storing it.
    /// </summary>
    public static unsafe string fakeAlphabet
    {
        get
        {
            IntPtr num;
            IL2CPP.il2cpp_field_static_get_value(BeholdPiece.NativeFieldInfoPtr_fakeAlphabet, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(BeholdPiece.NativeFieldInfoPtr_fakeAlphabet, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 316387, RefRangeEnd = 316392, XrefRangeStart = 316379, XrefRangeEnd = 316387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Unlock(string newText, Sheet s)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments go into a two-slot native pointer array in the order of the native signature:
        // the string first, then the Sheet. Note that s is converted with Il2CppObjectBaseToPtr
        // rather than the NotNull form used for this.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(newText);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(s);
        // Runs the native Unlock on this object. A native exception is captured in ex and rethrown
        // on the next line.
        IL2CPP.il2cpp_runtime_invoke(BeholdPiece.NativeMethodInfoPtr_Unlock_Public_Void_String_Sheet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// This is a static native call, so IntPtr.Zero is passed as the target instance. The input
    /// string is converted into the one-slot argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316441, XrefRangeEnd = 316460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string RuneScramble(string input)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(input);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BeholdPiece.NativeMethodInfoPtr_RuneScramble_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native result is a string pointer, which is converted back to a managed string
        // before returning.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Il2cpp_object_new allocates a native BeholdPiece and the pointer constructor binds this
    /// wrapper to it. The native parameterless constructor then runs on that object.
    /// </summary>
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BeholdPiece() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeholdPiece>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(BeholdPiece.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The class pointer must be set and initialised first, because every field lookup by name and
    /// method lookup by metadata token below reads it.
    /// </summary>
    static BeholdPiece()
    {
        Il2CppClassPointerStore<BeholdPiece>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BeholdPiece");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeholdPiece>.NativeClassPtr);
        BeholdPiece.NativeFieldInfoPtr_Unlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeholdPiece>.NativeClassPtr, "Unlocked");
        BeholdPiece.NativeFieldInfoPtr_LockedMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeholdPiece>.NativeClassPtr, "LockedMarker");
        BeholdPiece.NativeFieldInfoPtr_mainText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeholdPiece>.NativeClassPtr, "mainText");
        BeholdPiece.NativeFieldInfoPtr_unlockedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeholdPiece>.NativeClassPtr, "unlockedColor");
        BeholdPiece.NativeFieldInfoPtr_lockedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeholdPiece>.NativeClassPtr, "lockedColor");
        BeholdPiece.NativeFieldInfoPtr_lockedBGColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeholdPiece>.NativeClassPtr, "lockedBGColor");
        BeholdPiece.NativeFieldInfoPtr_unlockedBGColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeholdPiece>.NativeClassPtr, "unlockedBGColor");
        BeholdPiece.NativeFieldInfoPtr_fakeAlphabet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeholdPiece>.NativeClassPtr, "fakeAlphabet");
        BeholdPiece.NativeMethodInfoPtr_Unlock_Public_Void_String_Sheet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeholdPiece>.NativeClassPtr, 100666744);
        BeholdPiece.NativeMethodInfoPtr_Lock_Public_Void_String_Int32_Sheet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeholdPiece>.NativeClassPtr, 100666745);
        BeholdPiece.NativeMethodInfoPtr_RuneScramble_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeholdPiece>.NativeClassPtr, 100666746);
        BeholdPiece.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeholdPiece>.NativeClassPtr, 100666747);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public BeholdPiece(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// These handles are assigned only in the static constructor and are read on every property
    /// access or call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Unlocked;

    private static readonly IntPtr NativeFieldInfoPtr_LockedMarker;

    private static readonly IntPtr NativeFieldInfoPtr_mainText;

    private static readonly IntPtr NativeFieldInfoPtr_unlockedColor;

    private static readonly IntPtr NativeFieldInfoPtr_lockedColor;

    private static readonly IntPtr NativeFieldInfoPtr_lockedBGColor;

    private static readonly IntPtr NativeFieldInfoPtr_unlockedBGColor;

    private static readonly IntPtr NativeFieldInfoPtr_fakeAlphabet;

    private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Void_String_Sheet_0;

    private static readonly IntPtr NativeMethodInfoPtr_Lock_Public_Void_String_Int32_Sheet_0;

    /// <summary>
    /// This handle is invoked by RuneScramble with no instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RuneScramble_Public_Static_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
