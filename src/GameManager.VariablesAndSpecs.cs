/*
 * Forwards each call on this GameManager wrapper to a method on the matching native IL2CPP object,
 * so managed code can read and change story variables and specs and start the enumerators the
 * native side returns. Every method follows the same path. It checks that the wrapper is backed by
 * a native object, packs its arguments into a stack-allocated pointer array, and calls
 * il2cpp_runtime_invoke with a cached method pointer. It then rethrows any native exception on the
 * managed side and converts the result back to a managed value. No state is kept here between
 * calls, and the methods don't depend on being called in any order.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

public partial class GameManager : MonoBehaviour
{
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 284714, RefRangeEnd = 284717, XrefRangeStart = 284694, XrefRangeEnd = 284714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetLockedVariables()
	{
		// This first call is only a check, and its result is thrown away. It stops the method
		// before any argument is marshaled if this wrapper has no live native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A method with no parameters passes null as the argument array, so the native side gets
		// an empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_ResetLockedVariables_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// The native call hands back any exception through the out pointer instead of throwing.
		// This line turns a non-zero pointer into a managed exception, so callers can use ordinary
		// try/catch.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Looks up a story variable by its name string and wraps the native result. Its caller count
	/// of 436 is the highest in this group, so a change in how it marshals its argument affects far
	/// more code than any sibling.
	/// </summary>
	[CallerCount(436)]
	[CachedScanResults(RefRangeStart = 284764, RefRangeEnd = 285200, XrefRangeStart = 284717, XrefRangeEnd = 284764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StoryVariable CheckVariable(string NameOfVariable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array lives on the stack only for the length of this call. That is enough,
		// because il2cpp_runtime_invoke reads the pointers before the method returns.
		IntPtr* args = stackalloc IntPtr[1];
		// The managed string is copied into a new native string, and its pointer goes into slot 0.
		// Slot order must match the native parameter order.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(NameOfVariable);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_CheckVariable_Public_StoryVariable_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null, so null is returned without
		// touching the object pool. Any other pointer is wrapped through Il2CppObjectPool.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<StoryVariable>(result);
	}
	/// <summary>
	/// Takes a story variable and returns whatever enumerator object the native method produces,
	/// wrapped for managed use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285200, XrefRangeEnd = 285206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator DelayWatchVariable(StoryVariable sv)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// Object arguments use the non-checking conversion, so a null StoryVariable reaches the
		// native method as a null reference instead of failing here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(sv);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_DelayWatchVariable_Private_IEnumerator_StoryVariable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// As in CheckVariable, a zero result becomes null. Callers must check for null before
		// iterating or handing the enumerator on.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator>(result);
	}
	/// <summary>
	/// Passes one changed story variable to the native CheckSpec. Nothing comes back, so any effect
	/// shows up only in native state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 285215, RefRangeEnd = 285216, XrefRangeStart = 285206, XrefRangeEnd = 285215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckSpec(StoryVariable changedSV)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(changedSV);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_CheckSpec_Public_Void_StoryVariable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Takes three arguments in a fixed order: a spec-type string, a native spec list and the
	/// changed variable. Each one fills the argument slot at the same index as its native
	/// parameter.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 285252, RefRangeEnd = 285254, XrefRangeStart = 285216, XrefRangeEnd = 285252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckSpecList(string specType, List<Spec> specList, StoryVariable changedSV)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Three slots, one for each parameter. Adding or reordering parameters means resizing this
		// array and renumbering the slots to match.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(specType);
		// The list is an Il2CppSystem generic list, so its native pointer is passed and the callee
		// works on that same list object rather than a copy.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(specList);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(changedSV);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_CheckSpecList_Private_Void_String_List_1_Spec_StoryVariable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 285275, RefRangeEnd = 285277, XrefRangeStart = 285254, XrefRangeEnd = 285275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeClassIndex(Spec newSpec)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(newSpec);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_ChangeClassIndex_Private_Void_Spec_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Sends four arguments to the native method. The optional oldSpec defaults to null, and the C#
	/// default takes effect only on the managed side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 285384, RefRangeEnd = 285385, XrefRangeStart = 285277, XrefRangeEnd = 285384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NewHighestSpec(string specType, Spec newSpec, List<Spec> specList, Spec oldSpec = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(specType);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(newSpec);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(specList);
		// When oldSpec is left at its default of null, slot 3 carries a null native reference.
		// That is what the native method sees for a call made with three arguments.
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(oldSpec);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_NewHighestSpec_Public_Void_String_Spec_List_1_Spec_Spec_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Same three-argument layout as CheckSpecList (string, Spec, spec list), but the spec sits in
	/// slot 1 and the list in slot 2.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285385, XrefRangeEnd = 285687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AlreadyHighestSpec(string specType, Spec spec, List<Spec> specList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(specType);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(spec);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(specList);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_AlreadyHighestSpec_Public_Void_String_Spec_List_1_Spec_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Returns a bool read from the native result rather than a wrapped object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 285698, RefRangeEnd = 285699, XrefRangeStart = 285687, XrefRangeEnd = 285698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsWatchedVariable(StoryVariable sv)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(sv);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_IsWatchedVariable_Public_Boolean_StoryVariable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native runtime returns value types boxed. So the result is unboxed to a raw pointer,
		// and its first byte is read as the bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
	/// <summary>
	/// Sends two strings, an item name and an entity name, in that order, and returns the native
	/// string the method builds from them.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 285921, RefRangeEnd = 285925, XrefRangeStart = 285898, XrefRangeEnd = 285921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetItemLootedSVText(string itemName, string entityName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		// Both string arguments are copied into native strings separately. Swapping slots 0 and 1
		// would silently swap the two names on the native side.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(itemName);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(entityName);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_GetItemLootedSVText_Public_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native string result is copied back into a managed string, so later changes on
		// either side don't affect the other.
		return IL2CPP.Il2CppStringToManaged(result);
	}
	/// <summary>
	/// Same two-string marshaling as GetItemLootedSVText, with the spell name in slot 0 and the
	/// entity name in slot 1.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 285949, RefRangeEnd = 285953, XrefRangeStart = 285925, XrefRangeEnd = 285949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetSpellCastSVText(string spellName, string entityName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(spellName);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(entityName);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_GetSpellCastSVText_Public_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}
	/// <summary>
	/// Same argument layout as GetSpellCastSVText but bound to a different native method pointer.
	/// The two return separately built strings.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 285977, RefRangeEnd = 285979, XrefRangeStart = 285953, XrefRangeEnd = 285977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetSpellCastHintSVText(string spellName, string entityName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(spellName);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(entityName);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_GetSpellCastHintSVText_Public_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}
	/// <summary>
	/// Passes a native VariableModifier list to the native method. Nothing is returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 285994, RefRangeEnd = 285995, XrefRangeStart = 285979, XrefRangeEnd = 285994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckEquipIdea(List<VariableModifier> vm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(vm);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_CheckEquipIdea_Public_Void_List_1_VariableModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Takes the same VariableModifier list type as CheckEquipIdea but calls a separate native
	/// method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 286010, RefRangeEnd = 286011, XrefRangeStart = 285995, XrefRangeEnd = 286010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckDeEquipIdea(List<VariableModifier> vm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(vm);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_CheckDeEquipIdea_Public_Void_List_1_VariableModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Another single-list forwarder. Any change it makes to game variables happens on the native
	/// side and is visible only through later reads such as CheckVariable.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 286045, RefRangeEnd = 286046, XrefRangeStart = 286011, XrefRangeEnd = 286045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateEquipVariables(List<VariableModifier> vm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(vm);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_UpdateEquipVariables_Public_Void_List_1_VariableModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// A call with no arguments and no result. It exists only to trigger the native method of the
	/// same name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286046, XrefRangeEnd = 286055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TestTriggerDemoUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_TestTriggerDemoUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286055, XrefRangeEnd = 286064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TestTriggerShowcaseUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_TestTriggerShowcaseUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286064, XrefRangeEnd = 286073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TestTriggerShowcaseTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_TestTriggerShowcaseTimer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Returns the native enumerator, wrapped, or null when the native call returns null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 286078, RefRangeEnd = 286079, XrefRangeStart = 286073, XrefRangeEnd = 286078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator DemoLimiter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_DemoLimiter_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator>(result);
	}
	/// <summary>
	/// Same zero-argument enumerator forwarding as DemoLimiter, bound to its own method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286079, XrefRangeEnd = 286084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator ShowcaseCounter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_ShowcaseCounter_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator>(result);
	}
	/// <summary>
	/// Calling this wrapper runs the native Awake on this instance directly, in addition to any
	/// call Unity makes itself. Calling it again repeats whatever setup the native method performs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286084, XrefRangeEnd = 286133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
