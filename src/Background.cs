/*
 * Exposes two native IL2CPP game classes, Background and CharacterCreation, as managed
 * MonoBehaviour wrappers whose members read, write and invoke the native object rather than
 * holding any data of their own. Each class's static constructor resolves the native class, its
 * field handles and its method handles once, and stores them in static readonly pointers.
 * Properties turn those field handles into byte offsets on every access. Methods pass the stored
 * method handles to il2cpp_runtime_invoke and turn any native exception back into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wrapper over a native Background object; its only per-instance state is the native pointer held
/// by the base class.
/// </summary>
public class Background : MonoBehaviour
{
    /// <summary>
    /// Native field handles, one per wrapped field, set once in the static constructor; properties
    /// convert each one to a byte offset with il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BackgroundTitle;
    private static readonly IntPtr NativeFieldInfoPtr_BackgroundProficiencies;
    private static readonly IntPtr NativeFieldInfoPtr_ExtraProficiencies;
    private static readonly IntPtr NativeFieldInfoPtr_genders;
    private static readonly IntPtr NativeFieldInfoPtr_StartingCash;
    private static readonly IntPtr NativeFieldInfoPtr_StartingItems;
    /// <summary>
    /// Native method handles resolved by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Binds a wrapper to a native object that already exists; nothing is allocated or constructed
    /// on the native side.
    /// </summary>
    public Background(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// The class pointer must be stored before any of the lookups below, because each field and
    /// method lookup reads it back from Il2CppClassPointerStore.
    /// </summary>
    static Background()
    {
        Il2CppClassPointerStore<Background>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Background");
        // Runs the native class's static initialisation before any field or method of it is
        // touched from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Background>.NativeClassPtr);
        NativeFieldInfoPtr_BackgroundTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Background>.NativeClassPtr, "BackgroundTitle");
        NativeFieldInfoPtr_BackgroundProficiencies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Background>.NativeClassPtr, "BackgroundProficiencies");
        NativeFieldInfoPtr_ExtraProficiencies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Background>.NativeClassPtr, "ExtraProficiencies");
        NativeFieldInfoPtr_genders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Background>.NativeClassPtr, "genders");
        NativeFieldInfoPtr_StartingCash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Background>.NativeClassPtr, "StartingCash");
        NativeFieldInfoPtr_StartingItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Background>.NativeClassPtr, "StartingItems");
        // The tokens are opaque metadata identifiers; if the native assembly changes, these
        // lookups no longer match the intended methods.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Background>.NativeClassPtr, 100665871);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Background>.NativeClassPtr, 100665872);
    }

    /// <summary>
    /// Calls the native Start on this object with no arguments and returns nothing.
    /// </summary>
    [CallerCount(10980), CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr il2cppMethodPointer = Background.NativeMethodInfoPtr_Start_Private_Void_0;
        // The result is thrown away, so this line only checks the wrapper's binding before the
        // same conversion is repeated as the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A null argument array matches a method with no parameters, and exc receives a native
        // exception pointer, or zero if the call returned normally.
        IL2CPP.il2cpp_runtime_invoke(il2cppMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A nonzero exc becomes a thrown managed exception here; otherwise execution continues.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302508, XrefRangeEnd = 302534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Background() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Background>.NativeClassPtr))
    {
        IntPtr il2cppMethodPointer = Background.NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(il2cppMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads the string reference stored at the field's offset and converts it to a managed string,
    /// so each get produces a converted string.
    /// </summary>
    public unsafe string BackgroundTitle
    {
        get
        {
            // The offset is looked up again on every access instead of being cached, so both
            // accessors always use the same native layout.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Background.NativeFieldInfoPtr_BackgroundTitle));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference; a plain pointer write would skip it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(Background.NativeFieldInfoPtr_BackgroundTitle)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// A zero native pointer is returned as null, and any other pointer is wrapped through
    /// Il2CppObjectPool.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> BackgroundProficiencies
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Background.NativeFieldInfoPtr_BackgroundProficiencies));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr is used here instead of the NotNull form, so assigning null
            // writes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(Background.NativeFieldInfoPtr_BackgroundProficiencies)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// An int is a plain value, so it is read and written in place at the offset with no conversion
    /// and no write barrier.
    /// </summary>
    public unsafe int ExtraProficiencies
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Background.NativeFieldInfoPtr_ExtraProficiencies));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Background.NativeFieldInfoPtr_ExtraProficiencies)) = value;
        }
    }
    /// <summary>
    /// Same zero-to-null and pool rules as BackgroundProficiencies, but for a list of bools.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<bool> genders
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Background.NativeFieldInfoPtr_genders));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<bool>>(intPtr);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(Background.NativeFieldInfoPtr_genders)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same direct in-place int access as ExtraProficiencies.
    /// </summary>
    public unsafe int StartingCash
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Background.NativeFieldInfoPtr_StartingCash));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Background.NativeFieldInfoPtr_StartingCash)) = value;
        }
    }
    /// <summary>
    /// The element type Item is itself a wrapper type, so it is resolved through the pool just like
    /// the list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Item> StartingItems
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Background.NativeFieldInfoPtr_StartingItems));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Item>>(intPtr);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(Background.NativeFieldInfoPtr_StartingItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// Wrapper over a native CharacterCreation object, with the same pattern as Background: a
/// pointer-only instance, handles resolved once, and offsets computed per access.
/// </summary>
public class CharacterCreation : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_character;
    private static readonly IntPtr NativeFieldInfoPtr_portraits;
    private static readonly IntPtr NativeFieldInfoPtr_focusedPortrait;
    private static readonly IntPtr NativeFieldInfoPtr_portraitIndex;
    private static readonly IntPtr NativeFieldInfoPtr_Name;
    private static readonly IntPtr NativeFieldInfoPtr_chosenRace;
    /// <summary>
    /// Handles for each native method wrapped below, plus two selector methods that take a bool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PortraitSelector_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_NameChange_Public_Void_TMP_InputField_0;
    private static readonly IntPtr NativeMethodInfoPtr_RaceSelector_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public CharacterCreation(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// As in Background, the class pointer is stored and the class is initialised before its fields
    /// and methods are looked up.
    /// </summary>
    static CharacterCreation()
    {
        Il2CppClassPointerStore<CharacterCreation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterCreation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterCreation>.NativeClassPtr);
        NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCreation>.NativeClassPtr, "character");
        NativeFieldInfoPtr_portraits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCreation>.NativeClassPtr, "portraits");
        NativeFieldInfoPtr_focusedPortrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCreation>.NativeClassPtr, "focusedPortrait");
        NativeFieldInfoPtr_portraitIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCreation>.NativeClassPtr, "portraitIndex");
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCreation>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_chosenRace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCreation>.NativeClassPtr, "chosenRace");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCreation>.NativeClassPtr, 100665873);
        NativeMethodInfoPtr_PortraitSelector_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCreation>.NativeClassPtr, 100665874);
        NativeMethodInfoPtr_NameChange_Public_Void_TMP_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCreation>.NativeClassPtr, 100665875);
        NativeMethodInfoPtr_RaceSelector_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCreation>.NativeClassPtr, 100665876);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCreation>.NativeClassPtr, 100665877);
    }

    /// <summary>
    /// Returns null when the native field holds zero, and otherwise a pooled Sheet wrapper over the
    /// stored pointer.
    /// </summary>
    public unsafe Sheet character
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterCreation.NativeFieldInfoPtr_character));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sheet>(intPtr);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(CharacterCreation.NativeFieldInfoPtr_character)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The list of sprites is wrapped as a native list, so changes made through it affect the
    /// native list directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> portraits
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterCreation.NativeFieldInfoPtr_portraits));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>>(intPtr);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(CharacterCreation.NativeFieldInfoPtr_portraits)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Assigning null clears the native reference, because the setter uses the null-tolerant
    /// pointer conversion.
    /// </summary>
    public unsafe UnityEngine.UI.Image focusedPortrait
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterCreation.NativeFieldInfoPtr_focusedPortrait));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(CharacterCreation.NativeFieldInfoPtr_focusedPortrait)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Read and written in place, so a value set here is seen at once by native code that reads
    /// this field.
    /// </summary>
    public unsafe int portraitIndex
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterCreation.NativeFieldInfoPtr_portraitIndex));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterCreation.NativeFieldInfoPtr_portraitIndex)) = value;
        }
    }
    /// <summary>
    /// Same string conversion and write-barrier store as BackgroundTitle.
    /// </summary>
    public unsafe string Name
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterCreation.NativeFieldInfoPtr_Name));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(CharacterCreation.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Race is accessed as a raw value at the offset, so it must be an unmanaged type whose size
    /// matches the native field, or neighbouring fields are read or overwritten.
    /// </summary>
    public unsafe Race chosenRace
    {
        get
        {
            return *(Race*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterCreation.NativeFieldInfoPtr_chosenRace));
        }
        set
        {
            *(Race*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterCreation.NativeFieldInfoPtr_chosenRace)) = value;
        }
    }
    /// <summary>
    /// Invokes the native Start with no arguments, and any native exception comes back as a managed
    /// one.
    /// </summary>
    [CallerCount(10980), CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr il2cppMethodPointer = CharacterCreation.NativeMethodInfoPtr_Start_Private_Void_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(il2cppMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302543, XrefRangeEnd = 302545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NameChange(TMPro.TMP_InputField inputField)
    {
        IntPtr il2cppMethodPointer = CharacterCreation.NativeMethodInfoPtr_NameChange_Public_Void_TMP_InputField_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot argument array on the stack holds the field's native pointer; a null
        // inputField is passed as a zero pointer rather than rejected.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(inputField);
        // The argument array is read during this call only, so stack memory is enough for it.
        IL2CPP.il2cpp_runtime_invoke(il2cppMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302554, XrefRangeEnd = 302566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CharacterCreation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterCreation>.NativeClassPtr))
    {
        IntPtr il2cppMethodPointer = CharacterCreation.NativeMethodInfoPtr__ctor_Public_Void_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A native constructor failure is rethrown below once the object is already allocated and
        // bound to this wrapper.
        IL2CPP.il2cpp_runtime_invoke(il2cppMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
