/*
 * Exposes a native IL2CPP Unity component named Sheet to managed code. None of its members hold
 * data of their own: each one forwards to the native object that this wrapper points at. The
 * static constructor first resolves the native class. It then resolves one handle per field by
 * name and one handle per method by metadata token, and every property and method below relies on
 * those handles being filled in first. Properties read and write native memory at the field offset
 * the runtime reports, and stores of object references go through the garbage collector's write
 * barrier. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke, rethrow
 * any native exception, and then unbox or wrap the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Sheet : MonoBehaviour
{
	/// <summary>
	/// Runtime handle for the native RefName field. The RefName property asks the runtime for this
	/// field's byte offset on every access, so the handle must be assigned by the static
	/// constructor before any instance property is used. A zero handle here would make every
	/// RefName access compute a bogus address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RefName;

	private static readonly IntPtr NativeFieldInfoPtr_altRefNames;

	/// <summary>
	/// Handle for the native Nickname field, used the same way as the RefName handle: it is passed
	/// to il2cpp_field_get_offset whenever the Nickname property reads or writes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Nickname;

	private static readonly IntPtr NativeFieldInfoPtr_altNickNames;

	/// <summary>
	/// Handle for the background field, which holds an object reference. Its property therefore
	/// converts between a raw pointer and a Background wrapper instead of reading the value in
	/// place.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_background;

	/// <summary>
	/// Handle for sheetColor, a Color struct stored inline in the native object rather than behind
	/// a pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sheetColor;

	private static readonly IntPtr NativeFieldInfoPtr_portrait;

	private static readonly IntPtr NativeFieldInfoPtr_HalfPortrait;

	private static readonly IntPtr NativeFieldInfoPtr_UseAltNameInBehold;

	private static readonly IntPtr NativeFieldInfoPtr_altPortraits;

	private static readonly IntPtr NativeFieldInfoPtr_NoPortrait;

	private static readonly IntPtr NativeFieldInfoPtr_OnlyEncounterPortrait;

	private static readonly IntPtr NativeFieldInfoPtr_EncounterPortrait;

	/// <summary>
	/// Handles for the six int fields from Strength to Charisma, each read and written as a plain
	/// four-byte integer at its own offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Strength;

	private static readonly IntPtr NativeFieldInfoPtr_Dexterity;

	private static readonly IntPtr NativeFieldInfoPtr_Constitution;

	private static readonly IntPtr NativeFieldInfoPtr_Intelligence;

	private static readonly IntPtr NativeFieldInfoPtr_Wisdom;

	private static readonly IntPtr NativeFieldInfoPtr_Charisma;

	/// <summary>
	/// Handles for the six bool fields named with a PROF suffix; their properties store a single
	/// byte set to 1 or 0.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_STRPROF;

	private static readonly IntPtr NativeFieldInfoPtr_DEXPROF;

	private static readonly IntPtr NativeFieldInfoPtr_CONPROF;

	private static readonly IntPtr NativeFieldInfoPtr_INTPROF;

	private static readonly IntPtr NativeFieldInfoPtr_WISPROF;

	private static readonly IntPtr NativeFieldInfoPtr_CHAPROF;

	/// <summary>
	/// Handle for the Proficiency int field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Proficiency;

	/// <summary>
	/// Handle for equippedFeats, a native list of Feat objects. Through its wrapper the list can be
	/// changed in place without replacing the field itself.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_equippedFeats;

	/// <summary>
	/// Handles for race, alignment and gender. The first two are read as managed enum types, the
	/// last as a one-byte bool.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_race;

	private static readonly IntPtr NativeFieldInfoPtr_alignment;

	private static readonly IntPtr NativeFieldInfoPtr_gender;

	private static readonly IntPtr NativeFieldInfoPtr_BeholdUnlock;

	/// <summary>
	/// Handle for infoPieces, a list of SheetPiece objects reached through the same
	/// pointer-to-wrapper path as the other list fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_infoPieces;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerDisposition;

	private static readonly IntPtr NativeFieldInfoPtr_sheetType;

	/// <summary>
	/// Handles for the turn-related int fields InitiativeRoll and TurnOrderIndex, followed by
	/// Action, BonusAction and Reaction, which are ints rather than bools.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_InitiativeRoll;

	private static readonly IntPtr NativeFieldInfoPtr_TurnOrderIndex;

	private static readonly IntPtr NativeFieldInfoPtr_Action;

	private static readonly IntPtr NativeFieldInfoPtr_BonusAction;

	private static readonly IntPtr NativeFieldInfoPtr_Reaction;

	private static readonly IntPtr NativeFieldInfoPtr_LongResting;

	/// <summary>
	/// Handles for maxHP and HP. They are separate fields, and nothing in the property code ties
	/// one to the other.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_maxHP;

	private static readonly IntPtr NativeFieldInfoPtr_HP;

	private static readonly IntPtr NativeFieldInfoPtr_ExhaustionLevel;

	private static readonly IntPtr NativeFieldInfoPtr_hitDice;

	private static readonly IntPtr NativeFieldInfoPtr_maxHitDice;

	private static readonly IntPtr NativeFieldInfoPtr_channelDivinity;

	private static readonly IntPtr NativeFieldInfoPtr_maxChannelDivinity;

	private static readonly IntPtr NativeFieldInfoPtr_ArmorClass;

	private static readonly IntPtr NativeFieldInfoPtr_xp;

	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeFieldInfoPtr_levelUpAvailable;

	private static readonly IntPtr NativeFieldInfoPtr_levelUpNoticeOff;

	/// <summary>
	/// Handles for the five slot fields MainHand, OffHand, Head, Armor and Boots, all object
	/// references that may be zero in native memory.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MainHand;

	private static readonly IntPtr NativeFieldInfoPtr_OffHand;

	private static readonly IntPtr NativeFieldInfoPtr_Head;

	private static readonly IntPtr NativeFieldInfoPtr_Armor;

	private static readonly IntPtr NativeFieldInfoPtr_Boots;

	/// <summary>
	/// Handles for inventory and ideas, both Transform references, and for the equipment list.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_inventory;

	private static readonly IntPtr NativeFieldInfoPtr_ideas;

	private static readonly IntPtr NativeFieldInfoPtr_equipment;

	/// <summary>
	/// Handles come in pairs from here on: an int field with a skill name, followed by a bool field
	/// with the same name and a trailing 0. Each pair is resolved by its own name string in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Athletics;

	private static readonly IntPtr NativeFieldInfoPtr_Athletics0;

	private static readonly IntPtr NativeFieldInfoPtr_Acrobatics;

	private static readonly IntPtr NativeFieldInfoPtr_Acrobatics0;

	private static readonly IntPtr NativeFieldInfoPtr_SleightofHand;

	private static readonly IntPtr NativeFieldInfoPtr_SleightofHand0;

	private static readonly IntPtr NativeFieldInfoPtr_Stealth;

	private static readonly IntPtr NativeFieldInfoPtr_Stealth0;

	private static readonly IntPtr NativeFieldInfoPtr_Arcana;

	private static readonly IntPtr NativeFieldInfoPtr_Arcana0;

	private static readonly IntPtr NativeFieldInfoPtr_History;

	private static readonly IntPtr NativeFieldInfoPtr_History0;

	private static readonly IntPtr NativeFieldInfoPtr_Investigation;

	private static readonly IntPtr NativeFieldInfoPtr_Investigation0;

	private static readonly IntPtr NativeFieldInfoPtr_Nature;

	private static readonly IntPtr NativeFieldInfoPtr_Nature0;

	private static readonly IntPtr NativeFieldInfoPtr_Religion;

	private static readonly IntPtr NativeFieldInfoPtr_Religion0;

	private static readonly IntPtr NativeFieldInfoPtr_AnimalHandling;

	private static readonly IntPtr NativeFieldInfoPtr_AnimalHandling0;

	private static readonly IntPtr NativeFieldInfoPtr_Insight;

	private static readonly IntPtr NativeFieldInfoPtr_Insight0;

	private static readonly IntPtr NativeFieldInfoPtr_Medicine;

	private static readonly IntPtr NativeFieldInfoPtr_Medicine0;

	private static readonly IntPtr NativeFieldInfoPtr_Perception;

	private static readonly IntPtr NativeFieldInfoPtr_Perception0;

	private static readonly IntPtr NativeFieldInfoPtr_Survival;

	private static readonly IntPtr NativeFieldInfoPtr_Survival0;

	private static readonly IntPtr NativeFieldInfoPtr_Deception;

	private static readonly IntPtr NativeFieldInfoPtr_Deception0;

	private static readonly IntPtr NativeFieldInfoPtr_Intimidation;

	private static readonly IntPtr NativeFieldInfoPtr_Intimidation0;

	private static readonly IntPtr NativeFieldInfoPtr_Performance;

	private static readonly IntPtr NativeFieldInfoPtr_Performance0;

	private static readonly IntPtr NativeFieldInfoPtr_Persuasion;

	private static readonly IntPtr NativeFieldInfoPtr_Persuasion0;

	/// <summary>
	/// First of the method handles. Each is resolved by metadata token in the static constructor
	/// and passed as the first argument of il2cpp_runtime_invoke in the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateSheet_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExtractInfoPieces_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrintSheetInfo_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixInfoPieces_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixBackgroundAndLevel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	/// <summary>
	/// Handles are resolved for every token listed in the static constructor, including ones such
	/// as this, PayCrowns, CheckHaggle, RollDamage and CalculateStats, whose invoke wrappers do not
	/// appear among the methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetXPSteps_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenBeholdSheet_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateEquipment_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItems_Public_List_1_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIdeas_Public_List_1_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Void_Item_Stash_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCrownVariable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PayCrowns_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckHaggle_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GiveItem_Public_Void_Item_Stash_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckIfCanEquipFeat_Public_Boolean_Feat_0;

	private static readonly IntPtr NativeMethodInfoPtr_EquipFeat_Public_Boolean_Feat_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeEquipFeat_Public_Void_Feat_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollDamage_Public_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollInitiative_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attacked_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateMaxHP_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeExhaustion_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollAthletics_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollAcrobatics_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollSleightofHand_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollStealth_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollArcana_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollHistory_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollInvestigation_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollNature_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollReligion_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollAnimalHandling_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollInsight_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollMedicine_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollPerception_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollSurvival_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollDeception_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollIntimidation_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollPerformance_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollPersuasion_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateStats_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateModifier_Public_Int32_Int32_Int32_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the public Sheet() constructor
	/// invokes after allocating the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native UpdateSheet on this object with no arguments and no result. Whatever it
	/// changes lands in native fields, so the properties below see the new values as soon as the
	/// call returns, with no copy to refresh on the managed side.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 281830, RefRangeEnd = 281841, XrefRangeStart = 281818, XrefRangeEnd = 281830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSheet()
	{
		// The result is thrown away. The call still matters because it throws when this wrapper no
		// longer refers to a native object, which stops the invoke below from running against a
		// zero receiver.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to a native exception object, or zero when the native method finished
		// normally.
		IntPtr exc;
		// Passing null as the argument array matches a native method with no parameters. The
		// instance pointer is fetched again here to serve as the receiver.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSheet_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc is turned into a managed exception thrown from this wrapper, so a native
		// failure cannot go unnoticed. Callers must be ready for the throw, and nothing after this
		// line runs when it happens.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ExtractInfoPieces using the same three-step pattern: null check on
	/// the receiver, invoke with no arguments, then rethrow. No value comes back, so any effect
	/// shows up only in the native object's state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281841, XrefRangeEnd = 281886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExtractInfoPieces()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method handle chooses which native method runs. Pairing a wrapper with the wrong
		// handle would call a different method with no compile-time error, because every handle
		// has the same IntPtr type.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtractInfoPieces_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native PrintSheetInfo. It takes no arguments and returns nothing, so what it
	/// produces depends entirely on the native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281886, XrefRangeEnd = 281967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrintSheetInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintSheetInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native FixInfoPieces on this sheet. Like the other void wrappers, it reports
	/// failure only by throwing through RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281967, XrefRangeEnd = 282054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixInfoPieces()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixInfoPieces_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native FixBackgroundAndLevel with no arguments. The native method may change
	/// fields such as background or level, which callers then read through the properties below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282054, XrefRangeEnd = 282105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixBackgroundAndLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixBackgroundAndLevel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Awake through a handle resolved for a private native method. The wrapper is
	/// public, so managed code can run that method directly on request, separately from Unity's own
	/// lifecycle call on the component.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282105, XrefRangeEnd = 282156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OpenBeholdSheet on this object. As with the other void wrappers, there is
	/// no managed state to update afterwards.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 282166, RefRangeEnd = 282167, XrefRangeStart = 282162, XrefRangeEnd = 282166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenBeholdSheet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenBeholdSheet_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UpdateEquipment. Native code performs any recalculation. This wrapper
	/// only forwards the call and rethrows a native exception if one occurs.
	/// </summary>
	[CallerCount(10980)]
	[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateEquipment()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEquipment_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the result of the native GetItems as a list wrapper, or null when the native method
	/// returns null. An object result needs no unboxing, only wrapping.
	/// </summary>
	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 282228, RefRangeEnd = 282248, XrefRangeStart = 282167, XrefRangeEnd = 282228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<Item> GetItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// For a reference-type return, il2cpp_runtime_invoke hands back the object pointer itself
		// rather than a box, so this value is the native list's address.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItems_Public_List_1_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.Generic.List<Item> result;
		// Zero means the native method returned null. That maps to a managed null rather than to a
		// wrapper around address zero, which would fail on first use.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool provides a managed wrapper for this native list. Adding or removing
			// through it changes the native list itself, not a copy.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Item>>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Same shape as GetItems but uses the GetIdeas handle. The result is again a native list of
	/// Item, or null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282248, XrefRangeEnd = 282309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<Item> GetIdeas()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIdeas_Public_List_1_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.Generic.List<Item> result;
		// The null check comes before wrapping because the pool is asked only about real objects.
		// A caller must still handle a null result.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Item>>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Passes an item and a stash to the native AddItem. Both arguments are object references, each
	/// supplied as one pointer in a two-slot array.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 282545, RefRangeEnd = 282548, XrefRangeStart = 282309, XrefRangeEnd = 282545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(Item item, Stash stash)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Two slots, one per native parameter, in declaration order: item first, stash second.
		// Swapping them would give each object to the other parameter, and the runtime would not
		// catch this at the call.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Il2CppObjectBaseToPtr, unlike the NotNull form used for the receiver, turns a null
		// argument into a zero pointer. A null item or stash therefore reaches the native method
		// instead of throwing here.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(stash);
		// The stack buffer is cast to void** to serve as the runtime's argument array. It lives
		// only until this method returns, which is long enough because the invoke completes before
		// returning.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddItem_Public_Void_Item_Stash_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UpdateCrownVariable on this sheet with no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 282577, RefRangeEnd = 282580, XrefRangeStart = 282548, XrefRangeEnd = 282577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCrownVariable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCrownVariable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes an item and a stash to the native GiveItem, packed exactly as in AddItem. Only the
	/// method handle differs between the two wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282697, XrefRangeEnd = 282713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GiveItem(Item item, Stash stash)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Slot 0 holds item and slot 1 holds stash, filled by the next two statements. The order
		// must follow the native parameter list.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(stash);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GiveItem_Public_Void_Item_Stash_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native CheckIfCanEquipFeat whether feat f may be equipped and returns its bool
	/// answer. A null f is passed through as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 282726, RefRangeEnd = 282728, XrefRangeStart = 282713, XrefRangeEnd = 282726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckIfCanEquipFeat(Feat f)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A single slot, because the native method takes one parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
		// For a bool return the runtime hands back a boxed object, so this pointer refers to a box
		// and not to the bool itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIfCanEquipFeat_Public_Boolean_Feat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the value inside the box, which is read as one
		// bool. If an exception was raised, the previous line has already thrown and this read
		// never happens.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards feat f to the native EquipFeat and returns its bool result. The wrapper adds no
	/// check of its own, so calling CheckIfCanEquipFeat first is left to the caller.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 282760, RefRangeEnd = 282762, XrefRangeStart = 282728, XrefRangeEnd = 282760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool EquipFeat(Feat f)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EquipFeat_Public_Boolean_Feat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing as CheckIfCanEquipFeat: the value is read out of the box the runtime
		// returned for the bool result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards feat f to the native DeEquipFeat. No result comes back, so the only way to see the
	/// change is through the native state, for example the equippedFeats list.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 282790, RefRangeEnd = 282791, XrefRangeStart = 282762, XrefRangeEnd = 282790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeEquipFeat(Feat f)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeEquipFeat_Public_Void_Feat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native RollInitiative and returns its int. The wrapper does not store the result
	/// anywhere, so it is up to the caller to keep it, for instance in InitiativeRoll.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282792, XrefRangeEnd = 282794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int RollInitiative()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RollInitiative_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime boxes the int return value, so the wrapper unboxes it and reads four bytes
		// as an int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native CalculateMaxHP and returns its int result. The wrapper itself does not
	/// assign maxHP or HP.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 282797, RefRangeEnd = 282798, XrefRangeStart = 282794, XrefRangeEnd = 282797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CalculateMaxHP()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateMaxHP_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the unboxed int. A native exception would already have been rethrown, so this line
		// only runs after a normal return.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Each Roll wrapper from here on has the same shape: no arguments, one native call, and an int
	/// read out of the box the runtime returns. Only the method handle separates them.
	/// </summary>
	[CallerCount(0)]
	public unsafe int RollAthletics()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Uses the RollAthletics handle. All these skill wrappers share one signature, so pairing
		// one with the wrong handle would quietly roll a different skill.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RollAthletics_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native RollAcrobatics and returns the unboxed int.
	/// </summary>
	[CallerCount(0)]
	public unsafe int RollAcrobatics()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RollAcrobatics_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native RollSleightofHand and returns the unboxed int.
	/// </summary>
	[CallerCount(0)]
	public unsafe int RollSleightofHand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RollSleightofHand_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native RollStealth. A native exception surfaces as a managed throw before any
	/// unboxing takes place.
	/// </summary>
	[CallerCount(0)]
	public unsafe int RollStealth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RollStealth_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native RollArcana and returns its int result.
	/// </summary>
	[CallerCount(0)]
	public unsafe int RollArcana()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RollArcana_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native RollHistory and returns its int result.
	/// </summary>
	[CallerCount(0)]
	public unsafe int RollHistory()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RollHistory_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native RollInvestigation and returns its int result.
	/// </summary>
	[CallerCount(0)]
	public unsafe int RollInvestigation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RollInvestigation_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native RollNature and returns its int result.
	/// </summary>
	[CallerCount(0)]
	public unsafe int RollNature()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RollNature_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native RollReligion and returns its int result.
	/// </summary>
	[CallerCount(0)]
	public unsafe int RollReligion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RollReligion_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native RollAnimalHandling and returns its int result.
	/// </summary>
	[CallerCount(0)]
	public unsafe int RollAnimalHandling()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RollAnimalHandling_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native RollInsight and returns its int result.
	/// </summary>
	[CallerCount(0)]
	public unsafe int RollInsight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RollInsight_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native RollMedicine and returns its int result.
	/// </summary>
	[CallerCount(0)]
	public unsafe int RollMedicine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RollMedicine_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native RollPerception and returns its int result.
	/// </summary>
	[CallerCount(0)]
	public unsafe int RollPerception()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RollPerception_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native RollSurvival and returns its int result.
	/// </summary>
	[CallerCount(0)]
	public unsafe int RollSurvival()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RollSurvival_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native RollDeception and returns its int result.
	/// </summary>
	[CallerCount(0)]
	public unsafe int RollDeception()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RollDeception_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native RollIntimidation and returns its int result.
	/// </summary>
	[CallerCount(0)]
	public unsafe int RollIntimidation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RollIntimidation_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native RollPerformance and returns its int result.
	/// </summary>
	[CallerCount(0)]
	public unsafe int RollPerformance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RollPerformance_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native RollPersuasion and returns its int result. Like the others, it leaves
	/// every field alone on the managed side.
	/// </summary>
	[CallerCount(0)]
	public unsafe int RollPersuasion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RollPersuasion_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a new native Sheet. il2cpp_object_new allocates it from the resolved class pointer
	/// and hands it to the pointer constructor, and then this body runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282894, XrefRangeEnd = 282935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Sheet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sheet>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor now that the allocation exists. Skipping this step would
		// leave the native fields at their zeroed allocation values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. This is
	/// the form used to wrap pointers obtained elsewhere, such as those returned by native calls.
	/// </summary>
	public Sheet(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves every runtime handle once per process, before any instance member can run. All
	/// other members depend on its results.
	/// </summary>
	static Sheet()
	{
		// Looks up the native class by assembly file name, an empty namespace for a type in the
		// global namespace, and the class name. Every later lookup is made against this class
		// pointer, so it must be set first.
		Il2CppClassPointerStore<Sheet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "Sheet");
		// Runs the native class's static initialization before any fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sheet>.NativeClassPtr);
		// Fields are found by their exact native names. Changing one of these strings makes the
		// lookup miss, and the matching property would then work from an invalid handle.
		NativeFieldInfoPtr_RefName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "RefName");
		NativeFieldInfoPtr_altRefNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "altRefNames");
		NativeFieldInfoPtr_Nickname = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "Nickname");
		NativeFieldInfoPtr_altNickNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "altNickNames");
		NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "background");
		NativeFieldInfoPtr_sheetColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "sheetColor");
		NativeFieldInfoPtr_portrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "portrait");
		NativeFieldInfoPtr_HalfPortrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "HalfPortrait");
		NativeFieldInfoPtr_UseAltNameInBehold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "UseAltNameInBehold");
		NativeFieldInfoPtr_altPortraits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "altPortraits");
		NativeFieldInfoPtr_NoPortrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "NoPortrait");
		NativeFieldInfoPtr_OnlyEncounterPortrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "OnlyEncounterPortrait");
		NativeFieldInfoPtr_EncounterPortrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "EncounterPortrait");
		// Ability score fields, looked up one by one by name. The order of these lines does not
		// matter, as long as each string matches its handle.
		NativeFieldInfoPtr_Strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "Strength");
		NativeFieldInfoPtr_Dexterity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "Dexterity");
		NativeFieldInfoPtr_Constitution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "Constitution");
		NativeFieldInfoPtr_Intelligence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "Intelligence");
		NativeFieldInfoPtr_Wisdom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "Wisdom");
		NativeFieldInfoPtr_Charisma = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "Charisma");
		// The six bool fields with a PROF suffix, resolved by name.
		NativeFieldInfoPtr_STRPROF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "STRPROF");
		NativeFieldInfoPtr_DEXPROF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "DEXPROF");
		NativeFieldInfoPtr_CONPROF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "CONPROF");
		NativeFieldInfoPtr_INTPROF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "INTPROF");
		NativeFieldInfoPtr_WISPROF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "WISPROF");
		NativeFieldInfoPtr_CHAPROF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "CHAPROF");
		NativeFieldInfoPtr_Proficiency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "Proficiency");
		NativeFieldInfoPtr_equippedFeats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "equippedFeats");
		NativeFieldInfoPtr_race = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "race");
		NativeFieldInfoPtr_alignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "alignment");
		NativeFieldInfoPtr_gender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "gender");
		NativeFieldInfoPtr_BeholdUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "BeholdUnlock");
		NativeFieldInfoPtr_infoPieces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "infoPieces");
		NativeFieldInfoPtr_PlayerDisposition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "PlayerDisposition");
		NativeFieldInfoPtr_sheetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "sheetType");
		NativeFieldInfoPtr_InitiativeRoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "InitiativeRoll");
		NativeFieldInfoPtr_TurnOrderIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "TurnOrderIndex");
		// Action, BonusAction and Reaction are looked up as separate fields. Their properties
		// treat them as ints.
		NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "Action");
		NativeFieldInfoPtr_BonusAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "BonusAction");
		NativeFieldInfoPtr_Reaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "Reaction");
		NativeFieldInfoPtr_LongResting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "LongResting");
		NativeFieldInfoPtr_maxHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "maxHP");
		NativeFieldInfoPtr_HP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "HP");
		NativeFieldInfoPtr_ExhaustionLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "ExhaustionLevel");
		NativeFieldInfoPtr_hitDice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "hitDice");
		NativeFieldInfoPtr_maxHitDice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "maxHitDice");
		NativeFieldInfoPtr_channelDivinity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "channelDivinity");
		NativeFieldInfoPtr_maxChannelDivinity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "maxChannelDivinity");
		NativeFieldInfoPtr_ArmorClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "ArmorClass");
		NativeFieldInfoPtr_xp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "xp");
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "level");
		NativeFieldInfoPtr_levelUpAvailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "levelUpAvailable");
		NativeFieldInfoPtr_levelUpNoticeOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "levelUpNoticeOff");
		// The equipment slot fields, each resolved by name.
		NativeFieldInfoPtr_MainHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "MainHand");
		NativeFieldInfoPtr_OffHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "OffHand");
		NativeFieldInfoPtr_Head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "Head");
		NativeFieldInfoPtr_Armor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "Armor");
		NativeFieldInfoPtr_Boots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "Boots");
		NativeFieldInfoPtr_inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "inventory");
		NativeFieldInfoPtr_ideas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "ideas");
		NativeFieldInfoPtr_equipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "equipment");
		// Skill fields are resolved in pairs, the int first and then the bool with the trailing 0.
		// Both names must match the native fields exactly.
		NativeFieldInfoPtr_Athletics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "Athletics");
		NativeFieldInfoPtr_Athletics0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "Athletics0");
		NativeFieldInfoPtr_Acrobatics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "Acrobatics");
		NativeFieldInfoPtr_Acrobatics0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "Acrobatics0");
		NativeFieldInfoPtr_SleightofHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "SleightofHand");
		NativeFieldInfoPtr_SleightofHand0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "SleightofHand0");
		NativeFieldInfoPtr_Stealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "Stealth");
		NativeFieldInfoPtr_Stealth0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "Stealth0");
		NativeFieldInfoPtr_Arcana = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "Arcana");
		NativeFieldInfoPtr_Arcana0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "Arcana0");
		NativeFieldInfoPtr_History = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "History");
		NativeFieldInfoPtr_History0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "History0");
		NativeFieldInfoPtr_Investigation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "Investigation");
		NativeFieldInfoPtr_Investigation0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "Investigation0");
		NativeFieldInfoPtr_Nature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "Nature");
		NativeFieldInfoPtr_Nature0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "Nature0");
		NativeFieldInfoPtr_Religion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "Religion");
		NativeFieldInfoPtr_Religion0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "Religion0");
		NativeFieldInfoPtr_AnimalHandling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "AnimalHandling");
		NativeFieldInfoPtr_AnimalHandling0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "AnimalHandling0");
		NativeFieldInfoPtr_Insight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "Insight");
		NativeFieldInfoPtr_Insight0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "Insight0");
		NativeFieldInfoPtr_Medicine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "Medicine");
		NativeFieldInfoPtr_Medicine0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "Medicine0");
		NativeFieldInfoPtr_Perception = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "Perception");
		NativeFieldInfoPtr_Perception0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "Perception0");
		NativeFieldInfoPtr_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "Survival");
		NativeFieldInfoPtr_Survival0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "Survival0");
		NativeFieldInfoPtr_Deception = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "Deception");
		NativeFieldInfoPtr_Deception0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "Deception0");
		NativeFieldInfoPtr_Intimidation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "Intimidation");
		NativeFieldInfoPtr_Intimidation0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "Intimidation0");
		NativeFieldInfoPtr_Performance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "Performance");
		NativeFieldInfoPtr_Performance0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "Performance0");
		NativeFieldInfoPtr_Persuasion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "Persuasion");
		NativeFieldInfoPtr_Persuasion0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sheet>.NativeClassPtr, "Persuasion0");
		// Methods are looked up by metadata token rather than by name, so overloads cannot be
		// mixed up. Each token must match the loaded native assembly, or a different method or no
		// method is returned.
		NativeMethodInfoPtr_UpdateSheet_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664698);
		NativeMethodInfoPtr_ExtractInfoPieces_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664699);
		NativeMethodInfoPtr_PrintSheetInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664700);
		NativeMethodInfoPtr_FixInfoPieces_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664701);
		NativeMethodInfoPtr_FixBackgroundAndLevel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664702);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664703);
		NativeMethodInfoPtr_GetXPSteps_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664704);
		NativeMethodInfoPtr_OpenBeholdSheet_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664705);
		NativeMethodInfoPtr_UpdateEquipment_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664706);
		NativeMethodInfoPtr_GetItems_Public_List_1_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664707);
		NativeMethodInfoPtr_GetIdeas_Public_List_1_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664708);
		NativeMethodInfoPtr_AddItem_Public_Void_Item_Stash_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664709);
		NativeMethodInfoPtr_UpdateCrownVariable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664710);
		NativeMethodInfoPtr_PayCrowns_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664711);
		NativeMethodInfoPtr_CheckHaggle_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664712);
		NativeMethodInfoPtr_GiveItem_Public_Void_Item_Stash_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664713);
		NativeMethodInfoPtr_CheckIfCanEquipFeat_Public_Boolean_Feat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664714);
		NativeMethodInfoPtr_EquipFeat_Public_Boolean_Feat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664715);
		NativeMethodInfoPtr_DeEquipFeat_Public_Void_Feat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664716);
		NativeMethodInfoPtr_RollDamage_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664717);
		NativeMethodInfoPtr_RollInitiative_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664718);
		NativeMethodInfoPtr_Attacked_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664719);
		NativeMethodInfoPtr_CalculateMaxHP_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664720);
		NativeMethodInfoPtr_ChangeExhaustion_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664721);
		NativeMethodInfoPtr_TakeDamage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664722);
		NativeMethodInfoPtr_RollAthletics_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664723);
		NativeMethodInfoPtr_RollAcrobatics_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664724);
		NativeMethodInfoPtr_RollSleightofHand_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664725);
		NativeMethodInfoPtr_RollStealth_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664726);
		NativeMethodInfoPtr_RollArcana_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664727);
		NativeMethodInfoPtr_RollHistory_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664728);
		NativeMethodInfoPtr_RollInvestigation_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664729);
		NativeMethodInfoPtr_RollNature_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664730);
		NativeMethodInfoPtr_RollReligion_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664731);
		NativeMethodInfoPtr_RollAnimalHandling_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664732);
		NativeMethodInfoPtr_RollInsight_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664733);
		NativeMethodInfoPtr_RollMedicine_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664734);
		NativeMethodInfoPtr_RollPerception_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664735);
		NativeMethodInfoPtr_RollSurvival_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664736);
		NativeMethodInfoPtr_RollDeception_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664737);
		NativeMethodInfoPtr_RollIntimidation_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664738);
		NativeMethodInfoPtr_RollPerformance_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664739);
		NativeMethodInfoPtr_RollPersuasion_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664740);
		NativeMethodInfoPtr_CalculateStats_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664741);
		NativeMethodInfoPtr_CalculateModifier_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664742);
		// Last lookup: the handle for the native constructor that Sheet() invokes.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sheet>.NativeClassPtr, 100664743);
	}

	/// <summary>
	/// Reads and writes a native string field, converting between managed and native strings on
	/// each access. Each get returns a fresh managed string.
	/// </summary>
	public unsafe string RefName
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for this field. For example, with an offset of 0x18 the pointer is read at base +
			// 0x18 and then converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter makes a new native string from value and stores its pointer through the
			// write barrier, which tells the garbage collector about the new reference held by
			// this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A native List&lt;string&gt;. The getter returns a wrapper around the same list, so changes
	/// made through it are visible to native code.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> altRefNames
	{
		get
		{
			// Reads the list pointer stored at the field's offset. Zero means the field holds
			// null.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_altRefNames));
			Il2CppSystem.Collections.Generic.List<string> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer, which clears the field. A non-null list is
			// stored by its native address through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_altRefNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same string conversion as RefName, applied to the Nickname field.
	/// </summary>
	public unsafe string Nickname
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Nickname)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null goes through ManagedStringToIl2Cpp like any other value. The setter
			// does not check it specially.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Nickname)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The list of alternative nicknames, handled in the same way as altRefNames: null for a zero
	/// pointer, otherwise a pooled wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> altNickNames
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_altNickNames));
			Il2CppSystem.Collections.Generic.List<string> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_altNickNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Background object referenced by this sheet, or null when the field is zero.
	/// </summary>
	public unsafe Background background
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background));
			Background result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool returns a wrapper for the Background object at this address, and writes
				// through that wrapper reach the same native object.
				result = Il2CppObjectPool.Get<Background>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An inline Color struct. It is copied in and out by value, so no write barrier is needed.
	/// </summary>
	public unsafe Color sheetColor
	{
		get
		{
			// The getter returns a copy. Changing a component of the returned Color does not
			// affect the sheet until the whole value is assigned back through the setter.
			return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sheetColor));
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sheetColor)) = value;
		}
	}

	/// <summary>
	/// A Sprite reference, returned as a pooled wrapper or as null for a zero pointer.
	/// </summary>
	public unsafe Sprite portrait
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portrait));
			Sprite result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portrait)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A one-byte bool field. The getter reads the byte directly as a bool.
	/// </summary>
	public unsafe bool HalfPortrait
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HalfPortrait));
		}
		// The setter writes exactly 1 or 0 into the byte, so the native side never sees any other
		// value.
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HalfPortrait)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool field read and written the same way as HalfPortrait.
	/// </summary>
	public unsafe bool UseAltNameInBehold
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseAltNameInBehold));
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseAltNameInBehold)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A native List of Sprite. Adding or removing through the returned wrapper edits the native
	/// list in place.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Sprite> altPortraits
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_altPortraits));
			Il2CppSystem.Collections.Generic.List<Sprite> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_altPortraits)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte bool field. Writing it only stores the byte; no other field is updated.
	/// </summary>
	public unsafe bool NoPortrait
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoPortrait));
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoPortrait)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool field, handled like the other bool properties.
	/// </summary>
	public unsafe bool OnlyEncounterPortrait
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnlyEncounterPortrait));
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnlyEncounterPortrait)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A Sprite reference held apart from portrait. Setting one does not touch the other.
	/// </summary>
	public unsafe Sprite EncounterPortrait
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EncounterPortrait));
			Sprite result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EncounterPortrait)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A four-byte int read and written in place. Value types are stored directly, without a write
	/// barrier.
	/// </summary>
	public unsafe int Strength
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Strength));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Strength)) = value;
		}
	}

	/// <summary>
	/// Int field at its own offset, with the same direct access as Strength.
	/// </summary>
	public unsafe int Dexterity
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dexterity));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dexterity)) = value;
		}
	}

	/// <summary>
	/// Int field with direct access. The setter accepts any int and applies no range check.
	/// </summary>
	public unsafe int Constitution
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Constitution));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Constitution)) = value;
		}
	}

	/// <summary>
	/// Int field with direct read and write.
	/// </summary>
	public unsafe int Intelligence
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Intelligence));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Intelligence)) = value;
		}
	}

	/// <summary>
	/// Int field with direct read and write.
	/// </summary>
	public unsafe int Wisdom
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Wisdom));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Wisdom)) = value;
		}
	}

	/// <summary>
	/// Int field with direct read and write.
	/// </summary>
	public unsafe int Charisma
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Charisma));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Charisma)) = value;
		}
	}

	/// <summary>
	/// One-byte bool field. The setter stores 1 for true and 0 for false.
	/// </summary>
	public unsafe bool STRPROF
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_STRPROF));
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_STRPROF)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool field with the same 1 or 0 encoding.
	/// </summary>
	public unsafe bool DEXPROF
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DEXPROF));
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DEXPROF)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool field with the same 1 or 0 encoding.
	/// </summary>
	public unsafe bool CONPROF
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CONPROF));
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CONPROF)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool field with the same 1 or 0 encoding.
	/// </summary>
	public unsafe bool INTPROF
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_INTPROF));
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_INTPROF)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool field with the same 1 or 0 encoding.
	/// </summary>
	public unsafe bool WISPROF
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WISPROF));
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WISPROF)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool field with the same 1 or 0 encoding.
	/// </summary>
	public unsafe bool CHAPROF
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CHAPROF));
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CHAPROF)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Int field written as given. Nothing here derives it from level or any other field.
	/// </summary>
	public unsafe int Proficiency
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Proficiency));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Proficiency)) = value;
		}
	}

	/// <summary>
	/// The native list of equipped Feat objects. EquipFeat and DeEquipFeat are native methods, and
	/// any changes they make show up through this same list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Feat> equippedFeats
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equippedFeats));
			Il2CppSystem.Collections.Generic.List<Feat> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Returns a wrapper over the live native list rather than a copy, so a list read
				// before EquipFeat can reflect the change afterwards.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Feat>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the whole list stores the new list's pointer through the write barrier.
			// Passing null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equippedFeats)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read as the managed Race enum straight from native memory, so the enum's underlying size
	/// must match the native field for the read to be correct.
	/// </summary>
	public unsafe Race race
	{
		get
		{
			return *(Race*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_race));
		}
		set
		{
			*(Race*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_race)) = value;
		}
	}

	/// <summary>
	/// Read and written as the Alignment enum in place, with the same size rule as race.
	/// </summary>
	public unsafe Alignment alignment
	{
		get
		{
			return *(Alignment*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alignment));
		}
		set
		{
			*(Alignment*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alignment)) = value;
		}
	}

	/// <summary>
	/// One-byte bool field encoded as 1 or 0.
	/// </summary>
	public unsafe bool gender
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gender));
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gender)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Stored as an AbilityScore value directly in the object, read and written without conversion.
	/// </summary>
	public unsafe AbilityScore BeholdUnlock
	{
		get
		{
			return *(AbilityScore*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeholdUnlock));
		}
		set
		{
			*(AbilityScore*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeholdUnlock)) = value;
		}
	}

	/// <summary>
	/// The native list of SheetPiece objects, returned as a pooled wrapper or as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SheetPiece> infoPieces
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoPieces));
			Il2CppSystem.Collections.Generic.List<SheetPiece> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SheetPiece>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoPieces)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field written as given, with no range enforced here.
	/// </summary>
	public unsafe int PlayerDisposition
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerDisposition));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerDisposition)) = value;
		}
	}

	/// <summary>
	/// An inline SheetType value read and written directly.
	/// </summary>
	public unsafe SheetType sheetType
	{
		get
		{
			return *(SheetType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sheetType));
		}
		set
		{
			*(SheetType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sheetType)) = value;
		}
	}

	/// <summary>
	/// Int field. RollInitiative does not write into it through this wrapper, so any copying of a
	/// result here is the caller's job.
	/// </summary>
	public unsafe int InitiativeRoll
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitiativeRoll));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitiativeRoll)) = value;
		}
	}

	/// <summary>
	/// Int field read and written in place.
	/// </summary>
	public unsafe int TurnOrderIndex
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnOrderIndex));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnOrderIndex)) = value;
		}
	}

	/// <summary>
	/// An int, not a bool. Callers should compare its value instead of treating it as a flag.
	/// </summary>
	public unsafe int Action
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action)) = value;
		}
	}

	/// <summary>
	/// Int field handled the same way as Action.
	/// </summary>
	public unsafe int BonusAction
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusAction));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusAction)) = value;
		}
	}

	/// <summary>
	/// Int field handled the same way as Action.
	/// </summary>
	public unsafe int Reaction
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reaction));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reaction)) = value;
		}
	}

	/// <summary>
	/// One-byte bool field encoded as 1 or 0.
	/// </summary>
	public unsafe bool LongResting
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LongResting));
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LongResting)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Int field. CalculateMaxHP returns a value but does not assign this property through the
	/// wrapper.
	/// </summary>
	public unsafe int maxHP
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHP));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHP)) = value;
		}
	}

	/// <summary>
	/// Writes the given number as is. Nothing here keeps HP between 0 and maxHP.
	/// </summary>
	public unsafe int HP
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP)) = value;
		}
	}

	/// <summary>
	/// Int field written directly, with no bound applied by this setter.
	/// </summary>
	public unsafe int ExhaustionLevel
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExhaustionLevel));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExhaustionLevel)) = value;
		}
	}

	/// <summary>
	/// Int field kept apart from maxHitDice. The setter does not compare the two.
	/// </summary>
	public unsafe int hitDice
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitDice));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitDice)) = value;
		}
	}

	/// <summary>
	/// Int field read and written directly.
	/// </summary>
	public unsafe int maxHitDice
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHitDice));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHitDice)) = value;
		}
	}

	/// <summary>
	/// Int field kept apart from maxChannelDivinity, with no coupling in this code.
	/// </summary>
	public unsafe int channelDivinity
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelDivinity));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelDivinity)) = value;
		}
	}

	/// <summary>
	/// Int field read and written directly.
	/// </summary>
	public unsafe int maxChannelDivinity
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxChannelDivinity));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxChannelDivinity)) = value;
		}
	}

	/// <summary>
	/// Int field read and written directly. Changing equipment slots does not update it through
	/// these properties.
	/// </summary>
	public unsafe int ArmorClass
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArmorClass));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArmorClass)) = value;
		}
	}

	/// <summary>
	/// Int field holding the raw value. Writing it does not change level or levelUpAvailable here.
	/// </summary>
	public unsafe int xp
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xp));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xp)) = value;
		}
	}

	/// <summary>
	/// Int field read and written directly.
	/// </summary>
	public unsafe int level
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
		}
	}

	/// <summary>
	/// An int, not a bool, stored in place.
	/// </summary>
	public unsafe int levelUpAvailable
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelUpAvailable));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelUpAvailable)) = value;
		}
	}

	/// <summary>
	/// One-byte bool field encoded as 1 or 0.
	/// </summary>
	public unsafe bool levelUpNoticeOff
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelUpNoticeOff));
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelUpNoticeOff)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A Weapon reference, or null when the slot's pointer is zero.
	/// </summary>
	public unsafe Weapon MainHand
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainHand));
			Weapon result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Weapon>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a weapon goes through the write barrier. Storing null empties the slot with
			// a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainHand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second Weapon reference with the same null handling as MainHand.
	/// </summary>
	public unsafe Weapon OffHand
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffHand));
			Weapon result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Weapon>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffHand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An Equipment reference, returned as a pooled wrapper or as null.
	/// </summary>
	public unsafe Equipment Head
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Head));
			Equipment result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Equipment>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Head)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An Equipment reference with the same null handling as Head.
	/// </summary>
	public unsafe Equipment Armor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Armor));
			Equipment result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Equipment>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Armor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An Equipment reference with the same null handling as Head.
	/// </summary>
	public unsafe Equipment Boots
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Boots));
			Equipment result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Equipment>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Boots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Transform reference read from the field, or null when it is zero.
	/// </summary>
	public unsafe Transform inventory
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventory));
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Transform reference separate from inventory. GetIdeas is a native method that returns its
	/// own list instead of this Transform.
	/// </summary>
	public unsafe Transform ideas
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ideas));
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ideas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native List of Equipment, returned as a live wrapper or as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Equipment> equipment
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipment));
			Il2CppSystem.Collections.Generic.List<Equipment> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Equipment>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipment)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First skill pair: an int field with the skill name, read and written in place.
	/// </summary>
	public unsafe int Athletics
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Athletics));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Athletics)) = value;
		}
	}

	/// <summary>
	/// The bool partner of Athletics, stored as one byte of 1 or 0 at its own offset and
	/// independent of the int.
	/// </summary>
	public unsafe bool Athletics0
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Athletics0));
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Athletics0)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Int field of the Acrobatics pair.
	/// </summary>
	public unsafe int Acrobatics
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Acrobatics));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Acrobatics)) = value;
		}
	}

	/// <summary>
	/// Bool partner of Acrobatics, written as 1 or 0.
	/// </summary>
	public unsafe bool Acrobatics0
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Acrobatics0));
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Acrobatics0)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Int field of the SleightofHand pair.
	/// </summary>
	public unsafe int SleightofHand
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SleightofHand));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SleightofHand)) = value;
		}
	}

	/// <summary>
	/// Bool partner of SleightofHand, written as 1 or 0.
	/// </summary>
	public unsafe bool SleightofHand0
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SleightofHand0));
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SleightofHand0)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Int field of the Stealth pair.
	/// </summary>
	public unsafe int Stealth
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stealth));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stealth)) = value;
		}
	}

	/// <summary>
	/// Bool partner of Stealth, written as 1 or 0.
	/// </summary>
	public unsafe bool Stealth0
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stealth0));
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stealth0)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Int field of the Arcana pair.
	/// </summary>
	public unsafe int Arcana
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Arcana));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Arcana)) = value;
		}
	}

	/// <summary>
	/// Bool partner of Arcana, written as 1 or 0.
	/// </summary>
	public unsafe bool Arcana0
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Arcana0));
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Arcana0)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Int field of the History pair.
	/// </summary>
	public unsafe int History
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_History));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_History)) = value;
		}
	}

	/// <summary>
	/// Bool partner of History, written as 1 or 0.
	/// </summary>
	public unsafe bool History0
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_History0));
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_History0)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Int field of the Investigation pair.
	/// </summary>
	public unsafe int Investigation
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Investigation));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Investigation)) = value;
		}
	}

	/// <summary>
	/// Bool partner of Investigation, written as 1 or 0.
	/// </summary>
	public unsafe bool Investigation0
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Investigation0));
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Investigation0)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Int field of the Nature pair.
	/// </summary>
	public unsafe int Nature
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Nature));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Nature)) = value;
		}
	}

	/// <summary>
	/// Bool partner of Nature, written as 1 or 0.
	/// </summary>
	public unsafe bool Nature0
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Nature0));
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Nature0)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Int field of the Religion pair.
	/// </summary>
	public unsafe int Religion
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Religion));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Religion)) = value;
		}
	}

	/// <summary>
	/// Bool partner of Religion, written as 1 or 0.
	/// </summary>
	public unsafe bool Religion0
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Religion0));
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Religion0)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Int field of the AnimalHandling pair.
	/// </summary>
	public unsafe int AnimalHandling
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimalHandling));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimalHandling)) = value;
		}
	}

	/// <summary>
	/// Bool partner of AnimalHandling, written as 1 or 0.
	/// </summary>
	public unsafe bool AnimalHandling0
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimalHandling0));
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimalHandling0)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Int field of the Insight pair.
	/// </summary>
	public unsafe int Insight
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Insight));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Insight)) = value;
		}
	}

	/// <summary>
	/// Bool partner of Insight, written as 1 or 0.
	/// </summary>
	public unsafe bool Insight0
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Insight0));
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Insight0)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Int field of the Medicine pair.
	/// </summary>
	public unsafe int Medicine
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Medicine));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Medicine)) = value;
		}
	}

	/// <summary>
	/// Bool partner of Medicine, written as 1 or 0.
	/// </summary>
	public unsafe bool Medicine0
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Medicine0));
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Medicine0)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Int field of the Perception pair.
	/// </summary>
	public unsafe int Perception
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Perception));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Perception)) = value;
		}
	}

	/// <summary>
	/// Bool partner of Perception, written as 1 or 0.
	/// </summary>
	public unsafe bool Perception0
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Perception0));
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Perception0)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Int field of the Survival pair.
	/// </summary>
	public unsafe int Survival
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Survival));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Survival)) = value;
		}
	}

	/// <summary>
	/// Bool partner of Survival, written as 1 or 0.
	/// </summary>
	public unsafe bool Survival0
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Survival0));
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Survival0)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Int field of the Deception pair.
	/// </summary>
	public unsafe int Deception
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deception));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deception)) = value;
		}
	}

	/// <summary>
	/// Bool partner of Deception, written as 1 or 0.
	/// </summary>
	public unsafe bool Deception0
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deception0));
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deception0)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Int field of the Intimidation pair.
	/// </summary>
	public unsafe int Intimidation
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Intimidation));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Intimidation)) = value;
		}
	}

	/// <summary>
	/// Bool partner of Intimidation, written as 1 or 0.
	/// </summary>
	public unsafe bool Intimidation0
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Intimidation0));
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Intimidation0)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Int field of the Performance pair.
	/// </summary>
	public unsafe int Performance
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Performance));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Performance)) = value;
		}
	}

	/// <summary>
	/// Bool partner of Performance, written as 1 or 0.
	/// </summary>
	public unsafe bool Performance0
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Performance0));
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Performance0)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Int field of the Persuasion pair, the last skill int.
	/// </summary>
	public unsafe int Persuasion
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Persuasion));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Persuasion)) = value;
		}
	}

	/// <summary>
	/// Bool partner of Persuasion, the last field property. Like every property here, it reads and
	/// writes the native object directly, and its offset comes from a handle set in the static
	/// constructor.
	/// </summary>
	public unsafe bool Persuasion0
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Persuasion0));
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Persuasion0)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
