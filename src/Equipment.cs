/*
 * Lets managed code create and edit the native Equipment object from Assembly-CSharp.dll, exposing
 * an ItemType field and a string field. The static constructor keeps the class pointer, both field
 * handles and the native constructor's handle. The properties use those handles to find each
 * field's offset from the object pointer on every access. A new instance is allocated natively and
 * then runs the native constructor, while the pointer constructor wraps an object that already
 * exists.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

public class Equipment : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_EquipType;
    private static readonly nint NativeFieldInfoPtr_equipID;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Must complete before any property is used, because every offset is read from the handles
    /// stored here.
    /// </summary>
    static Equipment()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Equipment>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Equipment");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Equipment>.NativeClassPtr);
        Equipment.NativeFieldInfoPtr_EquipType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Equipment>.NativeClassPtr, "EquipType");
        Equipment.NativeFieldInfoPtr_equipID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Equipment>.NativeClassPtr, "equipID");
        Equipment.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Equipment>.NativeClassPtr, 100665204);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(22)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Equipment() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Equipment>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        System.IntPtr* param = default;
        // Runs the native constructor with no arguments on the object that il2cpp_object_new
        // allocated in the chained constructor call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Equipment.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // Throws any exception the native constructor reported.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public Equipment(System.IntPtr pointer) : base(pointer)
    {
    }


    public unsafe ItemType EquipType
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Equipment.NativeFieldInfoPtr_EquipType));
            // The enum is copied straight out of native memory, so the managed ItemType must be
            // the same size as the native field.
            return *(ItemType*) ptr;
        }
        set
        {
            System.IntPtr ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Equipment.NativeFieldInfoPtr_EquipType));
            *(ItemType*) ptr = value;
        }
    }

    public unsafe System.String equipID
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Equipment.NativeFieldInfoPtr_equipID));
            // Converts the native string into a managed string each time it is read.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = (System.IntPtr) (((byte*) thisPtr) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Equipment.NativeFieldInfoPtr_equipID));
            // Goes through the write barrier so the garbage collector keeps track of the newly
            // stored string reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
