/*
 * Exposes a native IL2CPP object of class SpellTile from Assembly-CSharp.dll as a managed
 * MonoBehaviour, so managed code can call its methods and read or write its fields. The static
 * constructor resolves the class and caches a handle for each field and each method. Every later
 * member depends on those handles, and C# runs the static constructor before any instance is built
 * or any static field is read. Method wrappers pack their arguments into a stack array, run the
 * native method on this object's pointer through il2cpp_runtime_invoke, and turn a reported native
 * exception into a managed one. Properties reach native fields directly at the object's address
 * plus the field's byte offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class SpellTile : MonoBehaviour
{
    /// <summary>
    /// The class pointer is stored first because every field and method lookup below takes it.
    /// il2cpp_runtime_class_init then runs the native class's own initialization before any member
    /// is used. The handles live in static readonly fields, so only this constructor can set them
    /// and they stay fixed afterwards.
    /// </summary>
    static SpellTile()
    {
        Il2CppClassPointerStore<SpellTile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpellTile");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellTile>.NativeClassPtr);
        NativeFieldInfoPtr_spell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellTile>.NativeClassPtr, "spell");
        NativeFieldInfoPtr_thisRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellTile>.NativeClassPtr, "thisRect");
        NativeFieldInfoPtr_highlighted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellTile>.NativeClassPtr, "highlighted");
        NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellTile>.NativeClassPtr, "selected");
        NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellTile>.NativeClassPtr, "icon");
        NativeFieldInfoPtr_hoverRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellTile>.NativeClassPtr, "hoverRoutine");
        NativeFieldInfoPtr_ShortRestButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellTile>.NativeClassPtr, "ShortRestButton");
        NativeFieldInfoPtr_enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellTile>.NativeClassPtr, "enabled");
        // Methods are resolved by numeric token, not by name. Each method handle is passed to
        // il2cpp_runtime_invoke by exactly one wrapper below.
        NativeMethodInfoPtr_UpdateTile_Public_Void_Spell_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTile>.NativeClassPtr, 100666669);
        NativeMethodInfoPtr_EnableTile_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTile>.NativeClassPtr, 100666670);
        NativeMethodInfoPtr_DisableTile_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTile>.NativeClassPtr, 100666671);
        NativeMethodInfoPtr_SpellTileHoverOn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTile>.NativeClassPtr, 100666672);
        NativeMethodInfoPtr_SpellTileHighlight_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTile>.NativeClassPtr, 100666673);
        NativeMethodInfoPtr_SpellTileHoverOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTile>.NativeClassPtr, 100666674);
        NativeMethodInfoPtr_SpellTileConcentrating_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTile>.NativeClassPtr, 100666675);
        NativeMethodInfoPtr_SpellTileDeConcentrating_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTile>.NativeClassPtr, 100666676);
        NativeMethodInfoPtr_SpellTileClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTile>.NativeClassPtr, 100666677);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTile>.NativeClassPtr, 100666678);
        NativeMethodInfoPtr__UpdateTile_b__8_0_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTile>.NativeClassPtr, 100666679);
        NativeMethodInfoPtr__UpdateTile_b__8_1_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTile>.NativeClassPtr, 100666680);
        NativeMethodInfoPtr__UpdateTile_b__8_2_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTile>.NativeClassPtr, 100666681);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 315289, RefRangeEnd = 315291, XrefRangeStart = 315216, XrefRangeEnd = 315289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateTile(Spell s, Sprite iconSprite)
    {
        // Converts the receiver to its native pointer before the argument array is built; the same
        // conversion is repeated as the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots in the order the native method declares its parameters: spell first, then
        // sprite. Swapping them would hand the native code objects of the wrong types. Arguments
        // use the conversion without NotNull, so either may be passed as null.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(s);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(iconSprite);
        // The stack array is passed as the argument list and exc receives a native exception
        // pointer if the call throws.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTile_Public_Void_Spell_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // A non-zero exc is rethrown here as a managed exception, so a native failure reaches the
        // caller instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 315310, RefRangeEnd = 315316, XrefRangeStart = 315291, XrefRangeEnd = 315310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnableTile()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Takes no arguments, so null stands in for the argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableTile_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same call shape as EnableTile but with its own method handle; what either one changes on the
    /// tile is decided entirely by the native method.
    /// </summary>
    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 315335, RefRangeEnd = 315349, XrefRangeStart = 315316, XrefRangeEnd = 315335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableTile()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableTile_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Like the other parameterless wrappers, this only forwards to the native method and rethrows
    /// any exception it reports.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 315472, RefRangeEnd = 315474, XrefRangeStart = 315349, XrefRangeEnd = 315472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SpellTileHoverOn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpellTileHoverOn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 315484, RefRangeEnd = 315486, XrefRangeStart = 315474, XrefRangeEnd = 315484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SpellTileHighlight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpellTileHighlight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 315506, RefRangeEnd = 315511, XrefRangeStart = 315486, XrefRangeEnd = 315506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SpellTileHoverOff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpellTileHoverOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native method on this tile; any native exception surfaces as a managed one
    /// at the RaiseExceptionIfNecessary call.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 315536, RefRangeEnd = 315539, XrefRangeStart = 315511, XrefRangeEnd = 315536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SpellTileConcentrating()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpellTileConcentrating_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 315564, RefRangeEnd = 315567, XrefRangeStart = 315539, XrefRangeEnd = 315564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SpellTileDeConcentrating()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpellTileDeConcentrating_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native method; nothing is returned, so any effect is visible only through
    /// the native fields exposed below.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 315637, RefRangeEnd = 315638, XrefRangeStart = 315567, XrefRangeEnd = 315637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SpellTileClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpellTileClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315638, XrefRangeEnd = 315639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpellTile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellTile>.NativeClassPtr))
    {
        // The chained pointer constructor has already wrapped a fresh object from
        // il2cpp_object_new; this call then runs the native constructor on it, so allocation
        // always happens before initialization.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        // Checks exc by hand and throws Il2CppException itself, so a failing native constructor
        // leaves the caller with an exception instead of a usable wrapper.
        bool flag = exc != IntPtr.Zero;
        if (flag)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315639, XrefRangeEnd = 315640,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _UpdateTile_b__8_0(BaseEventData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot holds the event data pointer; null event data is passed through as a zero
        // pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateTile_b__8_0_Private_Void_BaseEventData_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315640, XrefRangeEnd = 315641,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _UpdateTile_b__8_1(BaseEventData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Identical to _UpdateTile_b__8_0 except for the method handle it invokes.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateTile_b__8_1_Private_Void_BaseEventData_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315641, XrefRangeEnd = 315642,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _UpdateTile_b__8_2(BaseEventData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Identical to the two wrappers above except for the method handle it invokes.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateTile_b__8_2_Private_Void_BaseEventData_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer without running any native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public SpellTile(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Spell spell
    {
        get
        {
            // The field's address is the object's address plus the byte offset the runtime reports
            // for it. For example, an object at 0x1000 with a field offset of 0x18 has the field
            // at 0x1018.
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spell);
            // The field holds a native object reference, so the pointer stored there is read
            // first.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Spell result;
            // A zero pointer means the native field is empty, and the property returns null rather
            // than a wrapper around nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Maps the non-zero native pointer to a managed Spell wrapper for that object.
                result = Il2CppObjectPool.Get<Spell>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
            // plain store, so the native garbage collector is told about the new reference.
            // Assigning null stores a zero pointer, which the getter then reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spell),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform thisRect
    {
        get
        {
            // Same read path as spell: offset into the object, load the stored pointer, and map it
            // to a RectTransform wrapper or null.
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisRect);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            RectTransform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier for the same reason as spell.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisRect),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool highlighted
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highlighted);
            // Read as a signed byte and compared with zero, so any non-zero byte counts as true.
            // For example, a stored 2 reads as true and a stored 0 reads as false.
            return *(sbyte*)(void*)intPtr != 0;
        }
        // Bools hold no object reference, so the value is written straight into the field's byte
        // with no write barrier.
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highlighted)) = value; }
    }

    public unsafe bool selected
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected);
            // Same byte test as highlighted: only a zero byte reads as false.
            return *(sbyte*)(void*)intPtr != 0;
        }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected)) = value; }
    }

    public unsafe Image icon
    {
        get
        {
            // Loads the stored pointer at the icon field's offset; zero gives null, anything else
            // an Image wrapper.
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Image result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write barrier store, as for the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Coroutine hoverRoutine
    {
        get
        {
            // Holds the native Coroutine handle; a zero pointer reads as null.
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoverRoutine);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Coroutine result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Coroutine>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the stored handle through the same write barrier path.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoverRoutine),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool ShortRestButton
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortRestButton);
            // Non-zero byte means true, matching the other bool fields.
            return *(sbyte*)(void*)intPtr != 0;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortRestButton)) = value;
        }
    }

    public unsafe bool enabled
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabled);
            // This reads the native field named enabled at its own offset, resolved separately in
            // the static constructor.
            return *(sbyte*)(void*)intPtr != 0;
        }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabled)) = value; }
    }

    /// <summary>
    /// Field handles filled once by the static constructor. The properties pass them to
    /// il2cpp_field_get_offset on every access rather than caching the offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spell;

    private static readonly IntPtr NativeFieldInfoPtr_thisRect;

    private static readonly IntPtr NativeFieldInfoPtr_highlighted;

    private static readonly IntPtr NativeFieldInfoPtr_selected;

    private static readonly IntPtr NativeFieldInfoPtr_icon;

    private static readonly IntPtr NativeFieldInfoPtr_hoverRoutine;

    private static readonly IntPtr NativeFieldInfoPtr_ShortRestButton;

    private static readonly IntPtr NativeFieldInfoPtr_enabled;

    /// <summary>
    /// Method handles filled once by the static constructor, one per wrapper method, including the
    /// native constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateTile_Public_Void_Spell_Sprite_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnableTile_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisableTile_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpellTileHoverOn_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpellTileHighlight_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpellTileHoverOff_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpellTileConcentrating_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpellTileDeConcentrating_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpellTileClick_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__UpdateTile_b__8_0_Private_Void_BaseEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr__UpdateTile_b__8_1_Private_Void_BaseEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr__UpdateTile_b__8_2_Private_Void_BaseEventData_0;
}
