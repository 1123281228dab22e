/*
 * Lets managed code create and edit the native Food object from Assembly-CSharp.dll. It reads and
 * writes six fields: three ints, a string, an AbilityScore and a bool. The static constructor
 * finds the class and each field by name, plus the native constructor by token. Every property
 * then looks up its field's offset and accesses that memory directly. Value fields are copied as
 * raw bytes, while the string field is converted in both directions and written through the GC
 * write barrier.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

public class Food : MonoBehaviour
{

    private static readonly nint NativeFieldInfoPtr_HealingAmount;
    private static readonly nint NativeFieldInfoPtr_HealingDice;
    private static readonly nint NativeFieldInfoPtr_ASIncreaseAmount;
    private static readonly nint NativeFieldInfoPtr_AS;
    private static readonly nint NativeFieldInfoPtr_spellslotRecharge;
    private static readonly nint NativeFieldInfoPtr_KeepOne;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Fills in every handle that the properties below use, so it must run before any of them.
    /// </summary>
    static Food()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Food>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Food");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Food>.NativeClassPtr);
        // Fields are looked up by their exact native names, so each string here must match the
        // native field's name.
        Food.NativeFieldInfoPtr_HealingAmount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Food>.NativeClassPtr, "HealingAmount");
        Food.NativeFieldInfoPtr_HealingDice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Food>.NativeClassPtr, "HealingDice");
        Food.NativeFieldInfoPtr_ASIncreaseAmount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Food>.NativeClassPtr, "ASIncreaseAmount");
        Food.NativeFieldInfoPtr_AS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Food>.NativeClassPtr, "AS");
        Food.NativeFieldInfoPtr_spellslotRecharge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Food>.NativeClassPtr, "spellslotRecharge");
        Food.NativeFieldInfoPtr_KeepOne = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Food>.NativeClassPtr, "KeepOne");
        Food.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Food>.NativeClassPtr, 100665206);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292440, XrefRangeEnd = 292445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Food() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Food>.NativeClassPtr))
    {
        // exc receives any exception the native constructor throws.
        System.IntPtr exc = default;
        // The native constructor takes no arguments, so the argument array is null.
        System.IntPtr* param = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Food.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // A native exception in exc is thrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native Food without running its constructor.
    /// </summary>
    public Food(System.IntPtr pointer) : base(pointer)
    {
    }


    public unsafe int HealingAmount
    {
        get
        {
            // Object base address plus this field's offset, fetched again on every access.
            System.IntPtr ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Food.NativeFieldInfoPtr_HealingAmount));
            // An int holds no reference, so it is read in place without conversion or barrier.
            return *(int*) ptr;
        }
        set
        {
            System.IntPtr ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Food.NativeFieldInfoPtr_HealingAmount));
            *(int*) ptr = value;
        }
    }

    public unsafe System.String HealingDice
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Food.NativeFieldInfoPtr_HealingDice));
            // Returns a managed string converted from the native string stored in this field.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = (System.IntPtr) (((byte*) thisPtr) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Food.NativeFieldInfoPtr_HealingDice));
            // Converts the value to a native string and stores it through the write barrier, so
            // the collector tracks the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int ASIncreaseAmount
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Food.NativeFieldInfoPtr_ASIncreaseAmount));
            return *(int*) ptr;
        }
        set
        {
            System.IntPtr ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Food.NativeFieldInfoPtr_ASIncreaseAmount));
            *(int*) ptr = value;
        }
    }

    /// <summary>
    /// Copied as raw bytes, so the managed AbilityScore must match the native field's size and
    /// layout.
    /// </summary>
    public unsafe AbilityScore AS
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Food.NativeFieldInfoPtr_AS));
            return *(AbilityScore*) ptr;
        }
        set
        {
            System.IntPtr ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Food.NativeFieldInfoPtr_AS));
            *(AbilityScore*) ptr = value;
        }
    }

    /// <summary>
    /// A plain int field that is read and written directly at its offset.
    /// </summary>
    public unsafe int spellslotRecharge
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Food.NativeFieldInfoPtr_spellslotRecharge));
            return *(int*) ptr;
        }
        set
        {
            System.IntPtr ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Food.NativeFieldInfoPtr_spellslotRecharge));
            *(int*) ptr = value;
        }
    }

    /// <summary>
    /// A bool field that is read and written in place at its offset, with no write barrier.
    /// </summary>
    public unsafe bool KeepOne
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Food.NativeFieldInfoPtr_KeepOne));
            return *(bool*) ptr;
        }
        set
        {
            System.IntPtr ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Food.NativeFieldInfoPtr_KeepOne));
            *(bool*) ptr = value;
        }
    }
}
