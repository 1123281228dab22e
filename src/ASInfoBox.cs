/*
 * Lets managed code drive a native IL2CPP ASInfoBox Unity component through Il2CppInterop. The
 * static constructor looks up the native class, field and method handles once and stores them in
 * static readonly fields. Each property and method uses those handles. Properties read and write
 * the native object's memory at the offset the runtime reports for each field. Methods forward the
 * call to native code and rethrow any native exception as a managed one. Instance state lives only
 * in the native object; the wrapper keeps just the pointer it was built around.
 */
using System;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each member resolves this wrapper to its native object pointer on every call, so reads and
/// writes always reach the live native fields.
/// </summary>
public class ASInfoBox : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316238, XrefRangeEnd = 316244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LOREBUTTON()
    {
        // The native method takes no arguments, so a null argument array is passed; any native
        // exception comes back through exc.
        IL2CPP.il2cpp_runtime_invoke(ASInfoBox.NativeMethodInfoPtr_LOREBUTTON_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316244, XrefRangeEnd = 316250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void USESBUTTON()
    {
        // Forwards to the native USESBUTTON with no arguments, then turns any native exception
        // reported through exc into a managed throw.
        IL2CPP.il2cpp_runtime_invoke(ASInfoBox.NativeMethodInfoPtr_USESBUTTON_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316250, XrefRangeEnd = 316256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ROLEBUTTON()
    {
        // Forwards to the native ROLEBUTTON with no arguments, then rethrows any native exception.
        IL2CPP.il2cpp_runtime_invoke(ASInfoBox.NativeMethodInfoPtr_ROLEBUTTON_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 316289, RefRangeEnd = 316295, XrefRangeStart = 316286, XrefRangeEnd = 316289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSelect()
    {
        // Forwards to the native OnSelect with no arguments. Like the button methods, a non-null
        // exc is raised only after the native call has returned.
        IL2CPP.il2cpp_runtime_invoke(ASInfoBox.NativeMethodInfoPtr_OnSelect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before any member uses the handles. The class pointer must be stored first because
    /// every field and method lookup below takes it as input.
    /// </summary>
    static ASInfoBox()
    {
        // Resolves the class by assembly file, an empty namespace and the type name.
        Il2CppClassPointerStore<ASInfoBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ASInfoBox");
        // Initializes the class on the native side, so its static data is ready before any
        // instance or field access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ASInfoBox>.NativeClassPtr);
        // Field handles are found by their native field names. Their offsets are read again on
        // each property access instead of being cached here.
        ASInfoBox.NativeFieldInfoPtr_LorePage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ASInfoBox>.NativeClassPtr, "LorePage");
        ASInfoBox.NativeFieldInfoPtr_UsesPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ASInfoBox>.NativeClassPtr, "UsesPage");
        ASInfoBox.NativeFieldInfoPtr_RolePage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ASInfoBox>.NativeClassPtr, "RolePage");
        ASInfoBox.NativeFieldInfoPtr_tab1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ASInfoBox>.NativeClassPtr, "tab1");
        ASInfoBox.NativeFieldInfoPtr_tab2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ASInfoBox>.NativeClassPtr, "tab2");
        ASInfoBox.NativeFieldInfoPtr_tab3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ASInfoBox>.NativeClassPtr, "tab3");
        ASInfoBox.NativeFieldInfoPtr_PageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ASInfoBox>.NativeClassPtr, "PageIndex");
        // Method handles are found by metadata token. They are not found by name.
        ASInfoBox.NativeMethodInfoPtr_LOREBUTTON_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ASInfoBox>.NativeClassPtr, 100666725);
        ASInfoBox.NativeMethodInfoPtr_USESBUTTON_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ASInfoBox>.NativeClassPtr, 100666726);
        ASInfoBox.NativeMethodInfoPtr_ROLEBUTTON_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ASInfoBox>.NativeClassPtr, 100666727);
        ASInfoBox.NativeMethodInfoPtr_IndexClick_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ASInfoBox>.NativeClassPtr, 100666728);
        ASInfoBox.NativeMethodInfoPtr_OnSelect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ASInfoBox>.NativeClassPtr, 100666729);
        ASInfoBox.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ASInfoBox>.NativeClassPtr, 100666730);
    }

    /// <summary>
    /// Creates a new native object with il2cpp_object_new and wraps it through the pointer
    /// constructor. It then runs the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ASInfoBox()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ASInfoBox>.NativeClassPtr))
    {
        // Without this call, the native object would be allocated but never constructed.
        IL2CPP.il2cpp_runtime_invoke(ASInfoBox.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. This is the path
    /// Il2CppObjectPool.Get uses to build wrappers from field pointers.
    /// </summary>
    public ASInfoBox(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Each reference property follows the same pattern, shown on this one. The getter reads a raw
    /// pointer at the field offset. The setter stores through the runtime's write barrier.
    /// </summary>
    public unsafe GameObject LorePage
    {
        get
        {
            // The field address is the object's base pointer plus the field offset reported by the
            // runtime.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ASInfoBox.NativeFieldInfoPtr_LorePage);
            // The field holds a pointer to another native object, so reading it copies the pointer
            // only.
            IntPtr pointer = *(IntPtr *) objectPointer;
            // A zero pointer means the field is unset and maps to null. Any other pointer is
            // wrapped as a managed GameObject.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored with il2cpp_gc_wbarrier_set_field rather than a plain write,
            // so the native garbage collector sees the new reference. The value is converted with
            // Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(ASInfoBox.NativeFieldInfoPtr_LorePage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as LorePage, for the UsesPage field.
    /// </summary>
    public unsafe GameObject UsesPage
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ASInfoBox.NativeFieldInfoPtr_UsesPage);
            IntPtr pointer = *(IntPtr *) objectPointer;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(ASInfoBox.NativeFieldInfoPtr_UsesPage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as LorePage, for the RolePage field.
    /// </summary>
    public unsafe GameObject RolePage
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ASInfoBox.NativeFieldInfoPtr_RolePage);
            IntPtr pointer = *(IntPtr *) objectPointer;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(ASInfoBox.NativeFieldInfoPtr_RolePage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, with the pointer wrapped as ASInfoBoxTab. tab2 and tab3 below differ only in
    /// the field handle they use.
    /// </summary>
    public unsafe ASInfoBoxTab tab1
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ASInfoBox.NativeFieldInfoPtr_tab1);
            IntPtr pointer = *(IntPtr *) objectPointer;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ASInfoBoxTab>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(ASInfoBox.NativeFieldInfoPtr_tab1), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ASInfoBoxTab tab2
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ASInfoBox.NativeFieldInfoPtr_tab2);
            IntPtr pointer = *(IntPtr *) objectPointer;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ASInfoBoxTab>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(ASInfoBox.NativeFieldInfoPtr_tab2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ASInfoBoxTab tab3
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ASInfoBox.NativeFieldInfoPtr_tab3);
            IntPtr pointer = *(IntPtr *) objectPointer;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ASInfoBoxTab>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(ASInfoBox.NativeFieldInfoPtr_tab3), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain int stored inline in the native object. Because it is not a reference, neither the
    /// object pool nor the write barrier is involved.
    /// </summary>
    public unsafe int PageIndex
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ASInfoBox.NativeFieldInfoPtr_PageIndex);
            // Reads four bytes at the field address as an int.
            return *(int *) fieldAddress;
        }
        // Writes the value straight into native memory. No range check is made, so any int is
        // accepted as stored.
        set => *(int *) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ASInfoBox.NativeFieldInfoPtr_PageIndex)) = value;
    }

    /// <summary>
    /// The static handles below are written only by the static constructor and are read-only after
    /// it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LorePage;

    private static readonly IntPtr NativeFieldInfoPtr_UsesPage;

    private static readonly IntPtr NativeFieldInfoPtr_RolePage;

    private static readonly IntPtr NativeFieldInfoPtr_tab1;

    private static readonly IntPtr NativeFieldInfoPtr_tab2;

    private static readonly IntPtr NativeFieldInfoPtr_tab3;

    private static readonly IntPtr NativeFieldInfoPtr_PageIndex;
    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke by the wrapper methods and by the
    /// parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LOREBUTTON_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_USESBUTTON_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ROLEBUTTON_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IndexClick_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
