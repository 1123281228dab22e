/*
 * Wraps a native ShowOnVar component so managed code can read and set its showOn StoryVariable and
 * create new instances. The static constructor resolves and initialises the native class, then
 * caches the field handle and the constructor handle. The property and the parameterless
 * constructor both depend on those cached handles. The showOn accessor reads or writes the pointer
 * at the field's runtime-reported offset inside the native object.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using UnityEngine.InputSystem;

public class ShowOnVar : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_showOn;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe StoryVariable showOn
    {
        get
        {
            IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowOnVar.NativeFieldInfoPtr_showOn));
            IntPtr val2 = *(IntPtr*)(void*)val;
            StoryVariable result;
            // Zero means no StoryVariable is assigned, so null is returned without touching the
            // object pool.
            if (!(val2 == IntPtr.Zero))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StoryVariable>(val2);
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
            // Stores through the write barrier so the garbage collector tracks the new
            // StoryVariable. A null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(ShowOnVar.NativeFieldInfoPtr_showOn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a fresh native object and binds this wrapper to it through the pointer
    /// constructor. It then runs the native parameterless constructor on that object, and any
    /// native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(22), CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShowOnVar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowOnVar>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ShowOnVar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor on it.
    /// </summary>
    public ShowOnVar(IntPtr pointer) : base(pointer)
    {
    }

    static ShowOnVar()
    {
        Il2CppClassPointerStore<ShowOnVar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShowOnVar");
        // The class is initialised before its field and method handles are looked up, so its
        // static state exists first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowOnVar>.NativeClassPtr);
        ShowOnVar.NativeFieldInfoPtr_showOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowOnVar>.NativeClassPtr, "showOn");
        ShowOnVar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowOnVar>.NativeClassPtr, 100664810);
    }
}
