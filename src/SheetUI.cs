/*
 * Exposes a sheet-display MonoBehaviour whose method bodies run inside the IL2CPP runtime: each
 * managed method turns `this` and its arguments into native pointers and forwards them through
 * il2cpp_runtime_invoke. The static constructor resolves the native class once and forces its
 * class initializer. It then fills read-only static handles, looking up fields by name and methods
 * by token. Every wrapper below depends on those handles. Each call follows one pattern: check the
 * native object, invoke, rethrow any native exception, then wrap a returned object pointer, with a
 * zero pointer becoming null.
 */
using System;
using System.Runtime.CompilerServices;
using Febucci.UI;
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class SheetUI : MonoBehaviour
{
	/// <summary>
	/// Runs once, before any member of SheetUI is first used, so every static handle below is
	/// filled before a wrapper method can read it.
	/// </summary>
	static SheetUI()
	{
		// Finds the native class by assembly file name, an empty (global) namespace and the class
		// name; every later lookup in this constructor takes this pointer, so it has to come
		// first.
		Il2CppClassPointerStore<SheetUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SheetUI");
		// Makes the runtime run the native class's static initializer now, so native static state
		// is ready before the first invoke goes through a method handle.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SheetUI>.NativeClassPtr);
		// Field handles are found by exact field name on the native class; a name that differs in
		// spelling or case from the native field would not resolve to that field.
		SheetUI.NativeFieldInfoPtr_activatedSheet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, "activatedSheet");
		SheetUI.NativeFieldInfoPtr_hitPointsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, "hitPointsText");
		SheetUI.NativeFieldInfoPtr_hitDiceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, "hitDiceText");
		SheetUI.NativeFieldInfoPtr_cDivinityText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, "cDivinityText");
		SheetUI.NativeFieldInfoPtr_ExperienceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, "ExperienceText");
		SheetUI.NativeFieldInfoPtr_ProficiencyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, "ProficiencyText");
		SheetUI.NativeFieldInfoPtr_LevelSign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, "LevelSign");
		SheetUI.NativeFieldInfoPtr_FeatTexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, "FeatTexts");
		SheetUI.NativeFieldInfoPtr_statsyncer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, "statsyncer");
		SheetUI.NativeFieldInfoPtr_RightButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, "RightButton");
		SheetUI.NativeFieldInfoPtr_characterTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, "characterTitle");
		SheetUI.NativeFieldInfoPtr_InfoPiece = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, "InfoPiece");
		SheetUI.NativeFieldInfoPtr_portrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, "portrait");
		SheetUI.NativeFieldInfoPtr_halfPortrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, "halfPortrait");
		SheetUI.NativeFieldInfoPtr_diceButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, "diceButton");
		SheetUI.NativeFieldInfoPtr_diceStrike = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, "diceStrike");
		SheetUI.NativeFieldInfoPtr_selectedSheet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, "selectedSheet");
		SheetUI.NativeFieldInfoPtr_BeholdUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, "BeholdUnlock");
		SheetUI.NativeFieldInfoPtr_infoPiecesList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, "infoPiecesList");
		SheetUI.NativeFieldInfoPtr_race = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, "race");
		SheetUI.NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, "background");
		SheetUI.NativeFieldInfoPtr_abilityScores = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, "abilityScores");
		SheetUI.NativeFieldInfoPtr_alignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, "alignment");
		SheetUI.NativeFieldInfoPtr_sideColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, "sideColor");
		SheetUI.NativeFieldInfoPtr_currentSheet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, "currentSheet");
		SheetUI.NativeFieldInfoPtr_LevelUpNotification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, "LevelUpNotification");
		SheetUI.NativeFieldInfoPtr_LevelUpButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, "LevelUpButton");
		SheetUI.NativeFieldInfoPtr_LevelUpPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, "LevelUpPage");
		SheetUI.NativeFieldInfoPtr_BeholdSPLHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, "BeholdSPLHolder");
		SheetUI.NativeFieldInfoPtr_BeholdScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, "BeholdScroll");
		SheetUI.NativeFieldInfoPtr_SPLs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, "SPLs");
		SheetUI.NativeFieldInfoPtr_classNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, "classNames");
		SheetUI.NativeFieldInfoPtr_leveelupBubblePointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, "leveelupBubblePointer");
		SheetUI.NativeFieldInfoPtr_splFadeCoroutines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, "splFadeCoroutines");
		// Method handles are found by metadata token rather than by name, so each one picks out a
		// single method even when names or overloads would be ambiguous; the handle names record
		// visibility, return type and parameter types.
		SheetUI.NativeMethodInfoPtr_SelectTopButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, 100664744);
		SheetUI.NativeMethodInfoPtr_CheckLevelUpNotice_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, 100664745);
		SheetUI.NativeMethodInfoPtr_levelUpPointerBubbleWait_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, 100664746);
		SheetUI.NativeMethodInfoPtr_FadeSPLAlpha_Private_IEnumerator_Image_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, 100664747);
		SheetUI.NativeMethodInfoPtr_UpdatePCSheet_Public_Void_Sheet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, 100664748);
		SheetUI.NativeMethodInfoPtr_UpdateSheetUI_Public_Void_Sheet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, 100664749);
		SheetUI.NativeMethodInfoPtr_DelayIPAnim_Private_IEnumerator_Single_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, 100664750);
		SheetUI.NativeMethodInfoPtr_DelayedRebuild_Private_IEnumerator_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, 100664751);
		SheetUI.NativeMethodInfoPtr_SetTMPTextAndRebuild_Public_Void_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, 100664752);
		SheetUI.NativeMethodInfoPtr_diceButtonHovered_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, 100664753);
		SheetUI.NativeMethodInfoPtr_diceButtonDeHovered_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, 100664754);
		SheetUI.NativeMethodInfoPtr_SetupButton_Private_Void_Sheet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, 100664755);
		SheetUI.NativeMethodInfoPtr_LevelUpButtonPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, 100664756);
		SheetUI.NativeMethodInfoPtr_FinishLevelUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, 100664757);
		SheetUI.NativeMethodInfoPtr_FinishLevelUpDelay_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, 100664758);
		SheetUI.NativeMethodInfoPtr_UnlockSheet_Public_Void_Int32_AbilityScoreOBJ_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, 100664759);
		SheetUI.NativeMethodInfoPtr_DelayScratchSFX_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, 100664760);
		SheetUI.NativeMethodInfoPtr_RollUnlock_Public_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, 100664761);
		SheetUI.NativeMethodInfoPtr_SheetRolling_Private_IEnumerator_AbilityScoreOBJ_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, 100664762);
		// Handle for the parameterless instance constructor, resolved the same way as the other
		// methods.
		SheetUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, 100664763);
	}

	/// <summary>
	/// The attributes hold cached reference-scan metadata only; the body's behavior does not depend
	/// on them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283058, XrefRangeEnd = 283062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectTopButton()
	{
		// The result is discarded; the call is made so that a wrapper with no live native object
		// fails here, before the invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Passes null as the argument array because the native method takes no parameters; any
		// native exception is written to exc instead of unwinding through managed frames.
		IL2CPP.il2cpp_runtime_invoke(SheetUI.NativeMethodInfoPtr_SelectTopButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exc into a managed exception; without it a native failure would pass
		// silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native iterator object as an Il2CppSystem.Collections.IEnumerator, because that
	/// namespace is imported and System.Collections is not, so callers get the interop enumerator
	/// type, not the BCL one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283112, XrefRangeEnd = 283117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator levelUpPointerBubbleWait()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The exception must be checked before result is used, since result has no meaning when
		// the native call threw.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SheetUI.NativeMethodInfoPtr_levelUpPointerBubbleWait_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IEnumerator enumerator;
		// A zero pointer from the native side maps to a managed null rather than to a wrapper
		// around nothing.
		if (result == global::System.IntPtr.Zero)
		{
			enumerator = null;
		}
		else
		{
			// Gives back a managed wrapper for the native object at result, typed as the interop
			// IEnumerator.
			enumerator = Il2CppObjectPool.Get<IEnumerator>(result);
		}
		return enumerator;
	}

	/// <summary>
	/// Takes one Sheet and returns nothing; the sheet is passed to the native method by object
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 283355, RefRangeEnd = 283356, XrefRangeStart = 283123, XrefRangeEnd = 283355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePCSheet(Sheet s)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A one-slot argument array on the stack, sized to the single parameter; the slot holds
		// the native pointer of s.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(s);
		// Unlike the check on this, the argument is converted with Il2CppObjectBaseToPtr, which
		// yields a zero pointer for a null s, so a null sheet reaches the native method as null
		// instead of failing here.
		IL2CPP.il2cpp_runtime_invoke(SheetUI.NativeMethodInfoPtr_UpdatePCSheet_Public_Void_Sheet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as UpdatePCSheet: one Sheet argument and no result. The two differ only in which
	/// native method handle they invoke.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 283690, RefRangeEnd = 283697, XrefRangeStart = 283356, XrefRangeEnd = 283690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSheetUI(Sheet s)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(s);
		IL2CPP.il2cpp_runtime_invoke(SheetUI.NativeMethodInfoPtr_UpdateSheetUI_Public_Void_Sheet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Combines both patterns above: one object argument in a stack slot, and an object result
	/// wrapped as an interop IEnumerator or returned as null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 283708, RefRangeEnd = 283709, XrefRangeStart = 283703, XrefRangeEnd = 283708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator DelayedRebuild(RectTransform rect)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// rect is converted without a null check, so a null RectTransform is passed through as a
		// zero pointer.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(rect);
		// The handle name marks the native method as private with an IEnumerator result and one
		// RectTransform parameter; this wrapper is what exposes it as public on the managed side.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SheetUI.NativeMethodInfoPtr_DelayedRebuild_Private_IEnumerator_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IEnumerator enumerator;
		// Same zero-to-null mapping as in levelUpPointerBubbleWait; the exception check above has
		// already run.
		if (result == global::System.IntPtr.Zero)
		{
			enumerator = null;
		}
		else
		{
			enumerator = Il2CppObjectPool.Get<IEnumerator>(result);
		}
		return enumerator;
	}

	/// <summary>
	/// Takes a TextMeshProUGUI and returns nothing; like the other argument-taking wrappers it does
	/// not reject a null tmp.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283709, XrefRangeEnd = 283710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTMPTextAndRebuild(TextMeshProUGUI tmp)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(tmp);
		// Forwards the single text component pointer and rethrows any native exception on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(SheetUI.NativeMethodInfoPtr_SetTMPTextAndRebuild_Public_Void_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and has no result, so it only checks this, invokes with a null argument
	/// array and rethrows.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 283724, RefRangeEnd = 283725, XrefRangeStart = 283710, XrefRangeEnd = 283724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void diceButtonHovered()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The handle refers to a private native method, so this managed wrapper is public while
		// its native target is private.
		IL2CPP.il2cpp_runtime_invoke(SheetUI.NativeMethodInfoPtr_diceButtonHovered_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument, no-result pattern as diceButtonHovered, pointed at the matching de-hover
	/// handle.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 283766, RefRangeEnd = 283769, XrefRangeStart = 283725, XrefRangeEnd = 283766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void diceButtonDeHovered()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Any native exception raised during the call comes back through exc and is rethrown just
		// below.
		IL2CPP.il2cpp_runtime_invoke(SheetUI.NativeMethodInfoPtr_diceButtonDeHovered_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field handles, one per native field, resolved by name in the static constructor; each one
	/// identifies a field within the native class and does not hold the field's value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_activatedSheet;

	private static readonly IntPtr NativeFieldInfoPtr_hitPointsText;

	private static readonly IntPtr NativeFieldInfoPtr_hitDiceText;

	private static readonly IntPtr NativeFieldInfoPtr_cDivinityText;

	private static readonly IntPtr NativeFieldInfoPtr_ExperienceText;

	private static readonly IntPtr NativeFieldInfoPtr_ProficiencyText;

	private static readonly IntPtr NativeFieldInfoPtr_LevelSign;

	/// <summary>
	/// Like all handles here, it is readonly and set only in the static constructor, so it stays
	/// constant for the life of the process.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FeatTexts;

	private static readonly IntPtr NativeFieldInfoPtr_statsyncer;

	private static readonly IntPtr NativeFieldInfoPtr_RightButton;

	private static readonly IntPtr NativeFieldInfoPtr_characterTitle;

	private static readonly IntPtr NativeFieldInfoPtr_InfoPiece;

	private static readonly IntPtr NativeFieldInfoPtr_portrait;

	private static readonly IntPtr NativeFieldInfoPtr_halfPortrait;

	private static readonly IntPtr NativeFieldInfoPtr_diceButton;

	private static readonly IntPtr NativeFieldInfoPtr_diceStrike;

	private static readonly IntPtr NativeFieldInfoPtr_selectedSheet;

	private static readonly IntPtr NativeFieldInfoPtr_BeholdUnlock;

	private static readonly IntPtr NativeFieldInfoPtr_infoPiecesList;

	private static readonly IntPtr NativeFieldInfoPtr_race;

	private static readonly IntPtr NativeFieldInfoPtr_background;

	private static readonly IntPtr NativeFieldInfoPtr_abilityScores;

	private static readonly IntPtr NativeFieldInfoPtr_alignment;

	private static readonly IntPtr NativeFieldInfoPtr_sideColor;

	/// <summary>
	/// Handles sit in the same order as their lookups in the static constructor; a new field needs
	/// both a declaration here and a lookup there, or its handle stays at its default zero.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentSheet;

	private static readonly IntPtr NativeFieldInfoPtr_LevelUpNotification;

	private static readonly IntPtr NativeFieldInfoPtr_LevelUpButton;

	private static readonly IntPtr NativeFieldInfoPtr_LevelUpPage;

	private static readonly IntPtr NativeFieldInfoPtr_BeholdSPLHolder;

	private static readonly IntPtr NativeFieldInfoPtr_BeholdScroll;

	private static readonly IntPtr NativeFieldInfoPtr_SPLs;

	private static readonly IntPtr NativeFieldInfoPtr_classNames;

	private static readonly IntPtr NativeFieldInfoPtr_leveelupBubblePointer;

	/// <summary>
	/// Last field handle; the method handles follow.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_splFadeCoroutines;

	/// <summary>
	/// Method handles, each resolved by token; every wrapper above reads one of them as the first
	/// argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SelectTopButton_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckLevelUpNotice_Public_Void_Boolean_0;

	/// <summary>
	/// The coroutine handles carry an IEnumerator return in their names; their wrappers convert the
	/// returned pointer as levelUpPointerBubbleWait and DelayedRebuild do.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_levelUpPointerBubbleWait_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeSPLAlpha_Private_IEnumerator_Image_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePCSheet_Public_Void_Sheet_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSheetUI_Public_Void_Sheet_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelayIPAnim_Private_IEnumerator_Single_Animator_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelayedRebuild_Private_IEnumerator_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTMPTextAndRebuild_Public_Void_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_diceButtonHovered_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_diceButtonDeHovered_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupButton_Private_Void_Sheet_0;

	private static readonly IntPtr NativeMethodInfoPtr_LevelUpButtonPressed_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FinishLevelUp_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FinishLevelUpDelay_Private_IEnumerator_0;

	/// <summary>
	/// Parameter types are part of the handle name, here an Int32 followed by an AbilityScoreOBJ,
	/// matching the order the native method expects its arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UnlockSheet_Public_Void_Int32_AbilityScoreOBJ_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelayScratchSFX_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollUnlock_Public_Void_Entity_0;

	/// <summary>
	/// This handle's name lists two parameters, an AbilityScoreOBJ then an Entity, so a wrapper for
	/// it would need a two-slot argument array in that order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SheetRolling_Private_IEnumerator_AbilityScoreOBJ_Entity_0;

	/// <summary>
	/// Handle for the native parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
