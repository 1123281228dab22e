/*
 * Exposes the game's native Spellbook component to managed code through Il2CppInterop. It holds no
 * spellbook data of its own, only native handles for the class, its fields and its methods. The
 * static constructor resolves the class from Assembly-CSharp.dll by name and runs its native class
 * initialiser. It then looks up each field by name and each method by token, storing the results
 * in static readonly handles. Each wrapper method turns the managed instance into its native
 * pointer, calls the matching native method through the IL2CPP runtime with no arguments, and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class Spellbook : MonoBehaviour
{
    /// <summary>
    /// Field handles, one for each native field of the class. Each is filled by a name lookup in
    /// the static constructor and is what the runtime needs to read or write that field on a native
    /// object. Being static readonly, they can only be assigned during type initialisation and
    /// never change afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_instance;
    private static readonly nint NativeFieldInfoPtr_SpellTutorial;
    private static readonly nint NativeFieldInfoPtr_spellParts;
    private static readonly nint NativeFieldInfoPtr_SpellsHolderUI;
    private static readonly nint NativeFieldInfoPtr_SpellScrollRectUI;
    private static readonly nint NativeFieldInfoPtr_selectedSpellPart;
    private static readonly nint NativeFieldInfoPtr_preparingBox;
    private static readonly nint NativeFieldInfoPtr_preparingButton;
    private static readonly nint NativeFieldInfoPtr_FinishPrepButton;
    private static readonly nint NativeFieldInfoPtr_FinishPrepText;
    private static readonly nint NativeFieldInfoPtr_IncenseText;
    private static readonly nint NativeFieldInfoPtr_activeSpellText;
    private static readonly nint NativeFieldInfoPtr_channelDivinityText;
    private static readonly nint NativeFieldInfoPtr_SpellsPreparedText;
    private static readonly nint NativeFieldInfoPtr_SpellsCollectedText;
    private static readonly nint NativeFieldInfoPtr_SpellDCText;
    private static readonly nint NativeFieldInfoPtr_confirmationBox;
    private static readonly nint NativeFieldInfoPtr_confirmationRoutine;
    private static readonly nint NativeFieldInfoPtr_confirmationText;
    private static readonly nint NativeFieldInfoPtr_confirmationBool;
    private static readonly nint NativeFieldInfoPtr_SpellTargettingRightNow;
    private static readonly nint NativeFieldInfoPtr_spawnedTargetBoxes;
    private static readonly nint NativeFieldInfoPtr_spawnedTargetBoxesTargets;
    private static readonly nint NativeFieldInfoPtr_targetSpellTiles;
    private static readonly nint NativeFieldInfoPtr_targetTitle;
    private static readonly nint NativeFieldInfoPtr_scrollToRoutine;
    private static readonly nint NativeFieldInfoPtr_CastingDelay;
    private static readonly nint NativeFieldInfoPtr_SpellSpam;
    private static readonly nint NativeFieldInfoPtr_openedSpellbody;
    private static readonly nint NativeFieldInfoPtr_SpellTileIndex;
    private static readonly nint NativeFieldInfoPtr_TargettingSpellTiles;
    private static readonly nint NativeFieldInfoPtr_preparedDots;
    private static readonly nint NativeFieldInfoPtr_CreatingSpellParts;
    /// <summary>
    /// Method handles, one for each native method reachable through this wrapper. Unlike the field
    /// handles they are resolved by token rather than by name. The wrapper methods below pass one
    /// of them to il2cpp_runtime_invoke to pick which native code runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UtilityPressed_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_TargetSpellTile_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_StopTargetSpellTiles_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateTargetSpellTiles_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_RightShoulderPressed_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_LeftShoulderPressed_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SpellTargetting_Public_Boolean_Spell_0;
    private static readonly nint NativeMethodInfoPtr_StopSpellTargetting_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_DelayDestroyTargetBox_Public_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_ConfirmSpellCast_Public_IEnumerator_Spell_Boolean_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ConfirmationButtons_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_BeginPreparing_Public_IEnumerator_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_CanHaveSpellSlot_Public_Boolean_Spell_0;
    private static readonly nint NativeMethodInfoPtr_UpdatePrepareDots_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_FinishPreparingButton_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_FindSpell_Public_Spell_SpellPartUI_0;
    private static readonly nint NativeMethodInfoPtr_BeginCastSpell_Public_Void_SpellPartUI_0;
    private static readonly nint NativeMethodInfoPtr_SpellTargetChosen_Public_Void_Spell_Entity_0;
    private static readonly nint NativeMethodInfoPtr_ConfirmCastSpell_Public_Void_Spell_Boolean_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CastSpell_Public_Void_Spell_0;
    private static readonly nint NativeMethodInfoPtr_PrepareSpell_Public_Void_SpellPartUI_0;
    private static readonly nint NativeMethodInfoPtr_HoverSpellDC_Public_Void_RectTransform_0;
    private static readonly nint NativeMethodInfoPtr_HoverCollectedSpells_Public_Void_RectTransform_0;
    private static readonly nint NativeMethodInfoPtr_HoverPreparedSpells_Public_Void_RectTransform_0;
    private static readonly nint NativeMethodInfoPtr_DeHoverSpellInfoThings_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_BurnIncenseButton_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ConfirmIncense_Public_IEnumerator_Int32_0;
    private static readonly nint NativeMethodInfoPtr_BurnIncense_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_UpdateSpellBook_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateSpellBookCoroutine_Public_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_CreateSpellParts_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_UpdateSpellTexts_Private_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ToggleSpellinfo_Public_Void_SpellPartUI_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ConfirmIncense_b__60_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ConfirmIncense_b__60_1_Private_Void_0;

    /// <summary>
    /// C# runs this once, before the first use of any Spellbook member or instance, so every handle
    /// is set before any wrapper can run. If anything here throws, the type stays unusable for the
    /// rest of the process, because every later access rethrows the type initialisation failure.
    /// </summary>
    static Spellbook()
    {
        // Resolves the native class by assembly file, empty namespace and class name, and
        // publishes it in Il2CppClassPointerStore for Spellbook. This has to come first, because
        // every field and method lookup below takes this class pointer.
        Il2CppClassPointerStore<Spellbook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Spellbook");
        // Read back from the store, so every later lookup uses exactly the pointer that was just
        // published.
        nint classPtr = Il2CppClassPointerStore<Spellbook>.NativeClassPtr;
        // Runs the native class's own static initialisation before any of its fields or methods
        // are resolved. Native static state is therefore ready by the time a wrapper is first
        // called.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Each field is found by its exact native name. The strings must match the native names
        // character for character, casing included, for the lookup to find the field.
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(classPtr, "instance");
        NativeFieldInfoPtr_SpellTutorial = IL2CPP.GetIl2CppField(classPtr, "SpellTutorial");
        NativeFieldInfoPtr_spellParts = IL2CPP.GetIl2CppField(classPtr, "spellParts");
        NativeFieldInfoPtr_SpellsHolderUI = IL2CPP.GetIl2CppField(classPtr, "SpellsHolderUI");
        NativeFieldInfoPtr_SpellScrollRectUI = IL2CPP.GetIl2CppField(classPtr, "SpellScrollRectUI");
        NativeFieldInfoPtr_selectedSpellPart = IL2CPP.GetIl2CppField(classPtr, "selectedSpellPart");
        NativeFieldInfoPtr_preparingBox = IL2CPP.GetIl2CppField(classPtr, "preparingBox");
        NativeFieldInfoPtr_preparingButton = IL2CPP.GetIl2CppField(classPtr, "preparingButton");
        NativeFieldInfoPtr_FinishPrepButton = IL2CPP.GetIl2CppField(classPtr, "FinishPrepButton");
        NativeFieldInfoPtr_FinishPrepText = IL2CPP.GetIl2CppField(classPtr, "FinishPrepText");
        NativeFieldInfoPtr_IncenseText = IL2CPP.GetIl2CppField(classPtr, "IncenseText");
        NativeFieldInfoPtr_activeSpellText = IL2CPP.GetIl2CppField(classPtr, "activeSpellText");
        NativeFieldInfoPtr_channelDivinityText = IL2CPP.GetIl2CppField(classPtr, "channelDivinityText");
        NativeFieldInfoPtr_SpellsPreparedText = IL2CPP.GetIl2CppField(classPtr, "SpellsPreparedText");
        NativeFieldInfoPtr_SpellsCollectedText = IL2CPP.GetIl2CppField(classPtr, "SpellsCollectedText");
        NativeFieldInfoPtr_SpellDCText = IL2CPP.GetIl2CppField(classPtr, "SpellDCText");
        NativeFieldInfoPtr_confirmationBox = IL2CPP.GetIl2CppField(classPtr, "confirmationBox");
        NativeFieldInfoPtr_confirmationRoutine = IL2CPP.GetIl2CppField(classPtr, "confirmationRoutine");
        NativeFieldInfoPtr_confirmationText = IL2CPP.GetIl2CppField(classPtr, "confirmationText");
        NativeFieldInfoPtr_confirmationBool = IL2CPP.GetIl2CppField(classPtr, "confirmationBool");
        // Names such as SpellTargettingRightNow and TargettingSpellTiles are looked up exactly as
        // spelled. Changing the spelling here would stop these lookups from matching the native
        // fields.
        NativeFieldInfoPtr_SpellTargettingRightNow = IL2CPP.GetIl2CppField(classPtr, "SpellTargettingRightNow");
        NativeFieldInfoPtr_spawnedTargetBoxes = IL2CPP.GetIl2CppField(classPtr, "spawnedTargetBoxes");
        NativeFieldInfoPtr_spawnedTargetBoxesTargets = IL2CPP.GetIl2CppField(classPtr, "spawnedTargetBoxesTargets");
        NativeFieldInfoPtr_targetSpellTiles = IL2CPP.GetIl2CppField(classPtr, "targetSpellTiles");
        NativeFieldInfoPtr_targetTitle = IL2CPP.GetIl2CppField(classPtr, "targetTitle");
        NativeFieldInfoPtr_scrollToRoutine = IL2CPP.GetIl2CppField(classPtr, "scrollToRoutine");
        NativeFieldInfoPtr_CastingDelay = IL2CPP.GetIl2CppField(classPtr, "CastingDelay");
        NativeFieldInfoPtr_SpellSpam = IL2CPP.GetIl2CppField(classPtr, "SpellSpam");
        NativeFieldInfoPtr_openedSpellbody = IL2CPP.GetIl2CppField(classPtr, "openedSpellbody");
        NativeFieldInfoPtr_SpellTileIndex = IL2CPP.GetIl2CppField(classPtr, "SpellTileIndex");
        NativeFieldInfoPtr_TargettingSpellTiles = IL2CPP.GetIl2CppField(classPtr, "TargettingSpellTiles");
        NativeFieldInfoPtr_preparedDots = IL2CPP.GetIl2CppField(classPtr, "preparedDots");
        NativeFieldInfoPtr_CreatingSpellParts = IL2CPP.GetIl2CppField(classPtr, "CreatingSpellParts");

        // Method tokens are used exactly as given, not computed. Here they rise by one per line,
        // in the same order as the handle declarations above. Each assignment still stands alone,
        // so the lookups do not depend on one another.
        NativeMethodInfoPtr_UtilityPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666373);
        NativeMethodInfoPtr_TargetSpellTile_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666374);
        NativeMethodInfoPtr_StopTargetSpellTiles_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666375);
        NativeMethodInfoPtr_UpdateTargetSpellTiles_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666376);
        NativeMethodInfoPtr_RightShoulderPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666377);
        NativeMethodInfoPtr_LeftShoulderPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666378);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666379);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666380);
        NativeMethodInfoPtr_SpellTargetting_Public_Boolean_Spell_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666381);
        NativeMethodInfoPtr_StopSpellTargetting_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666382);
        NativeMethodInfoPtr_DelayDestroyTargetBox_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666383);
        NativeMethodInfoPtr_ConfirmSpellCast_Public_IEnumerator_Spell_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666384);
        NativeMethodInfoPtr_ConfirmationButtons_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666385);
        NativeMethodInfoPtr_BeginPreparing_Public_IEnumerator_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666386);
        NativeMethodInfoPtr_CanHaveSpellSlot_Public_Boolean_Spell_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666387);
        NativeMethodInfoPtr_UpdatePrepareDots_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666388);
        NativeMethodInfoPtr_FinishPreparingButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666389);
        NativeMethodInfoPtr_FindSpell_Public_Spell_SpellPartUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666390);
        NativeMethodInfoPtr_BeginCastSpell_Public_Void_SpellPartUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666391);
        NativeMethodInfoPtr_SpellTargetChosen_Public_Void_Spell_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666392);
        NativeMethodInfoPtr_ConfirmCastSpell_Public_Void_Spell_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666393);
        NativeMethodInfoPtr_CastSpell_Public_Void_Spell_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666394);
        NativeMethodInfoPtr_PrepareSpell_Public_Void_SpellPartUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666395);
        NativeMethodInfoPtr_HoverSpellDC_Public_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666396);
        NativeMethodInfoPtr_HoverCollectedSpells_Public_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666397);
        NativeMethodInfoPtr_HoverPreparedSpells_Public_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666398);
        NativeMethodInfoPtr_DeHoverSpellInfoThings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666399);
        NativeMethodInfoPtr_BurnIncenseButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666400);
        NativeMethodInfoPtr_ConfirmIncense_Public_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666401);
        NativeMethodInfoPtr_BurnIncense_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666402);
        NativeMethodInfoPtr_UpdateSpellBook_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666403);
        NativeMethodInfoPtr_UpdateSpellBookCoroutine_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666404);
        NativeMethodInfoPtr_CreateSpellParts_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666405);
        NativeMethodInfoPtr_UpdateSpellTexts_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666406);
        NativeMethodInfoPtr_ToggleSpellinfo_Public_Void_SpellPartUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666407);
        // The native parameterless constructor is resolved the same way as an ordinary method,
        // into its own handle.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666408);
        NativeMethodInfoPtr__ConfirmIncense_b__60_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666409);
        NativeMethodInfoPtr__ConfirmIncense_b__60_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666410);
    }

    /// <summary>
    /// CallerCount(0) records no known native callers for this method. CachedScanResults carries
    /// reference ranges for Il2CppInterop. The method body below never reads either attribute, so
    /// neither changes what a call does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312221, XrefRangeEnd = 312239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UtilityPressed()
    {
        // Fails before the native call if this wrapper is not bound to a native object. An unbound
        // Spellbook therefore raises a managed exception instead of handing a null pointer to the
        // runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a pointer to any exception thrown on the native side. Zero means the native
        // call completed without throwing.
        IntPtr exc;
        // Passes null as the argument array because the native method takes no parameters. The
        // boxed return value is ignored, since the method returns nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UtilityPressed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Must come after the invoke. It turns a non-zero exception pointer into a managed
        // exception, so a native failure reaches the caller instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same call pattern as UtilityPressed, bound to the TargetSpellTile handle. The wrapper is
    /// public, so managed code can invoke it whatever visibility the handle's name records.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312239, XrefRangeEnd = 312243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TargetSpellTile()
    {
        // Same bound-object check as in UtilityPressed, made before any native work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The handle is the only thing that selects the native method. Passing a different handle
        // would run different native code on the same instance, with no managed check to catch the
        // mismatch.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TargetSpellTile_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Native exceptions from the tile targeting code surface here as managed exceptions in the
        // caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// CallerCount(4) records four known native callers, where the two wrappers above record none.
    /// This wrapper neither replaces nor intercepts those callers; it only adds another way into
    /// the same native method.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 312254, RefRangeEnd = 312258, XrefRangeStart = 312243, XrefRangeEnd = 312254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopTargetSpellTiles()
    {
        // Checks the binding first, as the other wrappers do, so an unbound instance fails before
        // reaching native code.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Invokes the native StopTargetSpellTiles with no arguments. Any change it makes to native
        // state is the same as when native callers reach it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTargetSpellTiles_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Checked after every call, including ones made purely for cleanup, so a failure while
        // stopping is never silently swallowed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
