/*
 * Exposes fields of a native IL2CPP CanvasManager object as managed C# properties by reading and
 * writing the object's memory directly through Il2CppInterop. Each accessor resolves this wrapper
 * to its native pointer, adds the runtime-reported byte offset of the field named by its
 * NativeFieldInfoPtr_ handle, and dereferences that address. Reference-typed getters turn the
 * stored pointer into a managed wrapper, or return null when it is zero, and their setters store
 * the new pointer through the garbage collector's write barrier. The single bool property reads
 * and writes its byte in place. Nothing is kept on the managed side, so every read sees the native
 * field's current value.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public partial class CanvasManager : MonoBehaviour
{
    /// <summary>
    /// Reference field holding a GameObject; the read and write steps here recur unchanged in each
    /// reference-typed property below, differing only in the field handle and wrapper type, so the
    /// notes on this accessor apply to them too.
    /// </summary>
    public unsafe GameObject SpellTileHolderPrefab
    {
        get
        {
            // The field address is the object pointer plus the field offset: for an object at
            // 0x1000 with a field offset of 0x18, the reference sits at 0x1018. The offset is
            // asked of the runtime on each call, so it follows the layout the loaded runtime
            // reports.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpellTileHolderPrefab));
            // Reads the raw native reference stored in the field; it is only an address and has to
            // be wrapped before managed code can call anything on it.
            nint objectPtr = *(nint*)fieldAddress;
            GameObject result;
            // A zero pointer means the field holds no object, so null is returned rather than
            // wrapping an invalid address.
            if (objectPtr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get yields a managed GameObject wrapper over the native
                // pointer, so calls on the result act on the very object the field refers to.
                result = Il2CppObjectPool.Get<GameObject>(objectPtr);
            }
            return result;
        }
        set
        {
            // The native pointer is resolved once so that the owner argument and the field address
            // below both come from the same object.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field rather than a plain pointer write lets
            // the garbage collector record the new reference; a raw write could leave the
            // collector unaware of it. Il2CppObjectBaseToPtr yields zero for a null value, so
            // assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpellTileHolderPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same read and barrier-write scheme as SpellTileHolderPrefab, aimed at a separate field with
    /// its own offset.
    /// </summary>
    public unsafe GameObject CantripTileHolder
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CantripTileHolder));
            nint objectPtr = *(nint*)fieldAddress;
            GameObject result;
            if (objectPtr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(objectPtr);
            }
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CantripTileHolder)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The result wraps the native Il2CppSystem list the field points to, so Add or Remove through
    /// it changes that list itself. It is not a System.Collections.Generic.List and cannot be
    /// passed where one is expected.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SpellTile> SpellTiles
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpellTiles));
            nint objectPtr = *(nint*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<SpellTile> result;
            // Null here means the field itself holds no list; an empty list is a non-zero pointer
            // and comes back as a wrapper whose Count is 0.
            if (objectPtr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpellTile>>(objectPtr);
            }
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces the list reference in the field; a wrapper obtained earlier from
            // the getter still refers to the old native list, not the new one.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpellTiles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A list field separate from SpellTiles; the two are read and written independently, and
    /// nothing in these accessors keeps their contents related.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SpellTile> CantripTiles
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CantripTiles));
            nint objectPtr = *(nint*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<SpellTile> result;
            if (objectPtr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                // Wraps the pointer as a list of SpellTile; each element read from it is handed
                // back as a SpellTile wrapper.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpellTile>>(objectPtr);
            }
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CantripTiles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A third SpellTile list, handled exactly like SpellTiles; a null result has to be checked
    /// before iterating, since the getter returns null for an unset field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SpellTile> MiscTiles
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MiscTiles));
            nint objectPtr = *(nint*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<SpellTile> result;
            if (objectPtr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpellTile>>(objectPtr);
            }
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MiscTiles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Holds GameObject elements rather than SpellTile ones; elements read from the wrapped list
    /// come back as GameObject wrappers.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> SpellTileHolders
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpellTileHolders));
            nint objectPtr = *(nint*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<GameObject> result;
            if (objectPtr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(objectPtr);
            }
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpellTileHolders)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Holds a list of Spell. Since nothing is cached, two reads separated by native code may
    /// return different lists if the field was reassigned in between.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Spell> tempHighlightedSpells
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempHighlightedSpells));
            nint objectPtr = *(nint*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<Spell> result;
            if (objectPtr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Spell>>(objectPtr);
            }
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempHighlightedSpells)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The only value-typed property here: the bool is stored inline in the object, so it is read
    /// and written directly, with no pointer wrapping, no null case and no write barrier.
    /// </summary>
    public unsafe bool PreparingSpells
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreparingSpells));

            // Reads the byte at the field address as a C# bool; unlike the reference getters this
            // one can never return null.
            return *(bool*)fieldAddress;
        }
        // Writes the byte in place; no barrier is needed because no object reference is stored,
        // and the collector only tracks references.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreparingSpells)) = value;
        }
    }
    /// <summary>
    /// Reference field with the same pattern; assigning null through the setter stores a zero
    /// pointer, after which the getter returns null.
    /// </summary>
    public unsafe GameObject spellTargetBox
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellTargetBox));
            nint objectPtr = *(nint*)fieldAddress;
            GameObject result;
            if (objectPtr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(objectPtr);
            }
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellTargetBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// GameObject field; the getter returns null only when the stored pointer is zero, so a
    /// non-null result just means the field points somewhere.
    /// </summary>
    public unsafe GameObject IdeaUI
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdeaUI));
            nint objectPtr = *(nint*)fieldAddress;
            GameObject result;
            if (objectPtr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(objectPtr);
            }
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdeaUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Another GameObject reference, read and written through its own field handle; setting it
    /// leaves the neighbouring GameObject fields untouched.
    /// </summary>
    public unsafe GameObject IdeaModifiers
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdeaModifiers));
            nint objectPtr = *(nint*)fieldAddress;
            GameObject result;
            if (objectPtr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(objectPtr);
            }
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdeaModifiers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// GameObject reference; the setter takes effect on the native object at once, so native code
    /// reading this field afterwards sees the new value.
    /// </summary>
    public unsafe GameObject SelectedIdeaBox
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIdeaBox));
            nint objectPtr = *(nint*)fieldAddress;
            GameObject result;
            if (objectPtr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(objectPtr);
            }
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIdeaBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// GameObject reference kept in a field of its own, distinct from SelectedIdeaBox; each has its
    /// own offset and is changed independently.
    /// </summary>
    public unsafe GameObject SelectedIdeaFeatBox
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIdeaFeatBox));
            nint objectPtr = *(nint*)fieldAddress;
            GameObject result;
            if (objectPtr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(objectPtr);
            }
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIdeaFeatBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// List of GameObject; as with the other list properties, the wrapper refers to the native
    /// list, so edits through it land in the field's list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> SelectedIdeaDescs
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIdeaDescs));
            nint objectPtr = *(nint*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<GameObject> result;
            if (objectPtr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(objectPtr);
            }
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIdeaDescs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Typed as TextMeshProUGUI; Il2CppObjectPool.Get wraps the pointer as that type, so the object
    /// the field holds has to really be that component for calls on the result to behave.
    /// </summary>
    public unsafe TextMeshProUGUI SelectedIdeaName
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIdeaName));
            nint objectPtr = *(nint*)fieldAddress;
            TextMeshProUGUI result;
            if (objectPtr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
            }
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIdeaName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Another TextMeshProUGUI reference; its setter stores the component's native pointer, so the
    /// value assigned has to be a wrapper with a live native object or null.
    /// </summary>
    public unsafe TextMeshProUGUI SelectedIdeaUpdateDate
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIdeaUpdateDate));
            nint objectPtr = *(nint*)fieldAddress;
            TextMeshProUGUI result;
            if (objectPtr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
            }
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIdeaUpdateDate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Button component reference; the returned wrapper refers to the native Button the field
    /// holds.
    /// </summary>
    public unsafe Button SelectedIdeaTalkButton
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIdeaTalkButton));
            nint objectPtr = *(nint*)fieldAddress;
            Button result;
            if (objectPtr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Button>(objectPtr);
            }
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIdeaTalkButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Image component reference; reads and writes go straight to the native field with no managed
    /// copy kept between calls.
    /// </summary>
    public unsafe Image SelectedIdeaPic
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIdeaPic));
            nint objectPtr = *(nint*)fieldAddress;
            Image result;
            if (objectPtr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(objectPtr);
            }
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIdeaPic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Typed as GameObject, not as a text component; any text has to be reached through the
    /// GameObject's components.
    /// </summary>
    public unsafe GameObject SelectedIdeaCompletedText
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIdeaCompletedText));
            nint objectPtr = *(nint*)fieldAddress;
            GameObject result;
            if (objectPtr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(objectPtr);
            }
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIdeaCompletedText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// List of Image components, wrapped the same way as the other Il2CppSystem lists; null when
    /// the field is unset, otherwise the native list itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Image> SelectedIdeaSPLs
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIdeaSPLs));
            nint objectPtr = *(nint*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<Image> result;
            if (objectPtr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Image>>(objectPtr);
            }
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIdeaSPLs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// One of two Button fields with separate offsets; setting this one has no effect on
    /// ShowQPButton.
    /// </summary>
    public unsafe Button HideQPButton
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideQPButton));
            nint objectPtr = *(nint*)fieldAddress;
            Button result;
            if (objectPtr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Button>(objectPtr);
            }
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideQPButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Counterpart Button field to HideQPButton, read and written through its own handle.
    /// </summary>
    public unsafe Button ShowQPButton
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowQPButton));
            nint objectPtr = *(nint*)fieldAddress;
            Button result;
            if (objectPtr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Button>(objectPtr);
            }
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like every reference setter here, the write goes through the barrier with this
            // object as owner, so the collector sees the new Button as referenced from it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowQPButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
