/*
 * Lets managed code create and edit the native EquipVisuals object from Assembly-CSharp.dll
 * through three of its fields. The static constructor finds the native class once and keeps a
 * handle for each field and for the native constructor. Each property adds its field's offset to
 * the object pointer and reads or writes that memory directly. The two string properties convert
 * between managed and native strings on every access, while the bool is copied as raw bytes.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

public class EquipVisuals : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_ReplacingNormalItemID;
    private static readonly nint NativeFieldInfoPtr_normalItem;
    private static readonly nint NativeFieldInfoPtr_animationName;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs before any member is used, so the class pointer and field handles exist before a
    /// property reads them. Calling class_init makes the native class finish its own static setup
    /// before its fields are touched.
    /// </summary>
    static EquipVisuals()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipVisuals>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EquipVisuals");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipVisuals>.NativeClassPtr);
        EquipVisuals.NativeFieldInfoPtr_ReplacingNormalItemID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipVisuals>.NativeClassPtr, "ReplacingNormalItemID");
        EquipVisuals.NativeFieldInfoPtr_normalItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipVisuals>.NativeClassPtr, "normalItem");
        EquipVisuals.NativeFieldInfoPtr_animationName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipVisuals>.NativeClassPtr, "animationName");
        // The native constructor is found by metadata token rather than by name, so this handle is
        // what the parameterless constructor invokes.
        EquipVisuals.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipVisuals>.NativeClassPtr, 100665205);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292432, XrefRangeEnd = 292440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EquipVisuals() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipVisuals>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        // The native constructor takes no arguments, so the argument array stays null.
        System.IntPtr* param = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EquipVisuals.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // If the native constructor reported an exception through exc, it is thrown here as a
        // managed exception, so a failed constructor never returns quietly.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists without running its constructor. The parameterless
    /// constructor also passes its newly allocated object through here before invoking the native
    /// constructor on it.
    /// </summary>
    public EquipVisuals(System.IntPtr pointer) : base(pointer)
    {
    }


    public unsafe System.String ReplacingNormalItemID
    {
        get
        {
            // The offset is fetched from the field handle on every read rather than stored, then
            // added to the object's base address.
            System.IntPtr ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EquipVisuals.NativeFieldInfoPtr_ReplacingNormalItemID));
            // The native string at that address is converted into a managed string on each read.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = (System.IntPtr) (((byte*) thisPtr) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EquipVisuals.NativeFieldInfoPtr_ReplacingNormalItemID));
            // The value is converted to a native string and stored through the GC write barrier,
            // so the collector registers the new reference that this field now holds.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool normalItem
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EquipVisuals.NativeFieldInfoPtr_normalItem));
            // A bool holds no object reference, so it is read and written in place with no write
            // barrier.
            return *(bool*) ptr;
        }
        set
        {
            System.IntPtr ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EquipVisuals.NativeFieldInfoPtr_normalItem));
            *(bool*) ptr = value;
        }
    }

    public unsafe System.String animationName
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EquipVisuals.NativeFieldInfoPtr_animationName));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = (System.IntPtr) (((byte*) thisPtr) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EquipVisuals.NativeFieldInfoPtr_animationName));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
