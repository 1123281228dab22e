/*
 * Exposes a native Unity component from the IL2CPP assembly to managed code. Each property reads
 * or writes one field of the native object in place, at a byte offset looked up at runtime. Each
 * method forwards the call to the native implementation through il2cpp_runtime_invoke. The static
 * constructor resolves the class, field and method handles once, and every other member relies on
 * those handles. Three fields hold strings and one holds an inline AbilityScore value, while the
 * four handlers receive EventSystems event data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

public class PCSheetSelectInfo : MonoBehaviour
{
    /// <summary>
    /// Native field handles. il2cpp_field_get_offset turns each one into the byte offset of that
    /// field inside an instance, which is how the accessors below find their slot.
    /// </summary>
    static readonly IntPtr NativeFieldInfoPtr_SelectInfoTitle;
    static readonly IntPtr NativeFieldInfoPtr_SelectInfoDesc;
    static readonly IntPtr NativeFieldInfoPtr_Type;
    static readonly IntPtr NativeFieldInfoPtr_ASType;
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;
    static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0;
    static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
    static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;
    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string SelectInfoTitle
    {
        get
        {
            // The field's address is the native object pointer plus the field's byte offset, and
            // the slot there holds a pointer to a native string.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectInfoTitle));
            // Dereferences the slot and converts the native string it points to into a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new value is converted to a native string and stored through
            // il2cpp_gc_wbarrier_set_field instead of a raw write, so the native garbage
            // collector's write barrier records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectInfoTitle)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same read and write pattern as SelectInfoTitle, but targets the SelectInfoDesc
    /// slot.
    /// </summary>
    public unsafe string SelectInfoDesc
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectInfoDesc));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectInfoDesc)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same string field pattern again, but for the slot named Type.
    /// </summary>
    public unsafe string Type
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe AbilityScore ASType
    {
        get
        {
            // AbilityScore sits inline in the object's memory, so the getter reads it straight
            // from the computed address with no pointer to follow.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ASType));
            return *(AbilityScore*)fieldPtr;
        }
        // Writes with a plain store and no write barrier, because the slot holds a value rather
        // than an object reference for the collector to track.
        set
        {
            *(AbilityScore*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ASType)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321927, XrefRangeEnd = 321933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnSelect(BaseEventData eventData)
    {
        // A one-slot argument array on the stack, in the layout il2cpp_runtime_invoke expects: one
        // native pointer per parameter.
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // Runs the native OnSelect on this object. An exception raised on the native side is
        // reported through __exception instead of unwinding into managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
        // Rethrows the reported native exception as a managed exception; when none was reported,
        // the method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321933, XrefRangeEnd = 321939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnDeselect(BaseEventData eventData)
    {
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // Uses the same invoke-and-rethrow sequence as OnSelect, but with the OnDeselect handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321939, XrefRangeEnd = 321943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnPointerEnter(PointerEventData eventData)
    {
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // The pointer-event handlers pass a PointerEventData pointer as their single argument in
        // the same way.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 321955, RefRangeEnd = 321956, XrefRangeStart = 321943, XrefRangeEnd = 321955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnPointerExit(PointerEventData eventData)
    {
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // Any exception from the native OnPointerExit reaches the caller through
        // RaiseExceptionIfNecessary on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Creates a brand-new instance. The chained constructor allocates an uninitialised native
    /// object of this class and wraps it, and then the body runs the native parameterless
    /// constructor on that object.
    /// </summary>
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PCSheetSelectInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCSheetSelectInfo>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Wraps a native object that already exists. It allocates nothing and does not run the native
    /// constructor.
    /// </summary>
    public PCSheetSelectInfo(IntPtr pointer) : base(pointer)
    {
    }

    static PCSheetSelectInfo()
    {
        // The class handle must be resolved first, because every later lookup in this constructor
        // takes it as input.
        Il2CppClassPointerStore<PCSheetSelectInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PCSheetSelectInfo");

        // Runs the native class's static initialisation before any of its fields or methods are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCSheetSelectInfo>.NativeClassPtr);

        // Field handles are looked up by the field's native name.
        NativeFieldInfoPtr_SelectInfoTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSheetSelectInfo>.NativeClassPtr, "SelectInfoTitle");
        NativeFieldInfoPtr_SelectInfoDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSheetSelectInfo>.NativeClassPtr, "SelectInfoDesc");
        NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSheetSelectInfo>.NativeClassPtr, "Type");
        NativeFieldInfoPtr_ASType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSheetSelectInfo>.NativeClassPtr, "ASType");
        // Method handles are looked up by metadata token, and each token names exactly one native
        // method.
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCSheetSelectInfo>.NativeClassPtr, 100667136);
        NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCSheetSelectInfo>.NativeClassPtr, 100667137);
        NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCSheetSelectInfo>.NativeClassPtr, 100667138);
        NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCSheetSelectInfo>.NativeClassPtr, 100667139);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCSheetSelectInfo>.NativeClassPtr, 100667140);
    }
}
