/*
 * Exposes a native Stash component to managed code: five bool flags, an item list and a string tag
 * stored in the native object, plus calls into its native methods. The static constructor resolves
 * and initialises the class, then caches one handle per field and per method. Every accessor and
 * method below uses those handles, and C# runs that constructor before any of them. Field access
 * reads and writes native memory at runtime-reported offsets. Method calls hand arguments to the
 * runtime's invoke as an array of native pointers, rethrow any native exception, and convert the
 * returned native value.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.InputSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class Stash : MonoBehaviour
{
    /// <summary>
    /// Field handles are set once in the static constructor. The accessors use them only to ask the
    /// runtime for each field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DeleteAfterEmpty;

    private static readonly IntPtr NativeFieldInfoPtr_TurnOffEntityAfterEmpty;

    private static readonly IntPtr NativeFieldInfoPtr_Empty;

    private static readonly IntPtr NativeFieldInfoPtr_UnLootable;

    private static readonly IntPtr NativeFieldInfoPtr_RangeLooting;

    private static readonly IntPtr NativeFieldInfoPtr_ItemsInStash;

    private static readonly IntPtr NativeFieldInfoPtr_originalTag;

    /// <summary>
    /// Method handles are bound by metadata token in the static constructor. Each one is passed to
    /// il2cpp_runtime_invoke by the wrapper method of the same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenStash_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckItem_Private_Boolean_Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItems_Public_List_1_Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateStash_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateStashState_Public_Boolean_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// A value-type field. The getter reads the bool straight from the native object and the setter
    /// writes it in place, with no write barrier because no reference is stored.
    /// </summary>
    public unsafe bool DeleteAfterEmpty
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeleteAfterEmpty));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeleteAfterEmpty)) = value;
        }
    }

    /// <summary>
    /// Stored and accessed like DeleteAfterEmpty, at its own offset.
    /// </summary>
    public unsafe bool TurnOffEntityAfterEmpty
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnOffEntityAfterEmpty));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnOffEntityAfterEmpty)) = value;
        }
    }

    public unsafe bool Empty
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Empty));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Empty)) = value;
        }
    }

    public unsafe bool UnLootable
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnLootable));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnLootable)) = value;
        }
    }

    public unsafe bool RangeLooting
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeLooting));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeLooting)) = value;
        }
    }

    /// <summary>
    /// A reference field. The getter returns the pooled wrapper around the native list, so changes
    /// made through it act on the list the component holds. It returns null when the field is zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Item> ItemsInStash
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsInStash));
            IntPtr val = *(IntPtr*)(void*)ptr;
            Il2CppSystem.Collections.Generic.List<Item> result;
            if (!(val == IntPtr.Zero))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Item>>(val);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new list pointer through the write barrier. Assigning null clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsInStash)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string originalTag
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalTag));
            // Converts the native string into a managed string on every read, so each read
            // reflects the field's current native contents.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter builds a native string from the value and stores its pointer through the
            // write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalTag)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Runs the native Awake with no arguments. A native exception surfaces as a managed exception
    /// once the call returns.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283998, XrefRangeEnd = 284002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The discarded result still matters: this call fails early when the wrapper is not bound
        // to a native object, before the invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Stash.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Start using the same no-argument invoke pattern as Awake.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284002, XrefRangeEnd = 284003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Stash.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OpenStash. It takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 284008, RefRangeEnd = 284009, XrefRangeStart = 284003, XrefRangeEnd = 284008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenStash()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Stash.NativeMethodInfoPtr_OpenStash_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2), CachedScanResults(RefRangeStart = 284020, RefRangeEnd = 284022, XrefRangeStart = 284009, XrefRangeEnd = 284020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckItem(Item i)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // A single stack slot holds the native pointer of the item. A null Item becomes a zero
        // pointer and is passed to the native method unchanged.
        void** ptr2 = stackalloc void*[1];
        *(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(i);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(Stash.NativeMethodInfoPtr_CheckItem_Private_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed, so the box is unboxed and its value read.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
    }

    /// <summary>
    /// Runs the native GetItems and wraps the returned list pointer. A zero result yields null
    /// rather than an empty list.
    /// </summary>
    [CallerCount(3), CachedScanResults(RefRangeStart = 284086, RefRangeEnd = 284089, XrefRangeStart = 284022, XrefRangeEnd = 284086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<Item> GetItems()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(Stash.NativeMethodInfoPtr_GetItems_Public_List_1_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Collections.Generic.List<Item> result;
        if (!(val == IntPtr.Zero))
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Item>>(val);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Runs the native UpdateStash with no arguments and no result.
    /// </summary>
    [CallerCount(4), CachedScanResults(RefRangeStart = 284099, RefRangeEnd = 284103, XrefRangeStart = 284089, XrefRangeEnd = 284099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateStash()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Stash.NativeMethodInfoPtr_UpdateStash_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3), CachedScanResults(RefRangeStart = 284112, RefRangeEnd = 284115, XrefRangeStart = 284103, XrefRangeEnd = 284112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool UpdateStashState(Entity connectedEntity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The entity is passed the same way as the item in CheckItem: one stack slot holding its
        // native pointer, or zero for null.
        void** ptr2 = stackalloc void*[1];
        *(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(connectedEntity);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(Stash.NativeMethodInfoPtr_UpdateStashState_Public_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed bool result is unboxed just as in CheckItem.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
    }

    /// <summary>
    /// Allocates a new native Stash object, binds this wrapper to it, then runs the native
    /// parameterless constructor. A native exception is rethrown.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284115, XrefRangeEnd = 284123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Stash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Stash>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Stash.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native constructor.
    /// </summary>
    public Stash(IntPtr pointer) : base(pointer)
    {
    }

    static Stash()
    {
        // The class is found by assembly name, an empty namespace and the class name. Every later
        // lookup here uses this pointer, so it must be resolved first.
        Il2CppClassPointerStore<Stash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Stash");
        // Initialises the native class before any of its fields or methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Stash>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the field name in the
        // native class exactly.
        Stash.NativeFieldInfoPtr_DeleteAfterEmpty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stash>.NativeClassPtr, "DeleteAfterEmpty");
        Stash.NativeFieldInfoPtr_TurnOffEntityAfterEmpty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stash>.NativeClassPtr, "TurnOffEntityAfterEmpty");
        Stash.NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stash>.NativeClassPtr, "Empty");
        Stash.NativeFieldInfoPtr_UnLootable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stash>.NativeClassPtr, "UnLootable");
        Stash.NativeFieldInfoPtr_RangeLooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stash>.NativeClassPtr, "RangeLooting");
        Stash.NativeFieldInfoPtr_ItemsInStash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stash>.NativeClassPtr, "ItemsInStash");
        Stash.NativeFieldInfoPtr_originalTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stash>.NativeClassPtr, "originalTag");
        // Method handles are resolved by metadata token rather than by name, which identifies each
        // method without ambiguity.
        Stash.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stash>.NativeClassPtr, 100664811);
        Stash.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stash>.NativeClassPtr, 100664812);
        Stash.NativeMethodInfoPtr_OpenStash_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stash>.NativeClassPtr, 100664813);
        Stash.NativeMethodInfoPtr_CheckItem_Private_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stash>.NativeClassPtr, 100664814);
        Stash.NativeMethodInfoPtr_GetItems_Public_List_1_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stash>.NativeClassPtr, 100664815);
        Stash.NativeMethodInfoPtr_UpdateStash_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stash>.NativeClassPtr, 100664816);
        Stash.NativeMethodInfoPtr_UpdateStashState_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stash>.NativeClassPtr, 100664817);
        // The native constructor handle is resolved last. It is used only by the parameterless
        // constructor.
        Stash.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stash>.NativeClassPtr, 100664818);
    }
}
