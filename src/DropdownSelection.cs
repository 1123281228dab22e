/*
 * Lets managed code drive a native IL2CPP object of the DropdownSelection class from
 * Assembly-CSharp.dll. The static constructor looks up the native class, six field handles and
 * five method handles once. The six bool properties read and write the native object's memory
 * directly, at the object's address plus each field's offset. The four methods and the
 * parameterless constructor pass each call to the native method through il2cpp_runtime_invoke,
 * then turn any native exception into a managed throw. All state lives in native memory, and the
 * wrapper keeps only the object's pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime.InteropTypes;

public class DropdownSelection : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handle for FONT, found by name in the static constructor. It is used only to get the
    /// field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FONT;

    private static readonly IntPtr NativeFieldInfoPtr_QUALITY;

    private static readonly IntPtr NativeFieldInfoPtr_DISPLAY;

    private static readonly IntPtr NativeFieldInfoPtr_REZ;

    private static readonly IntPtr NativeFieldInfoPtr_HZ;

    private static readonly IntPtr NativeFieldInfoPtr_MouseOver;

    /// <summary>
    /// Method handles are found by metadata token in the static constructor. Each one names the
    /// native method that its wrapper below invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_CHOSEN_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Every call looks up the field offset again and adds it to the object's native address. For
    /// example, with an offset of 16 the bool is the single byte at address+16. The NotNull
    /// conversion rejects a wrapper with no native object before the pointer arithmetic runs.
    /// </summary>
    public unsafe System.Boolean FONT
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FONT));
            return *(bool*)intPtr;
        }
        // The write goes straight into native memory, so native code reading FONT sees the new
        // value at once.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FONT)) = value;
        }
    }

    /// <summary>
    /// Same offset-based read and write as FONT, using its own field handle.
    /// </summary>
    public unsafe System.Boolean QUALITY
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QUALITY));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QUALITY)) = value;
        }
    }

    public unsafe System.Boolean DISPLAY
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DISPLAY));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DISPLAY)) = value;
        }
    }

    public unsafe System.Boolean REZ
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_REZ));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_REZ)) = value;
        }
    }

    public unsafe System.Boolean HZ
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HZ));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HZ)) = value;
        }
    }

    /// <summary>
    /// Same pattern as the other bool fields. Native code may set this field too, so a read returns
    /// whatever is in native memory at that moment.
    /// </summary>
    public unsafe System.Boolean MouseOver
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseOver));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseOver)) = value;
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317023, XrefRangeEnd = 317043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnSelect(UnityEngine.EventSystems.BaseEventData eventData)
    {
        // The result is thrown away. The call only makes a wrapper with no native object fail
        // before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A one-slot argument array on the stack. The plain conversion, unlike the NotNull one,
        // lets a null eventData pass as a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // Runs the native OnSelect with this object as the instance. exc receives a native
        // exception pointer, or zero if the call returned normally.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Rethrows a native exception as a managed one. Without this step, a failure inside the
        // native method would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe virtual void OnPointerEnter(UnityEngine.EventSystems.PointerEventData pointerEventData)
    {
        // Same early null check and single-argument call as OnSelect, with a PointerEventData
        // argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(pointerEventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe virtual void OnPointerExit(UnityEngine.EventSystems.PointerEventData pointerEventData)
    {
        // Same shape as OnPointerEnter, but it dispatches to the native OnPointerExit handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(pointerEventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317043, XrefRangeEnd = 317067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CHOSEN()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // CHOSEN takes no parameters, so a null argument array is passed.
        IntPtr* intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CHOSEN_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(22), CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DropdownSelection()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropdownSelection>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DropdownSelection()
    {
        // Every handle below depends on this class pointer, so it must be resolved first.
        // class_init then runs the native type's static initialisation before any field or method
        // lookup.
        Il2CppClassPointerStore<DropdownSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DropdownSelection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropdownSelection>.NativeClassPtr);
        // Fields are looked up by their exact native names. A name that does not match the native
        // class gives a handle that cannot be used.
        NativeFieldInfoPtr_FONT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownSelection>.NativeClassPtr, "FONT");
        NativeFieldInfoPtr_QUALITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownSelection>.NativeClassPtr, "QUALITY");
        NativeFieldInfoPtr_DISPLAY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownSelection>.NativeClassPtr, "DISPLAY");
        NativeFieldInfoPtr_REZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownSelection>.NativeClassPtr, "REZ");
        NativeFieldInfoPtr_HZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownSelection>.NativeClassPtr, "HZ");
        NativeFieldInfoPtr_MouseOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownSelection>.NativeClassPtr, "MouseOver");
        // The five method tokens are consecutive, one for each wrapped method, in the order the
        // wrappers appear.
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownSelection>.NativeClassPtr, 100666841);
        NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownSelection>.NativeClassPtr, 100666842);
        NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownSelection>.NativeClassPtr, 100666843);
        NativeMethodInfoPtr_CHOSEN_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownSelection>.NativeClassPtr, 100666844);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownSelection>.NativeClassPtr, 100666845);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer without running the native constructor. The
    /// parameterless constructor relies on this to attach to the object it has just allocated.
    /// </summary>
    public DropdownSelection(IntPtr pointer)
        : base(pointer)
    {
    }
}
