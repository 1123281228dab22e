/*
 * Exposes the native ASInfoBoxTab component to managed code without holding any logic of its own.
 * The static constructor resolves the class, its six fields and six methods once. Each method
 * wrapper forwards its call, with the PointerEventData from the Unity event system where there is
 * one, to the native method through il2cpp_runtime_invoke. Each property reads or writes its field
 * directly in native object memory, at the offset the runtime reports. The static constructor
 * always finishes before any member runs, because the language runs it on first use of the type.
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
using UnityEngine.EventSystems;

/// <summary>
/// Unity component whose state lives in the native object; the managed instance only wraps a native
/// pointer, so two wrappers around the same pointer see the same field values.
/// </summary>
public class ASInfoBoxTab : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved once in the static constructor; every property access turns its
    /// handle into a byte offset through il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_mouseOri;

    private static readonly nint NativeFieldInfoPtr_ASIB;

    private static readonly nint NativeFieldInfoPtr_pageIndex;

    private static readonly nint NativeFieldInfoPtr_pageColorActive;

    private static readonly nint NativeFieldInfoPtr_pageColorPassive;

    private static readonly nint NativeFieldInfoPtr_pageColorOriginalPassive;

    /// <summary>
    /// Method handles are looked up by metadata token, not by name, so each token must belong to
    /// the loaded native class for the wrapper to call the intended method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly nint NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly nint NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly nint NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ASInfoBoxTab()
    {
        // The class pointer is stored in the shared per-type store first, because every field and
        // method lookup below takes it as input.
        Il2CppClassPointerStore<ASInfoBoxTab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ASInfoBoxTab");
        // Runs the native class's static initialization before any of its fields or methods are
        // used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ASInfoBoxTab>.NativeClassPtr);
        NativeFieldInfoPtr_mouseOri = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ASInfoBoxTab>.NativeClassPtr, "mouseOri");
        NativeFieldInfoPtr_ASIB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ASInfoBoxTab>.NativeClassPtr, "ASIB");
        NativeFieldInfoPtr_pageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ASInfoBoxTab>.NativeClassPtr, "pageIndex");
        NativeFieldInfoPtr_pageColorActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ASInfoBoxTab>.NativeClassPtr, "pageColorActive");
        NativeFieldInfoPtr_pageColorPassive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ASInfoBoxTab>.NativeClassPtr, "pageColorPassive");
        NativeFieldInfoPtr_pageColorOriginalPassive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ASInfoBoxTab>.NativeClassPtr, "pageColorOriginalPassive");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ASInfoBoxTab>.NativeClassPtr, 100666731);
        NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ASInfoBoxTab>.NativeClassPtr, 100666732);
        NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ASInfoBoxTab>.NativeClassPtr, 100666733);
        NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ASInfoBoxTab>.NativeClassPtr, 100666734);
        NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ASInfoBoxTab>.NativeClassPtr, 100666735);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ASInfoBoxTab>.NativeClassPtr, 100666736);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316295, XrefRangeEnd = 316302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Start takes no parameters, so null is passed as the argument array; a native exception
        // is returned through ex instead of being thrown across the boundary.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // Turns any native exception into a managed one, so callers see a failing native Start as
        // an ordinary exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316302, XrefRangeEnd = 316305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerEnter(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // The single argument slot holds the native pointer of eventData; Il2CppObjectBaseToPtr is
        // used rather than the NotNull variant, so a null eventData reaches the native handler as
        // a zero pointer.
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(eventData) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316305, XrefRangeEnd = 316308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerExit(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Same marshalling as OnPointerEnter; only the invoked method handle differs.
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(eventData) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316308, XrefRangeEnd = 316309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerDown(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Same one-argument marshalling as the other pointer handlers, aimed at the native
        // OnPointerDown.
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(eventData) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316309, XrefRangeEnd = 316312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerUp(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Same one-argument marshalling, aimed at the native OnPointerUp; ex is checked afterwards
        // just as in the other handlers.
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(eventData) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316312, XrefRangeEnd = 316315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ASInfoBoxTab()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ASInfoBoxTab>.NativeClassPtr))
    {
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, for pointers that
    /// already come from native code.
    /// </summary>
    public ASInfoBoxTab(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Value-type field read and written in place: the runtime offset is added to the object's
    /// native address and the Vector2 is copied from or to that memory.
    /// </summary>
    public unsafe Vector2 mouseOri
    {
        get
        {
            // For example, an object at address A whose field offset is 16 gives a field address
            // of A + 16.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseOri));
            return *(Vector2*)(void*)fieldAddress;
        }
        [param: In]
        set
        {
            *(Vector2*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseOri)) = value;
        }
    }

    public unsafe ASInfoBox ASIB
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ASIB));
            IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
            // A zero pointer becomes null; otherwise Il2CppObjectPool supplies a managed ASInfoBox
            // wrapper for the native object.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ASInfoBox>(intPtr) : null;
        }
        [param: In]
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so the
            // native garbage collector's write barrier records the new reference; assigning null
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ASIB)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field, read and written at its native offset in the same way as mouseOri.
    /// </summary>
    public unsafe int pageIndex
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex));
            return *(int*)(void*)fieldAddress;
        }
        [param: In]
        set
        {
            *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex)) = value;
        }
    }

    /// <summary>
    /// The three Color properties copy the struct in or out, so changing a component of a returned
    /// Color leaves the stored field unchanged until the whole value is assigned back.
    /// </summary>
    public unsafe Color pageColorActive
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageColorActive));
            return *(Color*)(void*)fieldAddress;
        }
        [param: In]
        set
        {
            *(Color*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageColorActive)) = value;
        }
    }

    public unsafe Color pageColorPassive
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageColorPassive));
            return *(Color*)(void*)fieldAddress;
        }
        [param: In]
        set
        {
            *(Color*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageColorPassive)) = value;
        }
    }

    public unsafe Color pageColorOriginalPassive
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageColorOriginalPassive));
            return *(Color*)(void*)fieldAddress;
        }
        [param: In]
        set
        {
            *(Color*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageColorOriginalPassive)) = value;
        }
    }
}
