/*
 * Forwards each method of this Unity component to its native IL2CPP implementation through
 * il2cpp_runtime_invoke, using the method-info pointers held by the class. Every wrapper follows
 * the same steps: check that the component has a native object, invoke the native method with an
 * argument array or null, then turn any native exception into a managed throw. Object results come
 * back as raw pointers and are wrapped through Il2CppObjectPool, with a zero pointer becoming
 * null. The wrappers keep no state of their own, so any order of calls is decided by the native
 * code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Idea : MonoBehaviour
{
    /// <summary>
    /// CallerCount and RefRangeStart/RefRangeEnd agree throughout: here both give zero callers (0
    /// to 0), while the Xref range 289855 to 289872 spans 17 cross-reference entries.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289855, XrefRangeEnd = 289872)]
    public unsafe void FinishQuest()
    {
        // The returned pointer is discarded, so this call only serves as a guard on this before
        // the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passing null as the argument array matches a native method with no parameters, and any
        // exception raised natively comes back through ex instead of unwinding into managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishQuest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        // When ex is non-zero this throws a managed wrapper of the native exception, so callers
        // see a normal .NET exception and the method never returns as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The Xref range starts at 289872, where the range for FinishQuest ends.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289872, XrefRangeEnd = 289889)]
    public unsafe void UnFinishQuest()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnFinishQuest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289889, XrefRangeEnd = 289893)]
    public unsafe Il2CppSystem.Collections.IEnumerator DelayVariableUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native call returns the new enumerator object as a raw pointer, which is only usable
        // once it is wrapped.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayVariableUpdate_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero pointer maps to null instead of a wrapper around nothing; otherwise the pool
        // supplies the managed wrapper for that native object.
        if (result == IntPtr.Zero) { return null; } return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// One caller is recorded, matching RefRangeStart 289917 to RefRangeEnd 289918, a span of one.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 289917, RefRangeEnd = 289918, XrefRangeStart = 289893, XrefRangeEnd = 289917)]
    public unsafe void UpdateIdeaIcon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateIdeaIcon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 289943, RefRangeEnd = 289944, XrefRangeStart = 289918, XrefRangeEnd = 289943)]
    public unsafe void UpdateLineRendererColors()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLineRendererColors_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calling this wrapper runs the native Update once more, on top of the call the engine makes
    /// each frame.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289944, XrefRangeEnd = 289964)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289964, XrefRangeEnd = 289969)]
    public unsafe Il2CppSystem.Collections.IEnumerator DelayLines()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayLines_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        if (result == IntPtr.Zero) { return null; } return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Two callers are recorded, matching the Ref range 289997 to 289999.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 289997, RefRangeEnd = 289999, XrefRangeStart = 289969, XrefRangeEnd = 289997)]
    public unsafe void MarkAsEquipped(Feat feat)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single parameter goes into a one-slot stack array; Il2CppObjectBaseToPtr has no
        // NotNull check, so a null feat is passed as a zero pointer instead of throwing here.
        IntPtr* arguments = stackalloc IntPtr[1]; *(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(feat);
        // The stack array is cast to void** because il2cpp_runtime_invoke takes one pointer per
        // argument in the order of the native signature.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkAsEquipped_Public_Void_Feat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 290015, RefRangeEnd = 290016, XrefRangeStart = 289999, XrefRangeEnd = 290015)]
    public unsafe void MarkAsUnEquipped()
    {
        // Takes no Feat, unlike MarkAsEquipped, so the argument array is null.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkAsUnEquipped_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290016, XrefRangeEnd = 290198)]
    public unsafe void Unlocked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The Xref range 290016 to 290198 spans 182 entries, the widest in this class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unlocked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290198, XrefRangeEnd = 290200)]
    public unsafe void TurnOnNewlyAdded()
    {
        // TurnOnNewlyAdded and TurnOffNewlyAdded each have a two-entry Xref range and no recorded
        // callers.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOnNewlyAdded_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290200, XrefRangeEnd = 290202)]
    public unsafe void TurnOffNewlyAdded()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOffNewlyAdded_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290202, XrefRangeEnd = 290223)]
    public unsafe void Locked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Locked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290228, XrefRangeEnd = 290237)]
    public unsafe void Disappear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disappear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290242, XrefRangeEnd = 290245)]
    public unsafe void FirstTimeClicked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FirstTimeClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290245, XrefRangeEnd = 290247)]
    public unsafe void Clicked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290247, XrefRangeEnd = 290311)]
    public unsafe void Start()
    {
        // Like Update, calling this wrapper runs the native Start on demand instead of through the
        // engine.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Four callers are recorded, matching the Ref range 290336 to 290340.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 290336, RefRangeEnd = 290340, XrefRangeStart = 290311, XrefRangeEnd = 290336)]
    public unsafe Feat GetUnlockedFeat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnlockedFeat_Public_Feat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero result gives null, so callers must handle an Idea with no feat returned.
        if (result == IntPtr.Zero) { return null; } return Il2CppObjectPool.Get<Feat>(result);
    }

    /// <summary>
    /// Three callers are recorded, matching the Ref range 290357 to 290360.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 290357, RefRangeEnd = 290360, XrefRangeStart = 290340, XrefRangeEnd = 290357)]
    public unsafe void TalkToIdea()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TalkToIdea_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290360, XrefRangeEnd = 290365)]
    public unsafe Il2CppSystem.Collections.IEnumerator TalkToCutscene()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Only the enumerator is created here; the native steps behind it run as it is iterated,
        // for example by a coroutine runner.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TalkToCutscene_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        if (result == IntPtr.Zero) { return null; } return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290365, XrefRangeEnd = 290370)]
    public unsafe Il2CppSystem.Collections.IEnumerator EnsureFeatIsChosenCoroutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same return handling as the other enumerator wrappers: a zero pointer yields null.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureFeatIsChosenCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        if (result == IntPtr.Zero) { return null; } return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 290379, RefRangeEnd = 290381, XrefRangeStart = 290370, XrefRangeEnd = 290379)]
    public unsafe void UnlockDefaultFeat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two callers are recorded, matching the Ref range 290379 to 290381.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockDefaultFeat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290381, XrefRangeEnd = 290409)]
    public unsafe void UnlockAndEquipEveryFeat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Xref range 290381 to 290409 spans 28 entries, and no callers are recorded.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockAndEquipEveryFeat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290409, XrefRangeEnd = 290478)]
    public unsafe void CloseIdeaUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Xref range 290409 to 290478 spans 69 entries, and no callers are recorded.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseIdeaUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290478, XrefRangeEnd = 290482)]
    public unsafe Il2CppSystem.Collections.IEnumerator PCNotOnTopDelay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The result is wrapped through the pool unless the native call returns a zero pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PCNotOnTopDelay_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        if (result == IntPtr.Zero) { return null; } return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 290515, RefRangeEnd = 290517, XrefRangeStart = 290482, XrefRangeEnd = 290515)]
    public unsafe string CalculateModifiers()
    {
        // Two callers are recorded, matching the Ref range 290515 to 290517.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateModifiers_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Unlike the object-returning wrappers there is no zero check here; the native string
        // pointer is handed straight to Il2CppStringToManaged to build a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }
}
