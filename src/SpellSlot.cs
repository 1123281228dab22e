/*
 * Exposes the native SpellSlot class from Assembly-CSharp.dll as a Unity component, reading and
 * writing its three instance fields directly in native memory. The static constructor resolves the
 * class, the field handles and the constructor once. Each property then adds its field's runtime
 * offset to the object's native address and dereferences that address. The parameterless
 * constructor allocates a new native object and runs its native constructor, while the pointer
 * constructor wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

public class SpellSlot : MonoBehaviour
{
    /// <summary>
    /// Field handles set by the static constructor; each property accessor passes one to
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SpellSlotLevel;
    private static readonly IntPtr NativeFieldInfoPtr_consumed;
    private static readonly IntPtr NativeFieldInfoPtr_visible;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SpellSlot()
    {
        // The class pointer is stored first because the class init, the field lookups and the
        // constructor lookup below all read it.
        Il2CppClassPointerStore<SpellSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpellSlot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellSlot>.NativeClassPtr);
        SpellSlot.NativeFieldInfoPtr_SpellSlotLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSlot>.NativeClassPtr, "SpellSlotLevel");
        SpellSlot.NativeFieldInfoPtr_consumed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSlot>.NativeClassPtr, "consumed");
        SpellSlot.NativeFieldInfoPtr_visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSlot>.NativeClassPtr, "visible");
        SpellSlot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSlot>.NativeClassPtr, 100666668);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315215, XrefRangeEnd = 315216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpellSlot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellSlot>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native parameterless constructor on the freshly allocated object; a native
        // exception comes back in intPtr and the next line rethrows it in managed code.
        IL2CPP.il2cpp_runtime_invoke(SpellSlot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public SpellSlot(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int SpellSlotLevel
    {
        get
        {
            // Field address is the object's native base plus the field offset, for example base +
            // 0x18 if the offset were 0x18; Il2CppObjectBaseToPtrNotNull rejects a wrapper with no
            // native object before the read.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpellSlot.NativeFieldInfoPtr_SpellSlotLevel);
            return *(int*)(void*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpellSlot.NativeFieldInfoPtr_SpellSlotLevel);
            *(int*)(void*)ptr = value;
        }
    }

    public unsafe bool consumed
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpellSlot.NativeFieldInfoPtr_consumed);
            return *(bool*)(void*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpellSlot.NativeFieldInfoPtr_consumed);
            *(bool*)(void*)ptr = value;
        }
    }

    public unsafe bool visible
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpellSlot.NativeFieldInfoPtr_visible);
            return *(bool*)(void*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpellSlot.NativeFieldInfoPtr_visible);
            *(bool*)(void*)ptr = value;
        }
    }
}
