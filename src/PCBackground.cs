/*
 * Exposes a native IL2CPP object of the class "PCBackground" from Assembly-CSharp.dll to managed
 * code by holding only a pointer to it. The static constructor resolves the class pointer and one
 * field handle per field, and every accessor depends on those handles. Getters add a field's
 * offset to the object's base address and read the stored pointer, turning strings into managed
 * copies and object references into wrappers. Setters convert the managed value back to a native
 * pointer and store it through the garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class PCBackground : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object without running any native constructor, so its fields hold
    /// whatever that object already contains.
    /// </summary>
    public PCBackground(nint pointer) : base(pointer)
    {
    }

    public unsafe string name
    {
        get
        {
            // The field address is the object's base pointer plus an offset looked up from the
            // field handle on every access; the slot holds a native string pointer, which is
            // converted into a new managed string.
            nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
            return IL2CPP.Il2CppStringToManaged(*ptr);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The string is converted to a native string first, and the write goes through
            // il2cpp_gc_wbarrier_set_field so the native garbage collector is told about the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string desc
    {
        get
        {
            nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc));
            return IL2CPP.Il2CppStringToManaged(*ptr);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe StatModifier MajorASmod
    {
        get
        {
            nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MajorASmod));
            nint num = *ptr;
            // A zero slot means the native field holds no reference, so the getter returns null
            // instead of building a wrapper.
            if (num != 0)
            {
                // Il2CppObjectPool supplies the managed StatModifier wrapper for this native
                // pointer.
                return Il2CppObjectPool.Get<StatModifier>(num);
            }
            return null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the string setters, this stores the native pointer behind value, so the field
            // refers to that same native object rather than a converted copy.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MajorASmod)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe StatModifier MinorASmod
    {
        get
        {
            nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinorASmod));
            nint num = *ptr;
            if (num != 0)
            {
                return Il2CppObjectPool.Get<StatModifier>(num);
            }
            return null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinorASmod)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string date
    {
        get
        {
            nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_date));
            return IL2CPP.Il2CppStringToManaged(*ptr);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_date)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe UnityEngine.Sprite image
    {
        get
        {
            nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
            nint num = *ptr;
            if (num != 0)
            {
                return Il2CppObjectPool.Get<UnityEngine.Sprite>(num);
            }
            return null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Filled once by the static constructor and used only to look up each field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_name;
    private static readonly IntPtr NativeFieldInfoPtr_desc;
    private static readonly IntPtr NativeFieldInfoPtr_MajorASmod;
    private static readonly IntPtr NativeFieldInfoPtr_MinorASmod;
    private static readonly IntPtr NativeFieldInfoPtr_date;
    private static readonly IntPtr NativeFieldInfoPtr_image;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 12860, RefRangeEnd = 14945, XrefRangeStart = 12860, XrefRangeEnd = 14945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2085)]
    public unsafe PCBackground()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCBackground>.NativeClassPtr))
    {
        // Runs the native constructor on the newly allocated object with no arguments; a native
        // exception is returned in exc rather than thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows a captured native exception as a managed one, so a failed native constructor
        // reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PCBackground()
    {
        // Every later lookup needs this class pointer, so it is resolved first; the class is
        // looked up with an empty namespace.
        Il2CppClassPointerStore<PCBackground>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PCBackground");
        // Runs the native class's static initialisation before its fields and constructor are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCBackground>.NativeClassPtr);
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCBackground>.NativeClassPtr, "name");
        NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCBackground>.NativeClassPtr, "desc");
        NativeFieldInfoPtr_MajorASmod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCBackground>.NativeClassPtr, "MajorASmod");
        NativeFieldInfoPtr_MinorASmod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCBackground>.NativeClassPtr, "MinorASmod");
        NativeFieldInfoPtr_date = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCBackground>.NativeClassPtr, "date");
        NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCBackground>.NativeClassPtr, "image");
        // The native constructor is found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCBackground>.NativeClassPtr, 100665878);
    }
}
