/*
 * Gives managed code access to a native Unity component that ties a Sheet to a TextMeshPro
 * initiative label, a UI Image and an IsChosen flag. For the reference fields, the getter reads
 * the stored native pointer and maps it to a managed wrapper, turning a zero pointer into null;
 * the setter writes through the collector's write barrier. The bool flag is read and written in
 * place. Each method forwards to its native counterpart with il2cpp_runtime_invoke and rethrows
 * any native exception. The static constructor fills every handle before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class PortraitUI : MonoBehaviour
{
    /// <summary>
    /// Native field handles, whose offsets locate each field inside an instance at access time.
    /// </summary>
    static readonly IntPtr NativeFieldInfoPtr_character;
    static readonly IntPtr NativeFieldInfoPtr_initiativeText;
    static readonly IntPtr NativeFieldInfoPtr_portraitImage;
    static readonly IntPtr NativeFieldInfoPtr_IsChosen;
    /// <summary>
    /// Native method handles that are resolved by token in the static constructor.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_UpdatePortraitUI_Public_Void_Sheet_0;
    static readonly IntPtr NativeMethodInfoPtr_TurnOffInitiative_Public_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_TurnOnInitiative_Public_Void_Int32_0;
    static readonly IntPtr NativeMethodInfoPtr_FocusOn_Public_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_DeFocusOn_Public_Void_0;
    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Sheet character
    {
        get
        {
            // Address of the character slot: the native object pointer plus the field offset.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // A zero pointer means the field is unset and maps to null. Otherwise Il2CppObjectPool
            // supplies the managed Sheet wrapper for that native object.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sheet>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the native pointer of value through the write barrier, so the collector
            // records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and write pattern as character, but for the TextMeshProUGUI label slot.
    /// </summary>
    public unsafe TextMeshProUGUI initiativeText
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initiativeText));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initiativeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern again for the Image slot; an unset slot reads back as null.
    /// </summary>
    public unsafe Image portraitImage
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portraitImage));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portraitImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsChosen
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsChosen));
            // The bool is read directly from its inline slot, with no pointer or wrapper involved.
            return *(bool*)fieldPtr;
        }
        // Uses a plain store with no write barrier, since a bool holds no object reference.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsChosen)) = value;
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 321979, RefRangeEnd = 321981, XrefRangeStart = 321956, XrefRangeEnd = 321979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdatePortraitUI(Sheet sheet)
    {
        // The Sheet's native pointer is the only entry in the argument array.
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(sheet);
        // Runs the native UpdatePortraitUI on this object, and any native exception is captured in
        // __exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePortraitUI_Public_Void_Sheet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
        // Turns a captured native exception into a managed throw; otherwise the call returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 321986, RefRangeEnd = 321988, XrefRangeStart = 321981, XrefRangeEnd = 321986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TurnOffInitiative()
    {
        // This method takes no parameters, so null is passed in place of an argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOffInitiative_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 322024, RefRangeEnd = 322025, XrefRangeStart = 322006, XrefRangeEnd = 322024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FocusOn()
    {
        // Uses the same parameterless invoke-and-rethrow sequence as TurnOffInitiative.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FocusOn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322025, XrefRangeEnd = 322031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DeFocusOn()
    {
        // Uses the same sequence again with the DeFocusOn handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeFocusOn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Allocates a new native PortraitUI, wraps it through the pointer constructor, and then runs
    /// the native parameterless constructor on it.
    /// </summary>
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PortraitUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortraitUI>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running native construction.
    /// </summary>
    public PortraitUI(IntPtr pointer) : base(pointer)
    {
    }

    static PortraitUI()
    {
        // Resolves the class handle first, because every lookup below needs it.
        Il2CppClassPointerStore<PortraitUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PortraitUI");

        // Runs native static initialisation before any field or method handle is fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortraitUI>.NativeClassPtr);

        // Field handles are looked up by the native field name.
        NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitUI>.NativeClassPtr, "character");
        NativeFieldInfoPtr_initiativeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitUI>.NativeClassPtr, "initiativeText");
        NativeFieldInfoPtr_portraitImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitUI>.NativeClassPtr, "portraitImage");
        NativeFieldInfoPtr_IsChosen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitUI>.NativeClassPtr, "IsChosen");
        // Method handles are looked up by metadata token, one token per native method.
        NativeMethodInfoPtr_UpdatePortraitUI_Public_Void_Sheet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitUI>.NativeClassPtr, 100667141);
        NativeMethodInfoPtr_TurnOffInitiative_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitUI>.NativeClassPtr, 100667142);
        NativeMethodInfoPtr_TurnOnInitiative_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitUI>.NativeClassPtr, 100667143);
        NativeMethodInfoPtr_FocusOn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitUI>.NativeClassPtr, 100667144);
        NativeMethodInfoPtr_DeFocusOn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitUI>.NativeClassPtr, 100667145);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitUI>.NativeClassPtr, 100667146);
    }
}
