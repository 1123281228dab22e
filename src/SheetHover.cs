/*
 * Gives managed code access to the native SheetHover component through Il2CppInterop. Seven
 * properties read and write object references stored directly in the native object, and Start,
 * Update, TurnOn, TurnOff and the parameterless constructor forward to the native methods. Every
 * accessor depends on handles the static constructor fills once: the class pointer, field handles
 * found by name, and method handles found by token. Getters add the field's offset to the object's
 * address, read the stored pointer and map zero to null, while setters store through the GC write
 * barrier. TurnOn is the only call that marshals arguments, packing its five parameters into a
 * stack array.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

// Represents the C# type "SheetHover", used to interface with the native game code.
public class SheetHover : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object by pointer; the native constructor is not run.
    /// </summary>
    public SheetHover(IntPtr pointer) : base(pointer) {}

    // Native field of type TMPro.TextMeshProUGUI
    public unsafe TMPro.TextMeshProUGUI Title {
        get {
            // The field's address is the object's native address plus the offset the runtime
            // reports for the Title field handle, so the layout is read at run time rather than
            // fixed here.
            IntPtr objectPointer = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title);
            var objectValue = *(IntPtr*) objectPointer;
            // A zero pointer means the native field is empty and yields null; otherwise the object
            // pool supplies a wrapper for the native object.
            return objectValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(objectValue);
        }

        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the garbage
            // collector learns of the new reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Native field of type TMPro.TextMeshProUGUI
    public unsafe TMPro.TextMeshProUGUI Desc {
        get {
            // Same pattern as Title, using the Desc field's offset.
            IntPtr objectPointer = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Desc);
            var objectValue = *(IntPtr*) objectPointer;
            return objectValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(objectValue);
        }

        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Desc is written the same way as Title, through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Desc)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Native field of type TMPro.TextMeshProUGUI
    public unsafe TMPro.TextMeshProUGUI InfoPiecePrefab {
        get {
            // InfoPiecePrefab holds a TextMeshProUGUI reference, read like the other text fields.
            IntPtr objectPointer = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoPiecePrefab);
            var objectValue = *(IntPtr*) objectPointer;
            return objectValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(objectValue);
        }

        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoPiecePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Native field of type System.Collections.Generic.List`1<UnityEngine.GameObject>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> spawnedInfo {
        get {
            // Reads the pointer to the native list held in spawnedInfo.
            IntPtr objectPointer = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedInfo);
            var objectValue = *(IntPtr*) objectPointer;
            // An unset list comes back as null, so callers must check before enumerating.
            return objectValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(objectValue);
        }

        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the list reference itself; the previous list object is no longer referenced
            // by this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Native field of type UnityEngine.CanvasGroup
    public unsafe UnityEngine.CanvasGroup CG {
        get {
            // CG holds a CanvasGroup reference, read like the other object fields.
            IntPtr objectPointer = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CG);
            var objectValue = *(IntPtr*) objectPointer;
            return objectValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(objectValue);
        }

        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CG)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Native field of type UnityEngine.GameObject
    public unsafe UnityEngine.GameObject sideLine {
        get {
            // sideLine is a GameObject reference resolved through the same offset lookup.
            IntPtr objectPointer = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sideLine);
            var objectValue = *(IntPtr*) objectPointer;
            return objectValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectValue);
        }

        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sideLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Native field of type UnityEngine.RectTransform
    public unsafe UnityEngine.RectTransform targetRect {
        get {
            IntPtr objectPointer = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRect);
            var objectValue = *(IntPtr*) objectPointer;
            // targetRect is wrapped as a RectTransform when the stored pointer is non-zero.
            return objectValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(objectValue);
        }

        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes targetRect through the write barrier like every other setter in this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Native method signature: System.Void SheetHover::Start()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322661, XrefRangeEnd = 322666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start() {
        // The pointer is discarded; the call only checks that this wrapper refers to a native
        // object before invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Start takes no arguments, so null is passed for the argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // exc is non-zero only when the native method threw; it is then raised as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Native method signature: System.Void SheetHover::Update()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322666, XrefRangeEnd = 322674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Update, like Start, runs the native method with no arguments on this object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Native method signature: System.Void SheetHover::TurnOn(System.String title, System.String desc, System.Collections.Generic.List`1<System.Tuple`2<StatModifier, System.String>> infoPieceList, UnityEngine.RectTransform rect, AbilityScoreOBJ asOBJ = null)
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 322810, RefRangeEnd = 322811, XrefRangeStart = 322674, XrefRangeEnd = 322810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TurnOn(string title, string desc, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Tuple<StatModifier, string>> infoPieceList, UnityEngine.RectTransform rect, AbilityScoreOBJ asOBJ = null) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per parameter, in the order of the native signature: title, desc,
        // infoPieceList, rect, asOBJ.
        IntPtr* NativeMethodInfoParam = stackalloc IntPtr[5];
        // Managed strings are converted to native strings before the call.
        NativeMethodInfoParam[0] = IL2CPP.ManagedStringToIl2Cpp(title);
        NativeMethodInfoParam[1] = IL2CPP.ManagedStringToIl2Cpp(desc);
        // Object arguments are passed as their native pointers; a null argument becomes a zero
        // pointer.
        NativeMethodInfoParam[2] = IL2CPP.Il2CppObjectBaseToPtr(infoPieceList);
        NativeMethodInfoParam[3] = IL2CPP.Il2CppObjectBaseToPtr(rect);
        // asOBJ defaults to null, so omitting it passes a zero pointer for the last parameter.
        NativeMethodInfoParam[4] = IL2CPP.Il2CppObjectBaseToPtr(asOBJ);
        // The stack array is passed as void**, each slot holding a pointer to a native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOn_Public_Void_String_String_List_1_Tuple_2_StatModifier_String_RectTransform_AbilityScoreOBJ_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) NativeMethodInfoParam, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Native method signature: System.Void SheetHover::TurnOff()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322811, XrefRangeEnd = 322817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TurnOff() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // TurnOff takes no arguments and returns nothing; only a native exception comes back.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Native method signature: System.Void SheetHover::.ctor()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322817, XrefRangeEnd = 322825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SheetHover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SheetHover>.NativeClassPtr)) {
        // The chained this(...) call has already allocated the native SheetHover; this runs the
        // native constructor on that object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Field handle for Title, set once by the static constructor and used by both accessors to
    /// find the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Title;

    private static readonly IntPtr NativeFieldInfoPtr_Desc;

    private static readonly IntPtr NativeFieldInfoPtr_InfoPiecePrefab;

    private static readonly IntPtr NativeFieldInfoPtr_spawnedInfo;

    private static readonly IntPtr NativeFieldInfoPtr_CG;

    private static readonly IntPtr NativeFieldInfoPtr_sideLine;

    private static readonly IntPtr NativeFieldInfoPtr_targetRect;

    /// <summary>
    /// Method handles, like field handles, are filled once by the static constructor and never
    /// change.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    /// <summary>
    /// Handle for the five-parameter TurnOn overload that the TurnOn wrapper invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TurnOn_Public_Void_String_String_List_1_Tuple_2_StatModifier_String_RectTransform_AbilityScoreOBJ_0;

    private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SheetHover() {
        // Looks up the class by assembly, an empty namespace and the type name; the class pointer
        // store is shared with the constructor's il2cpp_object_new call.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SheetHover>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SheetHover");
        // Initializes the native class before any of its fields or methods are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SheetHover>.NativeClassPtr);
        // Fields are found by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr_Title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SheetHover>.NativeClassPtr, "Title");
        NativeFieldInfoPtr_Desc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SheetHover>.NativeClassPtr, "Desc");
        NativeFieldInfoPtr_InfoPiecePrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SheetHover>.NativeClassPtr, "InfoPiecePrefab");
        NativeFieldInfoPtr_spawnedInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SheetHover>.NativeClassPtr, "spawnedInfo");
        NativeFieldInfoPtr_CG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SheetHover>.NativeClassPtr, "CG");
        NativeFieldInfoPtr_sideLine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SheetHover>.NativeClassPtr, "sideLine");
        NativeFieldInfoPtr_targetRect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SheetHover>.NativeClassPtr, "targetRect");
        // Methods are found by metadata token on the same class pointer set above.
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SheetHover>.NativeClassPtr, 100667193);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SheetHover>.NativeClassPtr, 100667194);
        NativeMethodInfoPtr_TurnOn_Public_Void_String_String_List_1_Tuple_2_StatModifier_String_RectTransform_AbilityScoreOBJ_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SheetHover>.NativeClassPtr, 100667195);
        NativeMethodInfoPtr_TurnOff_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SheetHover>.NativeClassPtr, 100667196);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SheetHover>.NativeClassPtr, 100667197);
    }
}
