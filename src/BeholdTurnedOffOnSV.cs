/*
 * Lets managed code use a Unity component that lives in the IL2CPP runtime. Every method and
 * property forwards to the native object and keeps no state of its own. The static constructor
 * resolves the native class, its two fields and its three methods into static handles that all
 * later calls read, so it must finish before any member is used. Methods run through
 * il2cpp_runtime_invoke and rethrow any native exception as Il2CppException. Properties read and
 * write the native fields at offsets looked up on each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class BeholdTurnedOffOnSV : MonoBehaviour
{
    static BeholdTurnedOffOnSV()
    {
        // The class is found by assembly, an empty namespace and its name, and is initialised
        // before its field and method handles are looked up.
        Il2CppClassPointerStore<BeholdTurnedOffOnSV>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BeholdTurnedOffOnSV");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeholdTurnedOffOnSV>.NativeClassPtr);
        NativeFieldInfoPtr_stringSV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeholdTurnedOffOnSV>.NativeClassPtr, "stringSV");
        NativeFieldInfoPtr_turnOffBeholdIfZero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeholdTurnedOffOnSV>.NativeClassPtr, "turnOffBeholdIfZero");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeholdTurnedOffOnSV>.NativeClassPtr, 100665382);
        NativeMethodInfoPtr_Check_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeholdTurnedOffOnSV>.NativeClassPtr, 100665383);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeholdTurnedOffOnSV>.NativeClassPtr, 100665384);
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 296620, RefRangeEnd = 296621, XrefRangeStart = 296614, XrefRangeEnd = 296620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The null argument list matches the parameterless method; a non-zero ptr is the native
        // exception object, meaning the call threw.
        IL2CPP.il2cpp_runtime_invoke(BeholdTurnedOffOnSV.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
        if (ptr != IntPtr.Zero)
        {
            throw new Il2CppException(ptr);
        }
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 296620, RefRangeEnd = 296621, XrefRangeStart = 296620, XrefRangeEnd = 296621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Check()
    {
        IL2CPP.il2cpp_runtime_invoke(BeholdTurnedOffOnSV.NativeMethodInfoPtr_Check_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
        if (ptr != IntPtr.Zero)
        {
            throw new Il2CppException(ptr);
        }
    }

    [CallerCount(22), CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BeholdTurnedOffOnSV() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeholdTurnedOffOnSV>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(BeholdTurnedOffOnSV.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
        if (ptr != IntPtr.Zero)
        {
            throw new Il2CppException(ptr);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public BeholdTurnedOffOnSV(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string stringSV
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a pointer to a native string: object base plus field offset is
            // dereferenced, then converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BeholdTurnedOffOnSV.NativeFieldInfoPtr_stringSV))));
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value becomes a new native string, stored through the write barrier so the
            // garbage collector tracks the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BeholdTurnedOffOnSV.NativeFieldInfoPtr_stringSV)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool turnOffBeholdIfZero
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A plain value, so it is read and written in place without a barrier.
            return *(bool*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BeholdTurnedOffOnSV.NativeFieldInfoPtr_turnOffBeholdIfZero));
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BeholdTurnedOffOnSV.NativeFieldInfoPtr_turnOffBeholdIfZero)) = value;
        }
    }
    
    /// <summary>
    /// Assigned once by the static constructor, like the handles below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_stringSV;
    
    private static readonly IntPtr NativeFieldInfoPtr_turnOffBeholdIfZero;
    
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
