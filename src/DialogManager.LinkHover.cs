/*
 * Forwards dialog, scene-change and link-hover calls on this DialogManager to their native
 * implementations in the IL2CPP runtime. Each method follows one pattern: put each argument into a
 * stack-allocated array as a native pointer, then call il2cpp_runtime_invoke with the matching
 * NativeMethodInfoPtr field and this instance's native pointer. Any native exception is rethrown,
 * and the raw result is converted back to a managed value. No managed state is kept here, and the
 * methods do not call one another; any call order is whatever the native methods require. Methods
 * returning IEnumerator give back a pooled wrapper for the native enumerator, or null when the
 * native call returned a zero pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class DialogManager : MonoBehaviour
{
    /// <summary>
    /// Passes the message list as one native object pointer in a one-slot argument array and
    /// returns the enumerator the native method produces.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator CreditsTextShow(Il2CppSystem.Collections.Generic.List<GameObject> messages)
    {
        // The argument array lives on the stack, so it is only valid inside this method and must
        // not be kept past the invoke.
        nint* args = stackalloc nint[1];
        // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a null list and
        // passes a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(messages);
        // exc receives a pointer to any exception the native method throws, rather than letting
        // that exception propagate on its own.
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreditsTextShow_Public_IEnumerator_List_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // A non-zero exc means the native method threw. It is rethrown as Il2CppException so
        // managed callers can catch it, and the return value is then never read.
        if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // A zero result becomes null; otherwise Il2CppObjectPool.Get supplies a managed
        // IEnumerator wrapper for that pointer.
        return (returnValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
    }

    /// <summary>
    /// Takes no arguments, so null is passed in place of an argument array.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator FinalMessage()
    {
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinalMessage_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return (returnValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
    }

    public unsafe Il2CppSystem.Collections.IEnumerator ChangeScene(string sceneName, string targetDoorCodeName)
    {
        nint* args = stackalloc nint[2];
        // Both strings become native IL2CPP strings. Their slots in args must match the native
        // parameter order: sceneName first, then targetDoorCodeName.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(sceneName);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(targetDoorCodeName);
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeScene_Public_IEnumerator_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return (returnValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
    }

    /// <summary>
    /// Same no-argument pattern as FinalMessage; the returned enumerator only advances when
    /// something drives it, such as StartCoroutine.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator PreparingDelay()
    {
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreparingDelay_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return (returnValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
    }

    public unsafe Il2CppSystem.Collections.IEnumerator DialogHide()
    {
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DialogHide_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return (returnValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
    }

    /// <summary>
    /// Returns nothing, so the invoke result is discarded and only the exception pointer is
    /// checked.
    /// </summary>
    public unsafe void DialogShow()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DialogShow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Passes the Sheet as a native object pointer and turns the native string result into a
    /// managed string.
    /// </summary>
    public unsafe string SetSpeaker(Sheet sheet)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sheet);
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSpeaker_Private_String_Sheet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // Il2CppStringToManaged builds the managed string from the returned native string pointer.
        return IL2CPP.Il2CppStringToManaged(returnValue);
    }

    /// <summary>
    /// text and DCText are marshalled in that order to match the native signature; the result is
    /// converted to a managed string as in SetSpeaker.
    /// </summary>
    public unsafe string AddDCspeaker(string text, string DCText)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(DCText);
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDCspeaker_Private_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return IL2CPP.Il2CppStringToManaged(returnValue);
    }

    /// <summary>
    /// CloseLinkHover, CloseXLinkHover and CloseSpellLinkHover each invoke a different native
    /// method with no arguments, so they cannot stand in for one another.
    /// </summary>
    public unsafe void CloseLinkHover()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseLinkHover_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Enumerator counterpart for closing the link hover. It is invoked with no arguments, and a
    /// zero result becomes null as in the other enumerator methods.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator delayCloseLinkHover()
    {
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_delayCloseLinkHover_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return (returnValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
    }

    /// <summary>
    /// Same no-argument void pattern as CloseLinkHover, but it targets the X link hover's native
    /// method.
    /// </summary>
    public unsafe void CloseXLinkHover()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseXLinkHover_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public unsafe Il2CppSystem.Collections.IEnumerator delayCloseXLinkHover()
    {
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_delayCloseXLinkHover_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return (returnValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
    }

    /// <summary>
    /// Targets the spell link hover's close method. A native exception surfaces here as
    /// Il2CppException, as it does in the other close methods.
    /// </summary>
    public unsafe void CloseSpellLinkHover()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseSpellLinkHover_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Takes no arguments and discards the invoke result, like the close methods.
    /// </summary>
    public unsafe void LinkDeHover()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LinkDeHover_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// The Spell is passed by native pointer, so a null spell reaches the native method as a zero
    /// pointer instead of failing on the managed side.
    /// </summary>
    public unsafe void SpellLinkHoverUpdate(Spell spell)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(spell);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpellLinkHoverUpdate_Private_Void_Spell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Unlike SpellLinkHoverUpdate, this passes no argument, so null replaces the argument array.
    /// </summary>
    public unsafe void XLinkHoverUpdate()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XLinkHoverUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Void call with no arguments; only the exception pointer is inspected afterwards.
    /// </summary>
    public unsafe void SpellLinkHoverMove()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpellLinkHoverMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Wrapped like the other enumerator methods: a zero pointer becomes null, and anything else is
    /// taken from the object pool.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator LinkHoverDelay()
    {
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LinkHoverDelay_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return (returnValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
    }

    /// <summary>
    /// The LinkHoverBox goes in a one-element argument array. DestroyXLinkHoverBoxSpawn below
    /// differs only in the native method pointer it invokes.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator DestroyLinkHoverBoxSpawn(LinkHoverBox LHB)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(LHB);
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyLinkHoverBoxSpawn_Private_IEnumerator_LinkHoverBox_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return (returnValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
    }

    public unsafe Il2CppSystem.Collections.IEnumerator DestroyXLinkHoverBoxSpawn(LinkHoverBox LHB)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(LHB);
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyXLinkHoverBoxSpawn_Private_IEnumerator_LinkHoverBox_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return (returnValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
    }

    /// <summary>
    /// Same no-argument enumerator pattern as LinkHoverDelay, but it targets the spell variant's
    /// native method.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator SpellLinkHoverDelay()
    {
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpellLinkHoverDelay_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return (returnValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
    }

    /// <summary>
    /// The Transform is passed as a native object pointer. Since the native method returns void,
    /// only the exception pointer is checked after the call.
    /// </summary>
    public unsafe void CenterChildOnParent(Transform token)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(token);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CenterChildOnParent_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
}
