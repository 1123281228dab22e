/*
 * Forwards each GameManager method to its native IL2CPP implementation by calling
 * il2cpp_runtime_invoke with a method-info pointer read from a static NativeMethodInfoPtr_ member,
 * then rethrowing any native exception through Il2CppException.RaiseExceptionIfNecessary. The
 * methods come in three shapes: parameterless void calls that pass a null argument array,
 * single-InputValue handlers that pass a one-slot stack buffer holding the value's native pointer,
 * and two enumerator-returning calls that wrap the returned pointer or yield null. None of these
 * methods reads or writes managed fields; each acts only through the native object behind this, so
 * any order of calls is whatever the native side requires.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using UnityEngine.UI;

public partial class GameManager : MonoBehaviour
{
    /// <summary>
    /// Only fetches the enumerator object the native method returns and wraps it; nothing here
    /// iterates it, so any work inside the enumerator runs only when a caller advances it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286133, XrefRangeEnd = 286138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator DelayCheckForInput()
    {
        IntPtr exception;
        // The native method runs on the IL2CPP side; any managed exception it throws comes back
        // through exception instead of unwinding here, so the next line must run before the
        // result is used.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_DelayCheckForInput_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        Il2CppSystem.Collections.IEnumerator enumerator;
        // A zero pointer means the native method returned null, so null is returned without
        // consulting the object pool.
        if (result == (IntPtr)0)
        {
            enumerator = null;
        }
        else
        {
            // Il2CppObjectPool.Get looks up or builds a managed wrapper for the native pointer,
            // typed as the Il2CppSystem IEnumerator interface rather than
            // System.Collections.IEnumerator.
            enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }
        return enumerator;
    }

    /// <summary>
    /// The native method takes no arguments, so the argument array passed to il2cpp_runtime_invoke
    /// is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286138, XrefRangeEnd = 286169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr exception;
        // Il2CppObjectBaseToPtrNotNull(this) supplies the native instance pointer; the pointer
        // il2cpp_runtime_invoke returns is discarded because the native method is void.
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Must come straight after the invoke: the exception arrives only through the out
        // parameter, so without this check a native failure would be dropped and the call would
        // look successful.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same no-argument forwarding as Start, through a different method-info pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286169, XrefRangeEnd = 286178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateActivePC()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_UpdateActivePC_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless forwarding; all behaviour lives in the native method, so this wrapper adds no
    /// checks of its own before or after the call.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 286181, RefRangeEnd = 286183, XrefRangeStart = 286178, XrefRangeEnd = 286181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EscapeButton()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_EscapeButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Each call is one full interop round trip, with the exception check on every call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286183, XrefRangeEnd = 287314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Switching on and off are two separate native methods, so each direction is its own invoke
    /// with its own exception check.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 287349, RefRangeEnd = 287353, XrefRangeStart = 287314, XrefRangeEnd = 287349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TurnOnSnell()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_TurnOnSnell_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Counterpart of TurnOnSnell, forwarded the same way with no arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 287388, RefRangeEnd = 287390, XrefRangeStart = 287353, XrefRangeEnd = 287388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TurnOffSnell()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_TurnOffSnell_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless forwarding to the native method, with a null argument array.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 287423, RefRangeEnd = 287426, XrefRangeStart = 287390, XrefRangeEnd = 287423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TurnOnEttir()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_TurnOnEttir_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Counterpart of TurnOnEttir, forwarded the same way.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 287459, RefRangeEnd = 287460, XrefRangeStart = 287426, XrefRangeEnd = 287459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TurnOffEttir()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_TurnOffEttir_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// No-argument forwarding; any native exception surfaces here as a managed exception.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 287471, RefRangeEnd = 287477, XrefRangeStart = 287469, XrefRangeEnd = 287471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TurnOffWalkMarker()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_TurnOffWalkMarker_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Packs value into the argument list that il2cpp_runtime_invoke expects: an array of pointers,
    /// one per parameter, where a reference-type argument is given as the object pointer itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287477, XrefRangeEnd = 287515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMenu(InputValue value)
    {
        // One slot matches the single InputValue parameter; the stack buffer lives only until this
        // method returns, which is enough because the invoke completes before then.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // value goes through Il2CppObjectBaseToPtr, not the NotNull variant used for this on the
        // next call.
        IntPtr exception;
        // (void**)ptr hands the stack buffer to the native side as the argument array.
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_OnMenu_Private_Void_InputValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same one-argument packing as OnMenu: the InputValue's native pointer in a one-slot stack
    /// buffer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287515, XrefRangeEnd = 287527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnLeftShoulder(InputValue value)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_OnLeftShoulder_Private_Void_InputValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// One-argument forwarding identical in shape to OnLeftShoulder, through its own method-info
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287527, XrefRangeEnd = 287539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRightShoulder(InputValue value)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_OnRightShoulder_Private_Void_InputValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards value to the native handler through a one-slot argument buffer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287539, XrefRangeEnd = 287546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnLeftTrigger(InputValue value)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_OnLeftTrigger_Private_Void_InputValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards value to the native handler through a one-slot argument buffer, as OnLeftTrigger
    /// does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287546, XrefRangeEnd = 287553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRightTrigger(InputValue value)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_OnRightTrigger_Private_Void_InputValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Single-InputValue forwarding; the buffer and exception handling match the other input
    /// handlers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287553, XrefRangeEnd = 287556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnStart(InputValue value)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_OnStart_Private_Void_InputValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Single-InputValue forwarding through its own method-info pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287556, XrefRangeEnd = 287564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSelect(InputValue value)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_OnSelect_Private_Void_InputValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards value in a one-slot stack buffer; any native exception is rethrown after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287564, XrefRangeEnd = 287590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCycleFontRight(InputValue value)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_OnCycleFontRight_Private_Void_InputValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Counterpart of OnCycleFontRight, with the same one-argument packing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287590, XrefRangeEnd = 287616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCycleFontLeft(InputValue value)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_OnCycleFontLeft_Private_Void_InputValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Single-InputValue forwarding; the stack buffer is valid only for the duration of the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287616, XrefRangeEnd = 287626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRunning(InputValue value)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_OnRunning_Private_Void_InputValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards value to the native handler in the same one-slot stack buffer the other handlers
    /// use.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287626, XrefRangeEnd = 287641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnHighlight(InputValue value)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_OnHighlight_Private_Void_InputValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes no arguments, unlike OnHighlight, and returns nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 287687, RefRangeEnd = 287688, XrefRangeStart = 287641, XrefRangeEnd = 287687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateHighlight()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_UpdateHighlight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// No-argument forwarding; paired with ScanHighlightExit, each being its own native call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287688, XrefRangeEnd = 287709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ScanHighlightEnter()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_ScanHighlightEnter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Counterpart of ScanHighlightEnter, forwarded the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287709, XrefRangeEnd = 287730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ScanHighlightExit()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_ScanHighlightExit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same shape as DelayCheckForInput: the native result pointer becomes a pooled enumerator
    /// wrapper or null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287730, XrefRangeEnd = 287735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator SpamCheck()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_SpamCheck_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Checked before the result is inspected, so a native exception is thrown instead of a
        // possibly invalid pointer being wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        Il2CppSystem.Collections.IEnumerator enumerator;
        // Zero means the native method returned null; returning null here avoids asking the pool
        // to wrap a null pointer.
        if (result == (IntPtr)0)
        {
            enumerator = null;
        }
        else
        {
            // The wrapper is typed as the Il2CppSystem IEnumerator interface, matching this
            // method's return type.
            enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }
        return enumerator;
    }
}
