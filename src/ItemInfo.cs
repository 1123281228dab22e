/*
 * Wraps a native IL2CPP object of class ItemInfo from Assembly-CSharp.dll so managed code can
 * create it and read or write its three fields. The static constructor looks up the class,
 * initializes it and caches handles for each field and for the constructor. Every accessor then
 * adds the field's runtime offset to the object's native address. The two string fields are
 * converted between managed and native strings on each access, and writes to them go through the
 * garbage collector's write barrier. The int field is read and written in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using TMPro;

[Serializable]
public class ItemInfo : Il2CppSystem.Object
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_itemName;
    public unsafe string itemName
    {
        // Reads the native string pointer stored at the field offset and converts it into a
        // managed string on every get.
        get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfo.NativeFieldInfoPtr_itemName)));
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the converted string through the write barrier so the native garbage
            // collector records the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemInfo.NativeFieldInfoPtr_itemName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_Amount;
    public unsafe int Amount
    {
        // A value-type field needs no conversion or barrier, so this reads four bytes at the
        // object address plus the offset.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfo.NativeFieldInfoPtr_Amount));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfo.NativeFieldInfoPtr_Amount)) = value;
    }

    private static readonly nint NativeFieldInfoPtr_nameOfCurrentBagSpace;
    public unsafe string nameOfCurrentBagSpace
    {
        get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfo.NativeFieldInfoPtr_nameOfCurrentBagSpace)));
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemInfo.NativeFieldInfoPtr_nameOfCurrentBagSpace)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 294028, RefRangeEnd = 294029, XrefRangeStart = 294020, XrefRangeEnd = 294028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ItemInfo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, and this call runs its
        // native parameterless constructor. The next line rethrows any native exception as a
        // managed one.
        IL2CPP.il2cpp_runtime_invoke(ItemInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor. The allocating
    /// constructor relies on it.
    /// </summary>
    public ItemInfo(IntPtr pointer) : base(pointer) { }

    static ItemInfo()
    {
        // The static constructor runs before any member is used, so every cached handle is set
        // before an accessor reads an offset.
        Il2CppClassPointerStore<ItemInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr);
        ItemInfo.NativeFieldInfoPtr_itemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, "itemName");
        ItemInfo.NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, "Amount");
        ItemInfo.NativeFieldInfoPtr_nameOfCurrentBagSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, "nameOfCurrentBagSpace");
        ItemInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, 100665259);
    }
}
