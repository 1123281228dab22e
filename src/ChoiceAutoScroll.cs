/*
 * Makes the native IL2CPP ChoiceAutoScroll MonoBehaviour usable from managed code. Its static
 * constructor looks up the class in Assembly-CSharp.dll and caches its three method handles.
 * OnSelect, the constructor and ChoiceScrollDelay then forward calls into the native methods and
 * rethrow native exceptions, and ChoiceScrollDelay returns a native enumerator.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

public partial class ChoiceAutoScroll : MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ChoiceScrollDelay_Private_IEnumerator_0;

    static ChoiceAutoScroll()
    {
        // This pointer must be set before the nested iterator class can be resolved from it.
        Il2CppClassPointerStore<ChoiceAutoScroll>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChoiceAutoScroll");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChoiceAutoScroll>.NativeClassPtr);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceAutoScroll>.NativeClassPtr, 100666795);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceAutoScroll>.NativeClassPtr, 100666796);
        NativeMethodInfoPtr_ChoiceScrollDelay_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceAutoScroll>.NativeClassPtr, 100666797);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316728, XrefRangeEnd = 316744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnSelect(BaseEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot, since the native OnSelect takes a single argument, passed as the raw native
        // pointer of eventData.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        nint exception;
        // The instance pointer and the argument array go to the native method, and any native
        // exception comes back through the out parameter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChoiceAutoScroll()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChoiceAutoScroll>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // If the native constructor fails, the exception surfaces here, after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316744, XrefRangeEnd = 316749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator ChoiceScrollDelay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChoiceScrollDelay_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Returns null when the native method returns a zero pointer; otherwise the enumerator is
        // wrapped through the object pool.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Wraps an existing native ChoiceAutoScroll without running its native constructor.
    /// </summary>
    public ChoiceAutoScroll(nint pointer)
        : base(pointer)
    {
    }
}
