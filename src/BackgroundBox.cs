/*
 * Exposes a native BackgroundBox component to managed code through Il2CppInterop. Each property
 * reads or writes a field inside the native object's memory, and each method forwards to the
 * native implementation through il2cpp_runtime_invoke. The static constructor must run first,
 * because every accessor and call depends on the class pointer and the field and method handles it
 * resolves. Object fields are written through the garbage collector write barrier, while the bool
 * is written directly. Native exceptions come back through an out parameter and are rethrown as
 * managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class BackgroundBox : MonoBehaviour
{
    /// <summary>
    /// The bool is stored in place in the native object. Its address is the object's native pointer
    /// plus the offset the runtime reports for NativeFieldInfoPtr_activated, so the layout is never
    /// hard-coded here.
    /// </summary>
    public unsafe bool activated
    {
        get
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BackgroundBox.NativeFieldInfoPtr_activated);
            return *(bool*)field;
        }
        set
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BackgroundBox.NativeFieldInfoPtr_activated);
            *(bool*)field = value;
        }
    }

    /// <summary>
    /// The native field holds a reference, so the getter turns a zero pointer into null and
    /// otherwise returns a managed GameObject wrapper for it.
    /// </summary>
    public unsafe GameObject bgPic
    {
        get
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BackgroundBox.NativeFieldInfoPtr_bgPic);
            IntPtr objectPtr = *(IntPtr*)field;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
            // so the native garbage collector records the new reference. The value goes through
            // Il2CppObjectBaseToPtr, unlike this, which uses the NotNull form.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(BackgroundBox.NativeFieldInfoPtr_bgPic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same reference-field read and write pattern as bgPic, typed as TextMeshProUGUI.
    /// </summary>
    public unsafe TextMeshProUGUI dateTXT
    {
        get
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BackgroundBox.NativeFieldInfoPtr_dateTXT);
            IntPtr objectPtr = *(IntPtr*)field;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(BackgroundBox.NativeFieldInfoPtr_dateTXT)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI nameTXT
    {
        get
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BackgroundBox.NativeFieldInfoPtr_nameTXT);
            IntPtr objectPtr = *(IntPtr*)field;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(BackgroundBox.NativeFieldInfoPtr_nameTXT)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 316378, RefRangeEnd = 316379, XrefRangeStart = 316366, XrefRangeEnd = 316378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenBackgroundBox()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array is null because the native method takes no parameters. Any native
        // exception lands in ex and is raised on the next line, so no code runs after a failed
        // call.
        IL2CPP.il2cpp_runtime_invoke(BackgroundBox.NativeMethodInfoPtr_OpenBackgroundBox_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Il2cpp_object_new allocates the native object and the pointer constructor binds this wrapper
    /// to it. Only then is the native parameterless constructor invoked on that object.
    /// </summary>
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BackgroundBox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackgroundBox>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(BackgroundBox.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Order matters here: the class pointer is looked up and initialised first, and every later
    /// field lookup by name and method lookup by metadata token reads it.
    /// </summary>
    static BackgroundBox()
    {
        Il2CppClassPointerStore<BackgroundBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BackgroundBox");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackgroundBox>.NativeClassPtr);
        BackgroundBox.NativeFieldInfoPtr_bgPic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBox>.NativeClassPtr, "bgPic");
        BackgroundBox.NativeFieldInfoPtr_dateTXT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBox>.NativeClassPtr, "dateTXT");
        BackgroundBox.NativeFieldInfoPtr_nameTXT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBox>.NativeClassPtr, "nameTXT");
        BackgroundBox.NativeFieldInfoPtr_activated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBox>.NativeClassPtr, "activated");
        BackgroundBox.NativeMethodInfoPtr_UpdateBGBox_Public_Void_String_Sprite_String_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBox>.NativeClassPtr, 100666740);
        BackgroundBox.NativeMethodInfoPtr_CloseBackgroundBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBox>.NativeClassPtr, 100666741);
        BackgroundBox.NativeMethodInfoPtr_OpenBackgroundBox_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBox>.NativeClassPtr, 100666742);
        BackgroundBox.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBox>.NativeClassPtr, 100666743);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public BackgroundBox(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// These handles can be assigned only in the static constructor; field offsets are queried from
    /// them again on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bgPic;

    private static readonly IntPtr NativeFieldInfoPtr_dateTXT;

    private static readonly IntPtr NativeFieldInfoPtr_nameTXT;

    private static readonly IntPtr NativeFieldInfoPtr_activated;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateBGBox_Public_Void_String_Sprite_String_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseBackgroundBox_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenBackgroundBox_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
