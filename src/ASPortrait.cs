/*
 * Exposes the native ASPortrait component to managed code. The static constructor resolves its two
 * RectTransform fields and three methods once. Awake and LateUpdate forward the call to their
 * native counterparts and rethrow any native exception after the call returns. The two properties
 * read and write reference fields directly in native memory, using the write barrier on stores.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

/// <summary>
/// Managed wrapper around a native ASPortrait; all field values live in the native object and are
/// reached through offsets.
/// </summary>
public class ASPortrait : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_targetTextPart;

    private static readonly nint NativeFieldInfoPtr_rt;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ASPortrait()
    {
        // The class pointer must be set before the field and method lookups below, which all take
        // it as input.
        Il2CppClassPointerStore<ASPortrait>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ASPortrait");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ASPortrait>.NativeClassPtr);
        NativeFieldInfoPtr_targetTextPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ASPortrait>.NativeClassPtr, "targetTextPart");
        NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ASPortrait>.NativeClassPtr, "rt");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ASPortrait>.NativeClassPtr, 100666737);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ASPortrait>.NativeClassPtr, 100666738);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ASPortrait>.NativeClassPtr, 100666739);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316315, XrefRangeEnd = 316319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Awake has no parameters, so the argument array is null; errors come back through ex.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316319, XrefRangeEnd = 316327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ASPortrait()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ASPortrait>.NativeClassPtr))
    {
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public ASPortrait(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe RectTransform targetTextPart
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTextPart));
            IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
            // A zero pointer in the field means no RectTransform is assigned, so null is returned
            // instead of a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }

            // Il2CppObjectPool supplies the managed RectTransform wrapper for the stored native
            // pointer.
            return Il2CppObjectPool.Get<RectTransform>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field so the garbage collector records the
            // reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTextPart)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as targetTextPart, applied to the rt field's own offset.
    /// </summary>
    public unsafe RectTransform rt
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt));
            IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<RectTransform>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
