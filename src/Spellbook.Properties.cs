/*
 * Lets managed C# code drive a Unity component whose object lives in the IL2CPP runtime. Each
 * method forwards its call to a native method through il2cpp_runtime_invoke and a stored method
 * pointer. Each property reads or writes a native field at an offset looked up from a stored field
 * pointer. Apart from the pointer constructor, every instance member first converts this wrapper
 * to its native object pointer, so it needs a wrapper bound to a live native object. Reference
 * fields come back through Il2CppObjectPool, with a zero pointer read as null, and are stored
 * through the GC write barrier; the bool field is a raw byte, and the static instance property
 * uses a class-level field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using TMPro;
using UnityEngine;

public partial class Spellbook : MonoBehaviour

{
    /// <summary>
    /// ToggleSpellinfo forwards its single SpellPartUI argument to the native method held in
    /// NativeMethodInfoPtr_ToggleSpellinfo_Public_Void_SpellPartUI_0. All the work happens on the
    /// native side; this wrapper only converts pointers and passes back any native exception.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 313351, RefRangeEnd = 313354, XrefRangeStart = 313305, XrefRangeEnd = 313351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleSpellinfo(SpellPartUI SPU)
    {
        // The result is thrown away. The call is here only so that a null wrapper fails before the
        // argument array is built and before any native code runs.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke fills this with the native exception it caught, or with zero if none
        // was thrown.
        nint exceptionPtr;
        // There is one slot per native parameter. SPU goes through the plain
        // Il2CppObjectBaseToPtr, so a null SPU is passed as a zero pointer and is not rejected
        // here.
        nint* args = stackalloc nint[1]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(SPU)
        };
        // args lives on the stack and is valid only until this method returns, so the native side
        // must not keep it. The method returns void, so its return value carries nothing of use.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Spellbook.NativeMethodInfoPtr_ToggleSpellinfo_Public_Void_SpellPartUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        // Any native exception is wrapped and thrown as a managed exception at this point, so a
        // failure inside the native method reaches the caller and is not silently dropped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Builds a brand-new object. il2cpp_object_new allocates a native instance of Spellbook's
    /// class, and the pointer constructor binds this wrapper to it. The native parameterless
    /// constructor then runs on that instance. The order matters: the object must exist and be
    /// bound before the invoke below can turn this into a pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313354, XrefRangeEnd = 313388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Spellbook()
      : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Spellbook>.NativeClassPtr))
    {
        nint exceptionPtr;
        // A null argument array is passed because the native constructor takes no parameters.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Spellbook.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        // If the native constructor throws, the exception surfaces here. The native object has
        // already been allocated and bound to this wrapper by then.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Forwards a call with no arguments to the native method held in
    /// NativeMethodInfoPtr__ConfirmIncense_b__60_0_Private_Void_0. That pointer's name marks the
    /// native method as private, even though this wrapper is public.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313388, XrefRangeEnd = 313391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _ConfirmIncense_b__60_0()
    {
        // Makes a null wrapper fail before the native invoke, as in ToggleSpellinfo.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        // The argument array is null because the native method takes no parameters.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Spellbook.NativeMethodInfoPtr__ConfirmIncense_b__60_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same pattern as _ConfirmIncense_b__60_0. It differs only in the native method pointer it
    /// invokes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313391, XrefRangeEnd = 313392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _ConfirmIncense_b__60_1()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        // The argument array is null because there are no parameters; the object pointer is the
        // only input.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Spellbook.NativeMethodInfoPtr__ConfirmIncense_b__60_1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        // Passes back any exception raised by the native method, as in the other wrappers.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer. It allocates nothing and runs no native
    /// constructor. The parameterless constructor reaches the native object through this path.
    /// </summary>
    public Spellbook(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Reads and writes a class-level static field, not a field of any object. No object pointer is
    /// involved, so it works without an existing Spellbook wrapper.
    /// </summary>
    public unsafe static Spellbook instance {
        get {
            IntPtr fieldValue;
            // Copies the static field's pointer-sized value into fieldValue. The address of the
            // local is passed so that the native call can write into it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Spellbook.NativeFieldInfoPtr_instance, (void*)&fieldValue);
            Spellbook spellbook;
            // A zero pointer means the static field holds nothing, so null is returned instead of
            // asking the pool for a wrapper.
            if (fieldValue == IntPtr.Zero)
                spellbook = null;
            else
                spellbook = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Spellbook>(fieldValue);
            return spellbook;
        }
        set {
            // A null value becomes a zero pointer, which clears the static field. The field stores
            // the object's pointer, not a copy of the object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Spellbook.NativeFieldInfoPtr_instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like every reference-typed property below, this one locates its field by adding the field's
    /// offset to this object's address. The offset is looked up again on every access.
    /// </summary>
    public unsafe GameObject SpellTutorial
    {
        get
        {
            // The offset is measured from the start of the native object. For example, an object
            // at 0x1000 and an offset of 0x18 give a field slot at 0x1018, and the getter reads a
            // pointer from that slot.
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Spellbook.NativeFieldInfoPtr_SpellTutorial);
            GameObject result;
            // A zero slot means no GameObject is assigned. It is returned as null rather than
            // wrapped.
            if (*(nint*)fieldPtr != IntPtr.Zero)
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(*(nint*)fieldPtr);
            else
                result = null;
            // A non-null result is a wrapper over the same native GameObject the field points to.
            // Changes made through it act on that object.
            return result;
        }
        set
        {
            // A null wrapper throws here, before any native memory is written.
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // store so that the IL2CPP garbage collector records the new reference. A null value
            // stores zero, which clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Spellbook.NativeFieldInfoPtr_SpellTutorial)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field holds a native Il2CppSystem list, not a System.Collections.Generic list. The
    /// getter returns a wrapper over that same native list, so adding or removing items through it
    /// changes the list this object holds. The setter replaces which list is referenced.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SpellPartUI> spellParts
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Spellbook.NativeFieldInfoPtr_spellParts);
            Il2CppSystem.Collections.Generic.List<SpellPartUI> result;
            // A zero slot means no list is assigned. Callers receive null, not an empty list, and
            // must check for it.
            if (*(nint*)fieldPtr != IntPtr.Zero)
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpellPartUI>>(*(nint*)fieldPtr);
            else
                result = null;
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null makes the field hold no list at all. It does not empty the old list,
            // which still exists wherever else it is referenced.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Spellbook.NativeFieldInfoPtr_spellParts)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read, null mapping and write barrier as SpellTutorial, applied to the
    /// SpellsHolderUI field.
    /// </summary>
    public unsafe GameObject SpellsHolderUI
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Spellbook.NativeFieldInfoPtr_SpellsHolderUI);
            GameObject result;
            if (*(nint*)fieldPtr != IntPtr.Zero)
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(*(nint*)fieldPtr);
            else
                result = null;
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Spellbook.NativeFieldInfoPtr_SpellsHolderUI)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as SpellTutorial, for the SpellScrollRectUI field.
    /// </summary>
    public unsafe GameObject SpellScrollRectUI
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Spellbook.NativeFieldInfoPtr_SpellScrollRectUI);
            GameObject result;
            if (*(nint*)fieldPtr != IntPtr.Zero)
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(*(nint*)fieldPtr);
            else
                result = null;
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Spellbook.NativeFieldInfoPtr_SpellScrollRectUI)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a SpellPartUI reference, the same wrapper type that ToggleSpellinfo accepts. The code
    /// shown here does not link the two.
    /// </summary>
    public unsafe SpellPartUI selectedSpellPart
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Spellbook.NativeFieldInfoPtr_selectedSpellPart);
            SpellPartUI result;
            if (*(nint*)fieldPtr != IntPtr.Zero)
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpellPartUI>(*(nint*)fieldPtr);
            else
                result = null;
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting this only changes which SpellPartUI the field points to. It calls no native
            // method, so any native logic that runs on selection is not triggered.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Spellbook.NativeFieldInfoPtr_selectedSpellPart)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// preparingBox, preparingButton and FinishPrepButton each follow the SpellTutorial pattern for
    /// their own GameObject field.
    /// </summary>
    public unsafe GameObject preparingBox
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Spellbook.NativeFieldInfoPtr_preparingBox);
            GameObject result;
            if (*(nint*)fieldPtr != IntPtr.Zero)
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(*(nint*)fieldPtr);
            else
                result = null;
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a GameObject here does not activate or deactivate it. It only changes the
            // reference held in the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Spellbook.NativeFieldInfoPtr_preparingBox)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject preparingButton
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Spellbook.NativeFieldInfoPtr_preparingButton);
            GameObject result;
            if (*(nint*)fieldPtr != IntPtr.Zero)
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(*(nint*)fieldPtr);
            else
                result = null;
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Spellbook.NativeFieldInfoPtr_preparingButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject FinishPrepButton
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Spellbook.NativeFieldInfoPtr_FinishPrepButton);
            GameObject result;
            if (*(nint*)fieldPtr != IntPtr.Zero)
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(*(nint*)fieldPtr);
            else
                result = null;
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Spellbook.NativeFieldInfoPtr_FinishPrepButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns the text component the field points to. Assigning a new component changes which
    /// component is referenced, not the text it shows; to change the displayed text, set it on the
    /// returned component.
    /// </summary>
    public unsafe TextMeshProUGUI FinishPrepText
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Spellbook.NativeFieldInfoPtr_FinishPrepText);
            TextMeshProUGUI result;
            if (*(nint*)fieldPtr != IntPtr.Zero)
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(*(nint*)fieldPtr);
            else
                result = null;
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Spellbook.NativeFieldInfoPtr_FinishPrepText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// IncenseText, activeSpellText and channelDivinityText each read their own TextMeshProUGUI
    /// field in the same way as FinishPrepText.
    /// </summary>
    public unsafe TextMeshProUGUI IncenseText
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Spellbook.NativeFieldInfoPtr_IncenseText);
            TextMeshProUGUI result;
            if (*(nint*)fieldPtr != IntPtr.Zero)
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(*(nint*)fieldPtr);
            else
                result = null;
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Spellbook.NativeFieldInfoPtr_IncenseText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI activeSpellText
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Spellbook.NativeFieldInfoPtr_activeSpellText);
            TextMeshProUGUI result;
            if (*(nint*)fieldPtr != IntPtr.Zero)
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(*(nint*)fieldPtr);
            else
                result = null;
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Spellbook.NativeFieldInfoPtr_activeSpellText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI channelDivinityText
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Spellbook.NativeFieldInfoPtr_channelDivinityText);
            TextMeshProUGUI result;
            if (*(nint*)fieldPtr != IntPtr.Zero)
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(*(nint*)fieldPtr);
            else
                result = null;
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Spellbook.NativeFieldInfoPtr_channelDivinityText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SpellsPreparedText, SpellsCollectedText and SpellDCText follow the same field pattern. They
    /// hold only component references; any counts or values shown in them are set elsewhere.
    /// </summary>
    public unsafe TextMeshProUGUI SpellsPreparedText
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Spellbook.NativeFieldInfoPtr_SpellsPreparedText);
            TextMeshProUGUI result;
            if (*(nint*)fieldPtr != IntPtr.Zero)
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(*(nint*)fieldPtr);
            else
                result = null;
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Spellbook.NativeFieldInfoPtr_SpellsPreparedText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI SpellsCollectedText
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Spellbook.NativeFieldInfoPtr_SpellsCollectedText);
            TextMeshProUGUI result;
            if (*(nint*)fieldPtr != IntPtr.Zero)
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(*(nint*)fieldPtr);
            else
                result = null;
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Spellbook.NativeFieldInfoPtr_SpellsCollectedText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI SpellDCText
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Spellbook.NativeFieldInfoPtr_SpellDCText);
            TextMeshProUGUI result;
            if (*(nint*)fieldPtr != IntPtr.Zero)
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(*(nint*)fieldPtr);
            else
                result = null;
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Spellbook.NativeFieldInfoPtr_SpellDCText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// confirmationBox follows the GameObject field pattern. Its getter returns null when no box is
    /// assigned.
    /// </summary>
    public unsafe GameObject confirmationBox
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Spellbook.NativeFieldInfoPtr_confirmationBox);
            GameObject result;
            if (*(nint*)fieldPtr != IntPtr.Zero)
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(*(nint*)fieldPtr);
            else
                result = null;
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Spellbook.NativeFieldInfoPtr_confirmationBox)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a Coroutine handle as a plain reference. Reading it returns a pool wrapper, or null if
    /// none is stored. Writing it neither starts nor stops a coroutine; it only replaces the stored
    /// handle.
    /// </summary>
    public unsafe Coroutine confirmationRoutine
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Spellbook.NativeFieldInfoPtr_confirmationRoutine);
            Coroutine result;
            if (*(nint*)fieldPtr != IntPtr.Zero)
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Coroutine>(*(nint*)fieldPtr);
            else
                result = null;
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the handle. Any coroutine that was running keeps running,
            // because nothing here stops it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Spellbook.NativeFieldInfoPtr_confirmationRoutine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// confirmationText follows the same TextMeshProUGUI field pattern as the other text
    /// properties.
    /// </summary>
    public unsafe TextMeshProUGUI confirmationText
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Spellbook.NativeFieldInfoPtr_confirmationText);
            TextMeshProUGUI result;
            if (*(nint*)fieldPtr != IntPtr.Zero)
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(*(nint*)fieldPtr);
            else
                result = null;
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Spellbook.NativeFieldInfoPtr_confirmationText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool is stored inline in the native object, so this property reads and writes the byte at
    /// the field offset directly. It uses no pool lookup and no write barrier, since no reference
    /// is involved.
    /// </summary>
    public unsafe bool confirmationBool
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Spellbook.NativeFieldInfoPtr_confirmationBool);
            // Reads one byte and compares it with false, so the caller always receives a managed
            // bool.
            return *(bool*)fieldPtr != false;
        }
        // Writes exactly 1 or 0 into a single byte. Only that byte changes, so the fields next to
        // it are left untouched.
        set
        {
            *(sbyte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Spellbook.NativeFieldInfoPtr_confirmationBool)) = value ? (sbyte)1 : (sbyte)0;
        }
    }
}
