/*
 * Gives managed code typed access to two reference fields of a native object nested in SheetUI,
 * and declares the SheetType enumeration. Each accessor finds its field by adding the offset the
 * runtime reports for that field to the object's native address, so reads and writes act on the
 * live native memory. Reads turn the stored pointer into a pooled wrapper, with a zero pointer
 * giving null. Writes go through the runtime's write barrier.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections;
using static System.TimeSpan;
using UnityEngine.EventSystems;

public partial class SheetUI : MonoBehaviour
{
public sealed partial class _levelUpPointerBubbleWait_d__36 : Il2CppSystem.Object
{
    
    /// <summary>
    /// Holds an Il2CppSystem.Object reference and uses the same offset, pool and write-barrier
    /// pattern as __4__this below.
    /// </summary>
    public unsafe Il2CppSystem.Object __2__current
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SheetUI._levelUpPointerBubbleWait_d__36.NativeFieldInfoPtr___2__current));
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            Il2CppSystem.Object result;
            // A zero pointer means the native field is empty, so null is returned without asking
            // the object pool for a wrapper.
            if (!(fieldValue == IntPtr.Zero))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the native garbage collector see the new reference, which a
            // plain pointer store would not. Passing null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SheetUI._levelUpPointerBubbleWait_d__36.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference to a SheetUI instance as it is stored in the native object. The getter returns the
    /// pooled wrapper for that pointer.
    /// </summary>
    public unsafe SheetUI __4__this
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SheetUI._levelUpPointerBubbleWait_d__36.NativeFieldInfoPtr___4__this));
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            SheetUI result;
            if (!(fieldValue == IntPtr.Zero))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SheetUI>(fieldValue);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SheetUI._levelUpPointerBubbleWait_d__36.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// Declared inside SheetUI, so code outside refers to it as SheetUI.SheetType.
/// </summary>
public enum SheetType
    {
        Sheet, // 0
        Inventory, // 1
        Spellbook, // 2
        Ideas // 3
    }

}
