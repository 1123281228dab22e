/*
 * Forwards each method of this part of CanvasManager to a native IL2CPP method through
 * il2cpp_runtime_invoke, so managed callers can use the native object behind this wrapper. Every
 * method takes the same path: it converts this to its native object pointer, packs any argument
 * into a stack array, invokes the method handle held in the matching NativeMethodInfoPtr_ field,
 * and then rethrows any native exception as a managed one. Methods that return IEnumerator also
 * turn the returned pointer into a pooled managed wrapper. The only shared state is those
 * method-handle fields, which must hold valid handles before any wrapper runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class CanvasManager : MonoBehaviour
{
	/// <summary>
	/// Generated from:
	/// - hard: CanvasManager.UIFadeIn()
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256100, XrefRangeEnd = 256105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IEnumerator UIFadeIn()
	{
		// No arguments are passed, so the parameter array is null. The native exception, if any,
		// comes back through exc instead of unwinding into managed code.
		var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UIFadeIn_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// This check has to come before the result is used, because a failed call leaves the
		// result meaningless. A non-zero exc is thrown here as a managed Il2CppException, and a
		// zero exc lets execution continue.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes a C# null instead of a wrapper around nothing. Otherwise the
		// object pool supplies a managed IEnumerator wrapper for the native pointer. The
		// enumerator still has to be stepped, for example by a coroutine runner, for whatever it
		// yields to advance.
		return (result == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}
	/// <summary>
	/// Generated from:
	/// - hard: CanvasManager.SpellTilesHide()
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256105, XrefRangeEnd = 256115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SpellTilesHide()
	{
		// This follows the same invoke-then-check pattern with no arguments and no return value.
		// The result of il2cpp_runtime_invoke is discarded because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpellTilesHide_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Without this call, a native exception would be silently ignored and execution would
		// continue as if the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Generated from:
	/// - hard: CanvasManager.SpellTilesShow()
	/// </summary>
	[CallerCount(2)]
	[CachedScanResultsAttribute(RefRangeStart = 256125, RefRangeEnd = 256127, XrefRangeStart = 256115, XrefRangeEnd = 256125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SpellTilesShow()
	{
		// This uses the same no-argument call shape as the hide counterpart above, differing only
		// in the method handle passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpellTilesShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Generated from:
	/// - hard: CanvasManager.UIFadeOut()
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256127, XrefRangeEnd = 256132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IEnumerator UIFadeOut()
	{
		// This uses the same enumerator-returning pattern as the fade-in wrapper, with its own
		// method handle.
		var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UIFadeOut_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A null return means the native side produced no enumerator. Callers should check for
		// null before starting or stepping it.
		return (result == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}
	/// <summary>
	/// Generated from:
	/// - hard: CanvasManager.OpenBeholdSheetUI(value)
	/// </summary>
	[CallerCount(1)]
	[CachedScanResultsAttribute(RefRangeStart = 256178, RefRangeEnd = 256179, XrefRangeStart = 256137, XrefRangeEnd = 256178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OpenBeholdSheetUI(Sheet sheet)
	{
		// One pointer-sized slot is needed for the single parameter. il2cpp_runtime_invoke reads
		// its arguments as an array of pointers, and for a reference-type parameter each slot
		// holds the object pointer itself. The stack memory only needs to last for the synchronous
		// call below.
		nint* args = stackalloc nint[1];
		// The plain conversion is used here, while the instance uses the NotNull variant. As a
		// result, a null sheet is passed to the native method as a zero pointer rather than being
		// rejected on the managed side.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(sheet);
		// The stack array is cast to void** because that is the argument-list shape
		// il2cpp_runtime_invoke expects.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenBeholdSheetUI_Public_Void_Sheet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// Any exception the native method raised, including one caused by a null sheet, surfaces
		// here as a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Generated from:
	/// - hard: CanvasManager.CloseBeholdSheetUI()
	/// </summary>
	[CallerCount(4)]
	[CachedScanResultsAttribute(RefRangeStart = 256215, RefRangeEnd = 256219, XrefRangeStart = 256179, XrefRangeEnd = 256215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CloseBeholdSheetUI()
	{
		// This is a no-argument, void call. The instance pointer is obtained through the NotNull
		// conversion, so calling this on a wrapper whose native object is missing fails before the
		// invoke is made.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseBeholdSheetUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Generated from:
	/// - hard: CanvasManager.ToggleSheetUI()
	/// </summary>
	[CallerCount(12)]
	[CachedScanResultsAttribute(RefRangeStart = 256292, RefRangeEnd = 256304, XrefRangeStart = 256219, XrefRangeEnd = 256292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ToggleSheetUI()
	{
		// This uses the same void, no-argument forwarding as the surrounding methods. Any toggling
		// state lives on the native object, not in this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleSheetUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Generated from:
	/// - hard: CanvasManager.CloseAnyMenu()
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256304, XrefRangeEnd = 256308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CloseAnyMenu()
	{
		// Nothing is returned or passed. Only the instance pointer and the method handle reach the
		// native call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseAnyMenu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Generated from:
	/// - hard: CanvasManager.ToggleInventoryUI()
	/// </summary>
	[CallerCount(10)]
	[CachedScanResultsAttribute(RefRangeStart = 256389, RefRangeEnd = 256399, XrefRangeStart = 256308, XrefRangeEnd = 256389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ToggleInventoryUI()
	{
		// This is a plain forwarding call. Repeated calls each go to the native method, and the
		// wrapper keeps no record of the current state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleInventoryUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Generated from:
	/// - hard: CanvasManager.ToggleJournalUI()
	/// </summary>
	[CallerCount(9)]
	[CachedScanResultsAttribute(RefRangeStart = 256476, RefRangeEnd = 256485, XrefRangeStart = 256399, XrefRangeEnd = 256476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ToggleJournalUI()
	{
		// This uses the same pattern as the other toggle wrappers, with its own method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleJournalUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Generated from:
	/// - hard: CanvasManager.JournalUILeave()
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256485, XrefRangeEnd = 256490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IEnumerator JournalUILeave()
	{
		// The call passes no arguments and captures the returned pointer for wrapping below.
		var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JournalUILeave_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null, and any other pointer is wrapped by the object pool as an
		// IEnumerator.
		return (result == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}
	/// <summary>
	/// Generated from:
	/// - hard: CanvasManager.NewSpellNotification()
	/// </summary>
	[CallerCount(2)]
	[CachedScanResultsAttribute(RefRangeStart = 256504, RefRangeEnd = 256506, XrefRangeStart = 256490, XrefRangeEnd = 256504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void NewSpellNotification()
	{
		// The native method is invoked with no arguments, and its void result is ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewSpellNotification_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Generated from:
	/// - hard: CanvasManager.RemoveNewSpellNotification()
	/// </summary>
	[CallerCount(1)]
	[CachedScanResultsAttribute(RefRangeStart = 256512, RefRangeEnd = 256513, XrefRangeStart = 256506, XrefRangeEnd = 256512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RemoveNewSpellNotification()
	{
		// This has the same shape as the notification call above, differing only in the method
		// handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveNewSpellNotification_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Generated from:
	/// - hard: CanvasManager.ToggleSpellbookUI()
	/// </summary>
	[CallerCount(10)]
	[CachedScanResultsAttribute(RefRangeStart = 256682, RefRangeEnd = 256692, XrefRangeStart = 256587, XrefRangeEnd = 256682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ToggleSpellbookUI()
	{
		// This is a plain forwarding call with exception propagation on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleSpellbookUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Generated from:
	/// - hard: CanvasManager.OpenSpellbookFromDialogCoroutine()
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256692, XrefRangeEnd = 256697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IEnumerator OpenSpellbookFromDialogCoroutine()
	{
		// The native method takes no arguments and returns an enumerator pointer, which is
		// converted below.
		var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenSpellbookFromDialogCoroutine_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is null when the native side returns nothing, and otherwise is a pooled
		// wrapper around the native enumerator.
		return (result == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}
	/// <summary>
	/// Generated from:
	/// - hard: CanvasManager.NewIdeaNotification()
	/// </summary>
	[CallerCount(4)]
	[CachedScanResultsAttribute(RefRangeStart = 256711, RefRangeEnd = 256715, XrefRangeStart = 256697, XrefRangeEnd = 256711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void NewIdeaNotification()
	{
		// This is a void, no-argument forward to the native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewIdeaNotification_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Generated from:
	/// - hard: CanvasManager.RemoveNewIdeaNotification()
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256715, XrefRangeEnd = 256721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RemoveNewIdeaNotification()
	{
		// This is the removal counterpart of the call above and uses the same invoke shape.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveNewIdeaNotification_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Generated from:
	/// - hard: CanvasManager.SelectedIdeaBoxOff()
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256849, XrefRangeEnd = 256871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SelectedIdeaBoxOff()
	{
		// This is a plain forwarding call. Only the method handle distinguishes it from the other
		// void wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectedIdeaBoxOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Generated from:
	/// - hard: CanvasManager.DelayIdeaTurnOff()
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256871, XrefRangeEnd = 256876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IEnumerator DelayIdeaTurnOff()
	{
		// The call passes no arguments, and the enumerator pointer returned by the native method
		// is kept for conversion.
		var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayIdeaTurnOff_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// This applies the same null-or-pooled-wrapper conversion used by every
		// enumerator-returning method in this file.
		return (result == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}
	/// <summary>
	/// Generated from:
	/// - hard: CanvasManager.ResumeButtonClicked()
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256876, XrefRangeEnd = 256877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ResumeButtonClicked()
	{
		// The native method is invoked with no arguments, and there is nothing to return.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResumeButtonClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Generated from:
	/// - hard: CanvasManager.ToggleMenuUI()
	/// </summary>
	[CallerCount(6)]
	[CachedScanResultsAttribute(RefRangeStart = 256939, RefRangeEnd = 256945, XrefRangeStart = 256877, XrefRangeEnd = 256939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ToggleMenuUI()
	{
		// This is a void forward. A native exception from the call is raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleMenuUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Generated from:
	/// - hard: CanvasManager.ToggleSettingsUI()
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256945, XrefRangeEnd = 256964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ToggleSettingsUI()
	{
		// This uses the same no-argument call shape as the other toggle wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleSettingsUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Generated from:
	/// - hard: CanvasManager.HideEncounterPortrait(refNameToHide)
	/// </summary>
	[CallerCount(3)]
	[CachedScanResultsAttribute(RefRangeStart = 256972, RefRangeEnd = 256975, XrefRangeStart = 256964, XrefRangeEnd = 256972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void HideEncounterPortrait(System.String refNameToHide)
	{
		// A single slot is reserved for the one string parameter.
		nint* args = stackalloc nint[1];
		// The managed string is converted to a native IL2CPP string before the call, because the
		// native method cannot read a managed string directly. A null string is passed as a zero
		// pointer.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(refNameToHide);
		// The slot holding the native string pointer is passed as the argument list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideEncounterPortrait_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Generated from:
	/// - hard: CanvasManager.delayHideEncounterPortrait(refNameToHide)
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256975, XrefRangeEnd = 256981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IEnumerator delayHideEncounterPortrait(System.String refNameToHide)
	{
		// One slot is reserved for the string argument of this enumerator-returning method.
		nint* args = stackalloc nint[1];
		// The string undergoes the same managed-to-native conversion as in the non-delayed hide
		// method above.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(refNameToHide);
		// The returned pointer is the native enumerator, and it is kept for conversion after the
		// exception check.
		var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_delayHideEncounterPortrait_Private_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result yields null. Otherwise the caller receives a pooled IEnumerator wrapper
		// that must still be driven to do its work.
		return (result == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}
	/// <summary>
	/// Generated from:
	/// - hard: CanvasManager.ShowEncounterPortrait(refNameToShow)
	/// </summary>
	[CallerCount(1)]
	[CachedScanResultsAttribute(RefRangeStart = 257004, RefRangeEnd = 257005, XrefRangeStart = 256981, XrefRangeEnd = 257004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ShowEncounterPortrait(System.String refNameToShow)
	{
		// One slot is reserved for the single string parameter, mirroring the hide method.
		nint* args = stackalloc nint[1];
		// Each call creates a native string from the managed one, so the native method receives
		// its own copy.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(refNameToShow);
		// The instance pointer, the method handle and the one-element argument array are passed to
		// the native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowEncounterPortrait_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// Any exception raised natively, for example one triggered by the given string, is
		// rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
