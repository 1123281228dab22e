/*
 * Exposes a native IL2CPP SpellPartUI object to managed code. Each property reads or writes one
 * reference field inside the native object, at an offset looked up by field name. Each method
 * forwards its call into the native runtime and rethrows any native exception as a managed one.
 * The static constructor must run before anything else: it resolves the native class, initializes
 * it, and caches the field and method handles that every accessor and method reads. Getters turn a
 * zero pointer into null and otherwise return a pooled wrapper, while setters store through the
 * runtime's GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Instances are views over a native object reached through the pointer given to the base
/// constructor. The class declares no instance fields, so every piece of UI state read or written
/// here lives in native memory.
/// </summary>
public class SpellPartUI : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists, for example one whose pointer a getter hands to
    /// the object pool. Unlike the parameterless constructor, it never invokes the native
    /// constructor, so the native object's state is left exactly as found.
    /// </summary>
    public SpellPartUI(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference to a GameObject stored in the native field named CheckMark. Every property below
    /// follows this same read/write pattern and differs only in the field handle and the wrapper
    /// type it uses.
    /// </summary>
    public unsafe GameObject CheckMark
    {
        get
        {
            // The field's address is the object's base pointer plus the runtime-reported field
            // offset. For example, an object at 0x1000 with a field offset of 0x18 puts the stored
            // reference at 0x1018.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckMark);
            // Reads the raw native reference stored in the field. Nothing on this path checks the
            // type, so the handle and the wrapper type must match the native field's declared
            // type.
            var intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a wrapper around nothing. Any other pointer is turned into a managed GameObject
            // wrapper by the pool.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            // The setter needs the object's base pointer twice: as the owning object and, plus the
            // offset, as the destination slot.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the native collector learns about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckMark),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the GameObject held in the native CastButton field, read and written by the
    /// same offset pattern as CheckMark.
    /// </summary>
    public unsafe GameObject CastButton
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CastButton);
            // Raw reference read from the CastButton slot, which may be zero.
            var intPtr2 = *(IntPtr*)intPtr;
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CastButton),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the GameObject held in the native PrepareButton field.
    /// </summary>
    public unsafe GameObject PrepareButton
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrepareButton);
            var intPtr2 = *(IntPtr*)intPtr;
            // A zero slot gives null, and anything else gives a pooled GameObject wrapper.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrepareButton),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the GameObject held in the native PrepareButtonCheck field, which is separate
    /// from the PrepareButton field.
    /// </summary>
    public unsafe GameObject PrepareButtonCheck
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrepareButtonCheck);
            var intPtr2 = *(IntPtr*)intPtr;
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-aware store into the PrepareButtonCheck slot of this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrepareButtonCheck),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the GameObject held in the native SpellBody field.
    /// </summary>
    public unsafe GameObject SpellBody
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpellBody);
            var intPtr2 = *(IntPtr*)intPtr;
            // Returns null when the SpellBody slot is empty.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpellBody),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field of UI Image type, so the pool is asked for an Image wrapper rather than a
    /// GameObject.
    /// </summary>
    public unsafe Image spellIcon
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellIcon);
            var intPtr2 = *(IntPtr*)intPtr;
            // The type argument to the pool must agree with the field's real type, because only
            // the pointer is passed along.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellIcon),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component read from the native SpellTitle field. changeText takes a title string, and
    /// its native side may write to this component, though this wrapper never touches it.
    /// </summary>
    public unsafe TextMeshProUGUI SpellTitle
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpellTitle);
            var intPtr2 = *(IntPtr*)intPtr;
            // Wraps the stored pointer as a TextMeshProUGUI when it is non-zero.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpellTitle),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component held in the native SpellDesc field, read and written like SpellTitle.
    /// </summary>
    public unsafe TextMeshProUGUI SpellDesc
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpellDesc);
            var intPtr2 = *(IntPtr*)intPtr;
            // An empty SpellDesc slot yields null, not an empty text object.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpellDesc),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the Spell object stored on this UI element. Reading it never copies the spell;
    /// it returns a wrapper over the same native object.
    /// </summary>
    public unsafe Spell spell
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spell);
            var intPtr2 = *(IntPtr*)intPtr;
            // Wraps the native spell pointer as a Spell when it is non-zero.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Spell>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new Spell reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spell),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a UI Button component kept in the native ToggleButton field.
    /// </summary>
    public unsafe Button ToggleButton
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleButton);
            var intPtr2 = *(IntPtr*)intPtr;
            // The Button wrapper comes from the pool keyed by the native pointer.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleButton),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject held in the native CloseBodyArrow field, paired in layout with OpenBodyArrow
    /// below.
    /// </summary>
    public unsafe GameObject CloseBodyArrow
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseBodyArrow);
            var intPtr2 = *(IntPtr*)intPtr;
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseBodyArrow),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject held in the native OpenBodyArrow field.
    /// </summary>
    public unsafe GameObject OpenBodyArrow
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenBodyArrow);
            var intPtr2 = *(IntPtr*)intPtr;
            // Returns null when the OpenBodyArrow slot is zero.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenBodyArrow),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference of type GamePadPrompt stored in the native field GPP.
    /// </summary>
    public unsafe GamePadPrompt GPP
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GPP);
            var intPtr2 = *(IntPtr*)intPtr;
            // Wraps the pointer as a GamePadPrompt when it is non-zero.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GamePadPrompt>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GPP),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject held in the native STRBG field. The five properties that follow use the same
    /// pattern, each with its own handle.
    /// </summary>
    public unsafe GameObject STRBG
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_STRBG);
            var intPtr2 = *(IntPtr*)intPtr;
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_STRBG),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject held in the native DEXBG field.
    /// </summary>
    public unsafe GameObject DEXBG
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DEXBG);
            var intPtr2 = *(IntPtr*)intPtr;
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DEXBG),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject held in the native CONBG field.
    /// </summary>
    public unsafe GameObject CONBG
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CONBG);
            var intPtr2 = *(IntPtr*)intPtr;
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CONBG),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject held in the native INTBG field.
    /// </summary>
    public unsafe GameObject INTBG
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_INTBG);
            var intPtr2 = *(IntPtr*)intPtr;
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_INTBG),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject held in the native WISBG field.
    /// </summary>
    public unsafe GameObject WISBG
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WISBG);
            var intPtr2 = *(IntPtr*)intPtr;
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WISBG),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject held in the native CHABG field, the last field-backed property.
    /// </summary>
    public unsafe GameObject CHABG
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CHABG);
            var intPtr2 = *(IntPtr*)intPtr;
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-aware store into the CHABG slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CHABG),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Passes a title and a description to the native changeText method on this object. Both
    /// managed strings are converted into native strings before the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313469, XrefRangeEnd = 313470)]
    public unsafe void changeText(string title, string desc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime reads arguments as an array of pointers in parameter order, so a two-slot
        // array is built on the stack, one slot per parameter.
        var intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(title);
        *(IntPtr*)((ulong)intPtr + (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(desc);
        // Invokes the cached native method with this object as the target and the argument array
        // as parameters. Any native exception comes back through ex instead of unwinding into
        // managed code.
        var intPtr2 =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_changeText_Public_Void_String_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        // Rethrows the captured native exception as a managed exception when one was reported.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs the native Start method. Passing null as the argument array reflects that the method
    /// takes no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313470, XrefRangeEnd = 313482)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        // Surfaces any exception thrown inside the native Start.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards a selection event to the native OnSelect, passing the event data's native pointer
    /// as the only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313482, XrefRangeEnd = 313539)]
    public virtual unsafe void OnSelect(BaseEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot is enough for the single BaseEventData argument.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        var intPtr2 =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        // Native exceptions from OnSelect become managed exceptions here.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards a pointer click to the native OnPointerClick with the event data's pointer as its
    /// only argument.
    /// </summary>
    [CallerCount(10980)]
    [CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165)]
    public virtual unsafe void OnPointerClick(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Single-slot argument array holding the PointerEventData pointer.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        // Rethrows any native exception raised while handling the click.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls the native Choosen method with no arguments on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313539, XrefRangeEnd = 313550)]
    public unsafe void Choosen()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Choosen_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls the native PrepareButtonPressed method. No arguments are sent; only the target object
    /// is passed.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 313557, RefRangeEnd = 313558, XrefRangeStart = 313550, XrefRangeEnd = 313557)]
    public unsafe void PrepareButtonPressed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareButtonPressed_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        // Rethrows a native exception from PrepareButtonPressed when one was captured.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls the native SpellCastPressed method with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313558, XrefRangeEnd = 313564)]
    public unsafe void SpellCastPressed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpellCastPressed_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        // Rethrows a native exception from SpellCastPressed when one was captured.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Creates a brand-new native object. It first allocates an instance of the class resolved by
    /// the static constructor, then wraps it through the pointer constructor, and finally runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192)]
    public unsafe SpellPartUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellPartUI>.NativeClassPtr))
    {
        // The native constructor runs only after allocation, because the invoke needs this
        // object's pointer to exist. Skipping this step would leave the fields at their allocation
        // defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        // If the native constructor fails, the exception is raised here, after the object has
        // already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Field handles filled in by the static constructor. Each property passes its handle to
    /// il2cpp_field_get_offset on every access, so the offset is fetched fresh each time.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CheckMark;
    private static readonly IntPtr NativeFieldInfoPtr_CastButton;
    private static readonly IntPtr NativeFieldInfoPtr_PrepareButton;
    private static readonly IntPtr NativeFieldInfoPtr_PrepareButtonCheck;
    private static readonly IntPtr NativeFieldInfoPtr_SpellBody;
    private static readonly IntPtr NativeFieldInfoPtr_spellIcon;
    private static readonly IntPtr NativeFieldInfoPtr_SpellTitle;
    private static readonly IntPtr NativeFieldInfoPtr_SpellDesc;
    private static readonly IntPtr NativeFieldInfoPtr_spell;
    private static readonly IntPtr NativeFieldInfoPtr_ToggleButton;
    private static readonly IntPtr NativeFieldInfoPtr_CloseBodyArrow;
    private static readonly IntPtr NativeFieldInfoPtr_OpenBodyArrow;
    private static readonly IntPtr NativeFieldInfoPtr_GPP;
    private static readonly IntPtr NativeFieldInfoPtr_STRBG;
    private static readonly IntPtr NativeFieldInfoPtr_DEXBG;
    private static readonly IntPtr NativeFieldInfoPtr_CONBG;
    private static readonly IntPtr NativeFieldInfoPtr_INTBG;
    private static readonly IntPtr NativeFieldInfoPtr_WISBG;
    private static readonly IntPtr NativeFieldInfoPtr_CHABG;
    /// <summary>
    /// Method handles for the native methods this class forwards to, one per wrapper method plus
    /// the constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_changeText_Public_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Choosen_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrepareButtonPressed_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SpellCastPressed_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Must finish before any accessor or method runs, since all of them read the handles assigned
    /// here. The runtime guarantees this order for static constructors.
    /// </summary>
    static SpellPartUI()
    {
        // Looks up the native class in Assembly-CSharp.dll with an empty namespace. The
        // parameterless constructor allocates from the class pointer stored here.
        Il2CppClassPointerStore<SpellPartUI>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpellPartUI");
        // Initializes the native class before any field or method is resolved against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellPartUI>.NativeClassPtr);
        // Field handles are looked up by exact field name. A name the native class does not have
        // leaves nothing valid for the matching property to use.
        NativeFieldInfoPtr_CheckMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellPartUI>.NativeClassPtr,
            "CheckMark");
        NativeFieldInfoPtr_CastButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellPartUI>.NativeClassPtr,
            "CastButton");
        NativeFieldInfoPtr_PrepareButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellPartUI>.NativeClassPtr,
            "PrepareButton");
        NativeFieldInfoPtr_PrepareButtonCheck = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<SpellPartUI>.NativeClassPtr, "PrepareButtonCheck");
        NativeFieldInfoPtr_SpellBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellPartUI>.NativeClassPtr,
            "SpellBody");
        NativeFieldInfoPtr_spellIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellPartUI>.NativeClassPtr,
            "spellIcon");
        NativeFieldInfoPtr_SpellTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellPartUI>.NativeClassPtr,
            "SpellTitle");
        NativeFieldInfoPtr_SpellDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellPartUI>.NativeClassPtr,
            "SpellDesc");
        // The lookup is case-sensitive, so the field named spell is resolved separately from names
        // such as SpellBody or SpellTitle.
        NativeFieldInfoPtr_spell =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellPartUI>.NativeClassPtr, "spell");
        NativeFieldInfoPtr_ToggleButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellPartUI>.NativeClassPtr,
            "ToggleButton");
        NativeFieldInfoPtr_CloseBodyArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellPartUI>.NativeClassPtr,
            "CloseBodyArrow");
        NativeFieldInfoPtr_OpenBodyArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellPartUI>.NativeClassPtr,
            "OpenBodyArrow");
        // Resolves the GamePadPrompt field used by the GPP property.
        NativeFieldInfoPtr_GPP =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellPartUI>.NativeClassPtr, "GPP");
        // Resolves the STRBG field; the next five assignments do the same for the remaining fields
        // with the BG suffix.
        NativeFieldInfoPtr_STRBG =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellPartUI>.NativeClassPtr, "STRBG");
        NativeFieldInfoPtr_DEXBG =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellPartUI>.NativeClassPtr, "DEXBG");
        NativeFieldInfoPtr_CONBG =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellPartUI>.NativeClassPtr, "CONBG");
        NativeFieldInfoPtr_INTBG =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellPartUI>.NativeClassPtr, "INTBG");
        NativeFieldInfoPtr_WISBG =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellPartUI>.NativeClassPtr, "WISBG");
        NativeFieldInfoPtr_CHABG =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellPartUI>.NativeClassPtr, "CHABG");
        // Method handles are resolved by metadata token rather than by name. Each token must
        // therefore belong to the method whose handle field it fills, or a call would reach a
        // different native method.
        NativeMethodInfoPtr_changeText_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SpellPartUI>.NativeClassPtr, 100666471);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SpellPartUI>.NativeClassPtr, 100666472);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SpellPartUI>.NativeClassPtr, 100666473);
        NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellPartUI>.NativeClassPtr, 100666474);
        NativeMethodInfoPtr_Choosen_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SpellPartUI>.NativeClassPtr, 100666475);
        NativeMethodInfoPtr_PrepareButtonPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SpellPartUI>.NativeClassPtr, 100666476);
        NativeMethodInfoPtr_SpellCastPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SpellPartUI>.NativeClassPtr, 100666477);
        // The constructor's handle is resolved last; only the parameterless constructor uses it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SpellPartUI>.NativeClassPtr, 100666478);
    }
}
