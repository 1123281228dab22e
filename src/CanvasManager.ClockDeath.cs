/*
 * Exposes the fields of a native CanvasManager object that lives in the IL2CPP runtime as managed
 * properties, reading and writing them directly in raw memory. Each accessor finds its field by
 * adding the offset the runtime reports for a NativeFieldInfoPtr_ field handle to the object's
 * native base address. Reference fields are read as a pointer and wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null. Strings are converted between runtime and
 * managed form, and bool and float fields are read in place. Reference and string stores go
 * through the garbage collector's write barrier, while plain value stores do not, and nothing is
 * cached between calls.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class CanvasManager : MonoBehaviour
{
    /// <summary>
    /// Wraps a reference-typed native field. Every later reference property in this part repeats
    /// this get and set pattern with its own field handle.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI ClockText
    {
        get
        {
            // The field address is the object's native base plus the field offset. For example, a
            // base of 0x1000 and an offset of 0x20 give 0x1020. The offset is asked of the runtime
            // on every access, and the NotNull conversion fails instead of producing a base of
            // zero.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_ClockText));
            // The slot holds a raw object pointer, so dereferencing it yields the stored reference
            // with no managed wrapper yet.
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            TMPro.TextMeshProUGUI result;
            // A zero pointer means the native field is empty, so null is returned instead of
            // asking the pool to wrap address zero.
            if (objectPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is handed to the object pool, which returns a managed
                // TextMeshProUGUI view of that native object.
                result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(objectPtr);
            }

            return result;
        }

        set
        {
            // The setter computes the base pointer once and uses it both as the owning object and
            // to form the field address.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the runtime's garbage collector sees the
            // new reference, which a plain pointer write would bypass. Assigning null converts to
            // a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_ClockText)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as ClockText, bound to its own field handle. Passing a different handle here
    /// would read and write another field's memory.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI ClockTextMinutes
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_ClockTextMinutes));
            // Reads the stored pointer; the null check below guards it before any wrapping.
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            TMPro.TextMeshProUGUI result;
            if (objectPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(objectPtr);
            }

            return result;
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barriered store, as in ClockText; a null value empties the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_ClockTextMinutes)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field for a TextMeshProUGUI, accessed exactly like ClockText through the
    /// AddToClockText handle.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI AddToClockText
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_AddToClockText));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            TMPro.TextMeshProUGUI result;
            if (objectPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Only non-zero pointers reach the pool.
                result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(objectPtr);
            }

            return result;
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is looked up again here rather than shared with the getter, so each
            // accessor stands on its own.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_AddToClockText)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// DateText follows the same pointer read, null check and barriered write.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI DateText
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_DateText));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            TMPro.TextMeshProUGUI result;
            if (objectPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native text object only once the pointer is known to be set.
                result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(objectPtr);
            }

            return result;
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_DateText)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CrownsText uses the same layout: base plus runtime offset, then a pointer slot.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI CrownsText
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_CrownsText));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            TMPro.TextMeshProUGUI result;
            if (objectPtr == IntPtr.Zero)
            {
                // Empty slot maps to null.
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(objectPtr);
            }

            return result;
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier using the CrownsText handle.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_CrownsText)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String fields are not pooled objects. The getter converts the runtime string into a managed
    /// string, so changing the field requires assigning through the setter.
    /// </summary>
    public unsafe string secondsDisplay
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_secondsDisplay));
            // The pointer in the slot is passed straight to the conversion, which turns a zero
            // pointer into null, so no separate null branch is needed.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first turned into a new runtime string and then stored through
            // the barrier, so each assignment allocates on the runtime side.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_secondsDisplay)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// minutesDisplay uses the same string conversion in both directions as secondsDisplay.
    /// </summary>
    public unsafe string minutesDisplay
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_minutesDisplay));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts, then stores with the write barrier; assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_minutesDisplay)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// hoursDisplay follows the same string pattern with its own handle.
    /// </summary>
    public unsafe string hoursDisplay
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_hoursDisplay));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }

        set
        {
            // Base pointer computed once and reused for owner and field address.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_hoursDisplay)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// GameObject-typed reference field, read and written like the text fields above.
    /// </summary>
    public unsafe UnityEngine.GameObject DeathUI
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_DeathUI));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            UnityEngine.GameObject result;
            if (objectPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool yields a GameObject wrapper for the non-zero pointer.
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
            }

            return result;
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_DeathUI)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// DeathSkipper uses the same reference pattern with its own field handle.
    /// </summary>
    public unsafe UnityEngine.GameObject DeathSkipper
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_DeathSkipper));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            UnityEngine.GameObject result;
            if (objectPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Non-zero pointer is wrapped; zero returns null above.
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
            }

            return result;
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_DeathSkipper)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field holds a runtime-side Il2CppSystem list, not a System.Collections.Generic list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> GoodDeathMarkers
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_GoodDeathMarkers));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> result;
            if (objectPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper refers to the same native list, so adding or removing elements
                // through it changes the list the field points to, while assigning the property
                // replaces the whole reference.
                result =
                    Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(objectPtr);
            }

            return result;
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list is a barriered reference store like any other; null leaves the
            // field without a list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_GoodDeathMarkers)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// BadDeathMarkers mirrors GoodDeathMarkers and has its own field handle, so the two lists are
    /// separate slots.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> BadDeathMarkers
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_BadDeathMarkers));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> result;
            if (objectPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native list pointer only when it is non-zero.
                result =
                    Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(objectPtr);
            }

            return result;
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_BadDeathMarkers)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The property shares its name with its type. Inside the accessors the type name still
    /// resolves for the pool call, and access follows the usual reference pattern.
    /// </summary>
    public unsafe GenericConfirmationBox GenericConfirmationBox
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_GenericConfirmationBox));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            GenericConfirmationBox result;
            if (objectPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool returns a GenericConfirmationBox view of the native component.
                result = Il2CppObjectPool.Get<GenericConfirmationBox>(objectPtr);
            }

            return result;
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_GenericConfirmationBox)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a Coroutine reference in a native field. The getter returns null whenever the slot is
    /// zero.
    /// </summary>
    public unsafe UnityEngine.Coroutine confirmationRoutine
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_confirmationRoutine));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            UnityEngine.Coroutine result;
            if (objectPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A stored coroutine comes back as a pooled wrapper over the native Coroutine
                // object.
                result = Il2CppObjectPool.Get<UnityEngine.Coroutine>(objectPtr);
            }

            return result;
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing null here clears the stored coroutine reference through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_confirmationRoutine)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SaveGameText is another TextMeshProUGUI reference read and written like ClockText.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI SaveGameText
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_SaveGameText));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            TMPro.TextMeshProUGUI result;
            if (objectPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(objectPtr);
            }

            return result;
        }

        set
        {
            // The setter takes the base pointer once for both barrier arguments.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_SaveGameText)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// cornerText is a reference to a CornerText component, using the same pointer read and
    /// barriered write.
    /// </summary>
    public unsafe CornerText cornerText
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_cornerText));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            CornerText result;
            if (objectPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Non-zero pointer becomes a CornerText wrapper.
                result = Il2CppObjectPool.Get<CornerText>(objectPtr);
            }

            return result;
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_cornerText)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LastMenuOpen is a string field converted on each access, like the display strings above.
    /// </summary>
    public unsafe string LastMenuOpen
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_LastMenuOpen));
            // A zero slot converts to null, so callers may see null instead of an empty string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each assignment creates a new runtime string before the barriered store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_LastMenuOpen)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A value field is read and written directly at the field address, with no pool, no null case
    /// and no write barrier, since no reference is stored.
    /// </summary>
    public unsafe bool anyMenuOpen
    {
        get
        {
            IntPtr fieldAddress =
                (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_anyMenuOpen));
            // Reinterprets the slot as a bool; this is only meaningful while the native field
            // really is a bool at that offset.
            return *(bool*)fieldAddress;
        }

        set
        {
            // The setter recomputes the same address and writes the value in place.
            IntPtr fieldAddress =
                (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_anyMenuOpen));
            *(bool*)fieldAddress = value;
        }
    }

    /// <summary>
    /// bubblePointerPrefab is a reference field with the usual zero-to-null read and barriered
    /// write.
    /// </summary>
    public unsafe BubblePointer bubblePointerPrefab
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_bubblePointerPrefab));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            BubblePointer result;
            if (objectPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native BubblePointer only when the pointer is set.
                result = Il2CppObjectPool.Get<BubblePointer>(objectPtr);
            }

            return result;
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_bubblePointerPrefab)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// spellbook follows the same reference pattern with its own handle.
    /// </summary>
    public unsafe Spellbook spellbook
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_spellbook));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            Spellbook result;
            if (objectPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Pool wrapper for a non-zero Spellbook pointer.
                result = Il2CppObjectPool.Get<Spellbook>(objectPtr);
            }

            return result;
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barriered store; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_spellbook)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second Coroutine field, independent of confirmationRoutine, with the same access pattern.
    /// </summary>
    public unsafe UnityEngine.Coroutine UIFadeRoutine
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_UIFadeRoutine));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            UnityEngine.Coroutine result;
            if (objectPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Returns a wrapper for the stored coroutine, or null above if none is held.
                result = Il2CppObjectPool.Get<UnityEngine.Coroutine>(objectPtr);
            }

            return result;
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_UIFadeRoutine)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float value field read and written in place, without a barrier, like anyMenuOpen.
    /// </summary>
    public unsafe float UIFadeSmoothTime
    {
        get
        {
            IntPtr fieldAddress =
                (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_UIFadeSmoothTime));
            // Reads four bytes at the slot as a float.
            return *(float*)fieldAddress;
        }

        set
        {
            // The setter recomputes the address and overwrites the float directly; no conversion
            // or allocation takes place.
            IntPtr fieldAddress =
                (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_UIFadeSmoothTime));
            *(float*)fieldAddress = value;
        }
    }

    /// <summary>
    /// cam is a Camera reference field accessed with the same pointer read and barriered write.
    /// </summary>
    public unsafe UnityEngine.Camera cam
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_cam));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            UnityEngine.Camera result;
            if (objectPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Non-zero pointer is wrapped as a Camera.
                result = Il2CppObjectPool.Get<UnityEngine.Camera>(objectPtr);
            }

            return result;
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_cam)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// currentSelected holds a GameObject reference in the same way as DeathUI.
    /// </summary>
    public unsafe UnityEngine.GameObject currentSelected
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_currentSelected));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            UnityEngine.GameObject result;
            if (objectPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A set slot yields a GameObject wrapper, and an empty one yields null.
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
            }

            return result;
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier; assigning null empties the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(CanvasManager.NativeFieldInfoPtr_currentSelected)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
