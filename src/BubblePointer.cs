/*
 * Wraps a native IL2CPP Unity component so managed code can read and write its four fields and
 * call its Start, LateUpdate and constructor. The static constructor resolves the class, field
 * handles and method handles once. Each property then adds the field's runtime offset to the
 * object's native address and reads or writes memory there. Each method wrapper passes a cached
 * method handle to il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * Reference fields go through the object pool on read and a GC write barrier on write, while value
 * fields are copied directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BubblePointer : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor, and every property accessor
    /// depends on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RT;
    private static readonly IntPtr NativeFieldInfoPtr_targetRT;
    private static readonly IntPtr NativeFieldInfoPtr_buttonVelocity;
    private static readonly IntPtr NativeFieldInfoPtr_smoothTime;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateBubblePointer_Public_Void_Vector2_RectTransform_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe RectTransform RT
    {
        get
        {
            // The field's address is the object's native pointer plus the offset IL2CPP reports
            // for the field; the NotNull conversion throws if this wrapper has no native object.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RT));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            // A null native reference maps to null; otherwise the pool supplies a managed wrapper
            // for that pointer.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(objectPointer);
        }
        set
        {
            IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference goes through the write barrier so the IL2CPP garbage collector
            // sees the new reference; a null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (IntPtr)((byte*)selfPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RT)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform targetRT
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRT));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(objectPointer);
        }
        set
        {
            IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (IntPtr)((byte*)selfPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRT)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector3 buttonVelocity
    {
        get
        {
            // Vector3 is a value type stored inline in the object, so it is read by copying the
            // bytes at the field's offset, and the setter needs no write barrier.
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonVelocity));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonVelocity)) = value;
        }
    }

    public unsafe float smoothTime
    {
        get
        {
            // Same inline value read as buttonVelocity, but four bytes interpreted as a float.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothTime)) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without running the native constructor.
    /// </summary>
    public BubblePointer(IntPtr pointer) : base(pointer) { }

    static BubblePointer()
    {
        // The class lookup must come first, because every field and method handle below is
        // resolved against it. The class init call runs the native static initialisation before
        // any member is used.
        Il2CppClassPointerStore<BubblePointer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BubblePointer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BubblePointer>.NativeClassPtr);
        NativeFieldInfoPtr_RT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubblePointer>.NativeClassPtr, "RT");
        NativeFieldInfoPtr_targetRT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubblePointer>.NativeClassPtr, "targetRT");
        NativeFieldInfoPtr_buttonVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubblePointer>.NativeClassPtr, "buttonVelocity");
        NativeFieldInfoPtr_smoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubblePointer>.NativeClassPtr, "smoothTime");
        // Methods are located by metadata token rather than by name, so these handles depend on
        // the tokens matching the loaded assembly.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubblePointer>.NativeClassPtr, 100666748);
        NativeMethodInfoPtr_UpdateBubblePointer_Public_Void_Vector2_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubblePointer>.NativeClassPtr, 100666749);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubblePointer>.NativeClassPtr, 100666750);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubblePointer>.NativeClassPtr, 100666751);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316460, XrefRangeEnd = 316465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // No arguments are passed, so the argument array is null; a native exception comes back
        // through the out parameter instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A non-zero exception pointer is turned into a thrown managed exception; zero means the
        // call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316476, XrefRangeEnd = 316482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316482, XrefRangeEnd = 316485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BubblePointer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BubblePointer>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // The constructor is invoked on the newly allocated object, with exceptions handled the
        // same way as in the other method wrappers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
