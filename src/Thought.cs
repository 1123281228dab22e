/*
 * Exposes a native IL2CPP "Thought" object to managed code: each property reads or writes a field
 * straight in native memory, and each method runs the native implementation of the same name. The
 * static constructor runs before any member is touched. It resolves the native class, initializes
 * it, and caches one field handle per property and one method handle per wrapper method. Every
 * access computes the field address as the object's native pointer plus the offset behind the
 * cached handle. Reference-typed fields go through the object pool on read and a GC write barrier
 * on write. Value-typed fields are copied in and out directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wraps a native object by pointer and holds no managed copies of its data. State written here is
/// the state the native methods later read, and the other way round.
/// </summary>
public class Thought : MonoBehaviour
{
    /// <summary>
    /// Opaque native handles, used only to ask the runtime for a field's byte offset inside the
    /// object. They are static readonly, so they are assigned once in the static constructor.
    /// Declaration order does not matter, which is why some are declared after the properties that
    /// use them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_thoughtType;
    private static readonly IntPtr NativeFieldInfoPtr_dialogAssets;
    /// <summary>
    /// A reference-typed field: the native slot holds a pointer to a list object, not the list
    /// itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TextAsset> dialogAssets
    {
        get
        {
            // Reads the raw pointer stored at this object's address plus the field's offset; the
            // offset is fetched from the runtime on each access rather than cached.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogAssets));
            // A zero pointer means the native field is empty and maps to null. Otherwise the pool
            // returns a managed wrapper for that native list, so changes made through it reach the
            // native list itself.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextAsset>>(intPtr);
        }
        set
        {
            // Resolves the owning object's native pointer first, because the write barrier needs
            // both the object and the slot address.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier instead of a plain pointer write so the
            // IL2CPP garbage collector sees the new reference. Assigning null stores a zero
            // pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogAssets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pointer-slot pattern as dialogAssets. A read never copies the object: two reads of the
    /// same non-null slot give wrappers over one native object.
    /// </summary>
    public unsafe DialogInfo dialogInfo
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogInfo));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DialogInfo>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Assigned in the static constructor, which has finished before the dialogInfo accessors above
    /// can first run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_dialogInfo;
    private static readonly IntPtr NativeFieldInfoPtr_dialogIndex;
    private static readonly IntPtr NativeFieldInfoPtr_zoomLevel;
    private static readonly IntPtr NativeFieldInfoPtr_PermanentThought;
    private static readonly IntPtr NativeFieldInfoPtr_HiddenThought;
    private static readonly IntPtr NativeFieldInfoPtr_Finished;
    private static readonly IntPtr NativeFieldInfoPtr_PickedUp;
    private static readonly IntPtr NativeFieldInfoPtr_pickedUpAnimation;
    /// <summary>
    /// Holds a native Coroutine reference; a zero slot reads back as null, so callers must check
    /// for null before using the result.
    /// </summary>
    public unsafe Coroutine pickedUpAnimation
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickedUpAnimation));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickedUpAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ab;
    private static readonly IntPtr NativeFieldInfoPtr_ThoughtColor;
    private static readonly IntPtr NativeFieldInfoPtr_ThoughtAlpha;
    private static readonly IntPtr NativeFieldInfoPtr_ThoughtBoxAlpha;
    private static readonly IntPtr NativeFieldInfoPtr_ThoughtBox;
    /// <summary>
    /// Pointer slot for a GameObject; reads wrap the existing native object, and writes go through
    /// the write barrier like the other reference fields.
    /// </summary>
    public unsafe GameObject ThoughtBox
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThoughtBox));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThoughtBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_cam;
    /// <summary>
    /// Pointer slot for a Camera, handled with the same read-through-pool, write-through-barrier
    /// pattern as the other reference fields.
    /// </summary>
    public unsafe Camera cam
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cam));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cam)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_AddNeighboursToNodes;
    private static readonly IntPtr NativeFieldInfoPtr_VisibleDistance;
    private static readonly IntPtr NativeFieldInfoPtr_HeldDistance;
    /// <summary>
    /// Native method handles, one per wrapper method below; each is passed to the runtime's invoke
    /// call with this object as the target.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Hovered_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_deHovered_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clicked_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TalkTo_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ActivateThought_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the first use of any static or instance member. Every accessor and method
    /// depends on the handles it fills in, so nothing in the class works until it has finished.
    /// </summary>
    static Thought()
    {
        // Looks up the native class by assembly file and class name and stores it where the
        // interop runtime and this class both find it.
        Il2CppClassPointerStore<Thought>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Thought");
        // Runs the native class's own static initialization before any field offsets are read or
        // methods invoked on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Thought>.NativeClassPtr);
        // Field handles are found by exact native field name, so each string must match the native
        // declaration character for character.
        NativeFieldInfoPtr_thoughtType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Thought>.NativeClassPtr, "thoughtType");
        NativeFieldInfoPtr_dialogAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Thought>.NativeClassPtr, "dialogAssets");
        NativeFieldInfoPtr_dialogInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Thought>.NativeClassPtr, "dialogInfo");
        NativeFieldInfoPtr_dialogIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Thought>.NativeClassPtr, "dialogIndex");
        NativeFieldInfoPtr_zoomLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Thought>.NativeClassPtr, "zoomLevel");
        NativeFieldInfoPtr_PermanentThought = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Thought>.NativeClassPtr, "PermanentThought");
        NativeFieldInfoPtr_HiddenThought = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Thought>.NativeClassPtr, "HiddenThought");
        NativeFieldInfoPtr_Finished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Thought>.NativeClassPtr, "Finished");
        NativeFieldInfoPtr_PickedUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Thought>.NativeClassPtr, "PickedUp");
        NativeFieldInfoPtr_pickedUpAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Thought>.NativeClassPtr, "pickedUpAnimation");
        NativeFieldInfoPtr_ab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Thought>.NativeClassPtr, "ab");
        NativeFieldInfoPtr_ThoughtColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Thought>.NativeClassPtr, "ThoughtColor");
        NativeFieldInfoPtr_ThoughtAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Thought>.NativeClassPtr, "ThoughtAlpha");
        NativeFieldInfoPtr_ThoughtBoxAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Thought>.NativeClassPtr, "ThoughtBoxAlpha");
        NativeFieldInfoPtr_ThoughtBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Thought>.NativeClassPtr, "ThoughtBox");
        NativeFieldInfoPtr_cam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Thought>.NativeClassPtr, "cam");
        NativeFieldInfoPtr_AddNeighboursToNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Thought>.NativeClassPtr, "AddNeighboursToNodes");
        NativeFieldInfoPtr_VisibleDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Thought>.NativeClassPtr, "VisibleDistance");
        NativeFieldInfoPtr_HeldDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Thought>.NativeClassPtr, "HeldDistance");
        // Method handles are found by numeric metadata token rather than by name; each token must
        // belong to this same native class.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thought>.NativeClassPtr, 100665180);
        NativeMethodInfoPtr_Hovered_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thought>.NativeClassPtr, 100665181);
        NativeMethodInfoPtr_deHovered_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thought>.NativeClassPtr, 100665182);
        NativeMethodInfoPtr_Clicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thought>.NativeClassPtr, 100665183);
        NativeMethodInfoPtr_TalkTo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thought>.NativeClassPtr, 100665184);
        NativeMethodInfoPtr_ActivateThought_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thought>.NativeClassPtr, 100665185);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thought>.NativeClassPtr, 100665186);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thought>.NativeClassPtr, 100665187);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292101, XrefRangeEnd = 292114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Calls the native Start on this object with no arguments; a native exception is not
        // thrown here but returned through exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        // Turns a non-zero native exception pointer into a managed exception; with a zero pointer
        // it returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292114, XrefRangeEnd = 292124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Hovered()
    {
        // Invokes the native Hovered handler on this object; any effect lives in native code and
        // the native fields above.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hovered_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292124, XrefRangeEnd = 292134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void deHovered()
    {
        // Invokes the native deHovered handler; it takes no arguments, so all input comes from the
        // object's own fields.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_deHovered_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292134, XrefRangeEnd = 292158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clicked()
    {
        // Invokes the native Clicked handler, then rethrows any native exception through the line
        // below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TalkTo()
    {
        // Invokes the native TalkTo; like the other wrappers, it passes a null argument array
        // because the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TalkTo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292158, XrefRangeEnd = 292164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ActivateThought()
    {
        // Invokes the native ActivateThought with this object as the target and surfaces a native
        // failure as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateThought_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292164, XrefRangeEnd = 292166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Calling this from managed code runs the native Update one extra time on top of the
        // engine's own per-frame call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native object: it allocates raw native memory, wraps it through the
    /// pointer constructor, and only then runs the native constructor to set up its fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292166, XrefRangeEnd = 292174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Thought()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Thought>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object; if it throws, the wrapper
        // still exists but the native object may be only partly initialized.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor; the pool uses this form when
    /// it turns a pointer read from a field into a managed object.
    /// </summary>
    public Thought(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// An enum stored inline in the object, so the getter copies the value out and the setter
    /// overwrites it in place without a write barrier.
    /// </summary>
    public unsafe ThoughtType thoughtType
    {
        get
        {
            // Reinterprets the bytes at the field address as ThoughtType; the managed enum's size
            // must match the native field's size.
            return *(ThoughtType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thoughtType));
        }
        set
        {
            *(ThoughtType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thoughtType)) = value;
        }
    }

    /// <summary>
    /// A plain int stored inline; the setter accepts any int, and nothing here checks it against
    /// the number of entries in dialogAssets.
    /// </summary>
    public unsafe int dialogIndex
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogIndex));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogIndex)) = value;
        }
    }

    /// <summary>
    /// Stored inline as an int and copied on each get or set; nothing here limits which values are
    /// accepted.
    /// </summary>
    public unsafe int zoomLevel
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomLevel));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomLevel)) = value;
        }
    }

    /// <summary>
    /// Booleans are read and written as single bytes at their field offsets; each setter changes
    /// the native flag at once, with no notification to native code.
    /// </summary>
    public unsafe bool PermanentThought
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PermanentThought));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PermanentThought)) = value;
        }
    }

    public unsafe bool HiddenThought
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HiddenThought));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HiddenThought)) = value;
        }
    }

    public unsafe bool Finished
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Finished));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Finished)) = value;
        }
    }

    public unsafe bool PickedUp
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PickedUp));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PickedUp)) = value;
        }
    }

    public unsafe AbilityScore ab
    {
        get
        {
            return *(AbilityScore*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ab));
        }
        set
        {
            *(AbilityScore*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ab)) = value;
        }
    }

    /// <summary>
    /// Color is a struct, so the getter returns a copy: changing a channel means reading the value,
    /// editing it, and assigning the whole Color back.
    /// </summary>
    public unsafe Color ThoughtColor
    {
        get
        {
            return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThoughtColor));
        }
        set
        {
            *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThoughtColor)) = value;
        }
    }

    /// <summary>
    /// A float stored inline in the native object; writes take effect in place, and this property
    /// does not clamp or validate the value.
    /// </summary>
    public unsafe float ThoughtAlpha
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThoughtAlpha));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThoughtAlpha)) = value;
        }
    }

    /// <summary>
    /// Same inline float pattern as ThoughtAlpha, at this field's own offset.
    /// </summary>
    public unsafe float ThoughtBoxAlpha
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThoughtBoxAlpha));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThoughtBoxAlpha)) = value;
        }
    }

    /// <summary>
    /// A single-byte flag read and written directly at its native offset.
    /// </summary>
    public unsafe bool AddNeighboursToNodes
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddNeighboursToNodes));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddNeighboursToNodes)) = value;
        }
    }

    /// <summary>
    /// Inline float; any value the setter writes, including negative or NaN, lands unchanged in
    /// native memory.
    /// </summary>
    public unsafe float VisibleDistance
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisibleDistance));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisibleDistance)) = value;
        }
    }

    /// <summary>
    /// Inline float with the same direct copy semantics as VisibleDistance, at its own field
    /// offset.
    /// </summary>
    public unsafe float HeldDistance
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeldDistance));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeldDistance)) = value;
        }
    }

}
