/*
 * Forwards each Spellbook call to its native IL2CPP implementation. Every method passes this
 * object's native pointer and a method-info pointer field to il2cpp_runtime_invoke, then turns any
 * native exception into a managed one. Arguments travel as a stackalloc array of native object
 * pointers in parameter order, or as null when there are none. Boolean results are read by
 * unboxing the returned native object. Object results are wrapped through Il2CppObjectPool, and a
 * zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Spellbook : MonoBehaviour
{
    /// <summary>
    /// Gets its result from the boxed object that the runtime returns for a value-type result:
    /// il2cpp_object_unbox yields a pointer to the raw bool, which is then dereferenced.
    /// </summary>
    public unsafe bool UpdateTargetSpellTiles() {
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTargetSpellTiles_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Must run before the result is touched. If the native call threw, exc is non-zero and
        // this raises it as a managed exception, so ret is never unboxed in that case.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Like every parameterless wrapper here, this passes null as the argument array and discards
    /// the return pointer.
    /// </summary>
    public unsafe void RightShoulderPressed() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RightShoulderPressed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void LeftShoulderPressed() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeftShoulderPressed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calling this from managed code runs the native Awake directly, with no arguments.
    /// </summary>
    public unsafe void Awake() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void LateUpdate() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe bool SpellTargetting(Spell s) {
        // One slot per parameter, holding native object pointers; the buffer is freed when this
        // call returns.
        void **__args = stackalloc void*[1];
        // Uses the non-throwing conversion, so a null spell is sent as a zero pointer. The
        // receiver goes through the NotNull variant, which throws instead.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(s);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpellTargetting_Public_Boolean_Spell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same unboxing path as UpdateTargetSpellTiles; the spell argument only affects what the
        // native side computes.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    public unsafe void StopSpellTargetting() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopSpellTargetting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppSystem.Collections.IEnumerator DelayDestroyTargetBox() {
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayDestroyTargetBox_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native method returned null. Otherwise the pool supplies a
        // managed wrapper around the native enumerator.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }

    /// <summary>
    /// The given enumerator is forwarded as its native pointer without being iterated here. The
    /// result is another native enumerator, wrapped the same way.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator BeginPreparing(Il2CppSystem.Collections.IEnumerator updateSpellPartCoroutine) {
        void **__args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(updateSpellPartCoroutine);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginPreparing_Public_IEnumerator_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }

    /// <summary>
    /// Returns the native answer for this spell; a null spell is passed through as a zero pointer,
    /// not rejected here.
    /// </summary>
    public unsafe bool CanHaveSpellSlot(Spell spell) {
        void **__args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(spell);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanHaveSpellSlot_Public_Boolean_Spell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    public unsafe void FinishPreparingButton() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishPreparingButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Maps a UI spell part to a Spell through the native method.
    /// </summary>
    public unsafe Spell FindSpell(SpellPartUI sp) {
        void **__args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sp);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindSpell_Public_Spell_SpellPartUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Follows the same rule as the enumerator wrappers: a zero pointer gives null, and
        // anything else gives a pooled Spell wrapper.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Spell>(result);
    }

    public unsafe void BeginCastSpell(SpellPartUI sp) {
        void **__args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sp);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginCastSpell_Public_Void_SpellPartUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void SpellTargetChosen(Spell s, Entity e) {
        // Two slots, filled in the native signature's order: spell first, then entity. Swapping
        // them would hand the native method objects of the wrong types.
        void **__args = stackalloc void*[2];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(s);
        __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpellTargetChosen_Public_Void_Spell_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void CastSpell(Spell s) {
        void **__args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(s);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CastSpell_Public_Void_Spell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the UI part by native pointer. Any effect on spellbook state happens on the native
    /// side.
    /// </summary>
    public unsafe void PrepareSpell(SpellPartUI sp) {
        void **__args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sp);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareSpell_Public_Void_SpellPartUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The three hover wrappers share one shape: the RectTransform goes across as its native
    /// pointer, and nothing is returned.
    /// </summary>
    public unsafe void HoverSpellDC(RectTransform thisRT) {
        void **__args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(thisRT);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HoverSpellDC_Public_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void HoverCollectedSpells(RectTransform thisRT) {
        void **__args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(thisRT);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HoverCollectedSpells_Public_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void HoverPreparedSpells(RectTransform thisRT) {
        void **__args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(thisRT);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HoverPreparedSpells_Public_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments; whatever hover state the native side keeps is cleared or changed there,
    /// not in this wrapper.
    /// </summary>
    public unsafe void DeHoverSpellInfoThings() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeHoverSpellInfoThings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void BurnIncenseButton() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BurnIncenseButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void UpdateSpellBook() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSpellBook_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native enumerator without stepping it. Advancing it is left to the caller,
    /// unlike UpdateSpellBook, which returns nothing.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator UpdateSpellBookCoroutine() {
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSpellBookCoroutine_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }

    public unsafe Il2CppSystem.Collections.IEnumerator CreateSpellParts() {
        // Exposed as public here even though the method-info field is tagged Private. The call
        // path is the same as in the other enumerator wrappers.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSpellParts_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }
}
