/*
 * Binds the managed CanvasManager type to its native IL2CPP class, so managed code can reach the
 * native object's fields and methods through pointer handles. The static constructor resolves the
 * class pointer and runs the native class initialiser. It then fills 173 field handles by name and
 * 156 method handles by metadata token, with one lookup call for each handle. The parameterless
 * constructor allocates a native object, wraps it through the IntPtr constructor and runs the
 * native constructor through its handle. Every handle is a private static readonly IntPtr shared
 * by all instances, so the whole set is resolved once per type, not once per object.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class CanvasManager : MonoBehaviour
{
	/// <summary>
	/// Runs once, before any static member of this type is first used. Every handle below is filled
	/// in here and nowhere else, because the readonly statics can only be assigned inside this
	/// static constructor.
	/// </summary>
	static CanvasManager()
	{
		// The native class pointer must be resolved first, since every field and method lookup
		// below passes it in. The namespace argument is empty, so the class is looked up at the
		// top level of the assembly by its plain name.
		Il2CppClassPointerStore<CanvasManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CanvasManager");
		// Initialises the native class before any of its members are touched, so that its static
		// state exists before the handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr);
		// Fields are resolved by name, and each string must match the native field name exactly,
		// including case. Renaming a field on either side without the other leaves that handle
		// unresolved.
		CanvasManager.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "instance");
		// The four colour fields for spells, inventory, ideas and journal are bound together, in
		// the same order as the matching panels further down.
		CanvasManager.NativeFieldInfoPtr_spellColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "spellColor");
		// Every GetIl2CppField call here takes only the class pointer and a name, and no call
		// depends on another. So the order of the field lookups never changes what any handle ends
		// up holding. Swapping this line with the spellColor line, for example, leaves both
		// handles exactly as they are. The method lookups further down are the opposite: there a
		// handle's meaning rests on its token's place in the sequence.
		CanvasManager.NativeFieldInfoPtr_invColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "invColor");
		// This lookup reads no instance data. It only finds where the field is described inside
		// the native class. That is why it can run here, inside the static constructor, before any
		// CanvasManager object has been allocated or wrapped.
		CanvasManager.NativeFieldInfoPtr_ideaColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "ideaColor");
		CanvasManager.NativeFieldInfoPtr_journalColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "journalColor");
		// A collection field such as tutorialBoxes gets one handle for the field itself. The
		// number of elements it holds at run time plays no part in the lookup. Whether the
		// collection ends up empty, null or large, the handle resolved here is the same.
		CanvasManager.NativeFieldInfoPtr_tutorialBoxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "tutorialBoxes");
		CanvasManager.NativeFieldInfoPtr_centerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "centerText");
		// Native names in this class mix lower-case starts, like timeStateSweep and centerText,
		// with capitalised ones, like TextNote. No single pattern holds, so each lookup string has
		// to copy its own field's casing rather than follow the style of its neighbours.
		CanvasManager.NativeFieldInfoPtr_timeStateSweep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "timeStateSweep");
		// TextNote and IconNote are bound separately from their plural lists TextNotes and
		// IconNotes. Each list also has a parallel Targets field, so keep each pair bound
		// together.
		CanvasManager.NativeFieldInfoPtr_TextNote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "TextNote");
		CanvasManager.NativeFieldInfoPtr_IconNote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "IconNote");
		// TextNotes differs from TextNote only by its trailing s, and both names exist in the
		// native class. A string mistyped from one to the other would still resolve, just to the
		// wrong field. Nothing in this constructor would notice, so the mix-up would only show
		// where the handle is used.
		CanvasManager.NativeFieldInfoPtr_TextNotes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "TextNotes");
		CanvasManager.NativeFieldInfoPtr_TextNotesTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "TextNotesTargets");
		CanvasManager.NativeFieldInfoPtr_IconNotes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "IconNotes");
		CanvasManager.NativeFieldInfoPtr_IconNotesTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "IconNotesTargets");
		// The inventory handles are scattered rather than grouped. InventoryUI and InventoryOpen
		// are here, InventoryAnimation comes a little later, and InventoryUIButton is far below.
		// Searching for the Inventory stem is the quickest way to find every handle tied to that
		// name before changing one of them.
		CanvasManager.NativeFieldInfoPtr_InventoryUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "InventoryUI");
		// Open flags such as InventoryOpen, SheetOpen, SpellbookOpen, IdeaOpen and JournalOpen are
		// separate native fields from the panels they describe. Each needs its own handle.
		CanvasManager.NativeFieldInfoPtr_InventoryOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "InventoryOpen");
		CanvasManager.NativeFieldInfoPtr_RightUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "RightUI");
		CanvasManager.NativeFieldInfoPtr_TopUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "TopUI");
		// TopUISelector and TopUISelectorTarget are two distinct fields. The second name is not a
		// property of the first.
		CanvasManager.NativeFieldInfoPtr_TopUISelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "TopUISelector");
		CanvasManager.NativeFieldInfoPtr_TopUISelectorTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "TopUISelectorTarget");
		// The four Top button names carry upper-case stems, QT, INV, JOU and SPE, and the lookup
		// strings are case-sensitive. Each must keep those capitals exactly. Writing TopInvButton
		// instead of TopINVButton, for instance, would no longer match the native field.
		CanvasManager.NativeFieldInfoPtr_TopQTButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "TopQTButton");
		CanvasManager.NativeFieldInfoPtr_TopINVButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "TopINVButton");
		CanvasManager.NativeFieldInfoPtr_TopJOUButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "TopJOUButton");
		CanvasManager.NativeFieldInfoPtr_TopSPEButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "TopSPEButton");
		// PCSheetUI and BeholdSheetUI are distinct fields, and each has its own Open flag bound
		// two lookups later: SheetOpen for the first, BeholdSheetOpen for the second. The first
		// flag is not called PCSheetOpen, so a search on the panel's full name will not find it.
		CanvasManager.NativeFieldInfoPtr_PCSheetUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "PCSheetUI");
		CanvasManager.NativeFieldInfoPtr_BeholdSheetUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "BeholdSheetUI");
		CanvasManager.NativeFieldInfoPtr_SheetOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "SheetOpen");
		CanvasManager.NativeFieldInfoPtr_BeholdSheetOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "BeholdSheetOpen");
		// BeholdButton shares the Behold stem with the two sheet handles above. It also shares it
		// with the method handles OpenBeholdSheetUI, which takes a Sheet, and CloseBeholdSheetUI,
		// which takes nothing. Those method handles are bound by token much further down, so
		// moving this field lookup has no effect on them.
		CanvasManager.NativeFieldInfoPtr_BeholdButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "BeholdButton");
		CanvasManager.NativeFieldInfoPtr_SpellbookOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "SpellbookOpen");
		// InventoryAnimation, IdeaAnimation and SpellbookAnimation share one naming pattern, yet
		// only this one is bound early; the other two sit side by side after journal. Because
		// field lookups stand alone, the spread costs nothing at run time. Still, a rename of one
		// of the three is easy to miss for the other two unless they are searched for together.
		CanvasManager.NativeFieldInfoPtr_InventoryAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "InventoryAnimation");
		CanvasManager.NativeFieldInfoPtr_Stats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "Stats");
		CanvasManager.NativeFieldInfoPtr_Skills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "Skills");
		// Four spell panels are looked up in a row: SpellbookUI, activeSpellUI, SpellslotUI and
		// CantripUI. SpellslotUI writes slot with a lower-case s, while SpellSlots and
		// SpellSlotLists just below use a capital S. Each string must keep its own casing rather
		// than being made consistent with the others.
		CanvasManager.NativeFieldInfoPtr_SpellbookUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "SpellbookUI");
		CanvasManager.NativeFieldInfoPtr_activeSpellUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "activeSpellUI");
		CanvasManager.NativeFieldInfoPtr_SpellslotUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "SpellslotUI");
		CanvasManager.NativeFieldInfoPtr_CantripUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "CantripUI");
		// SpellSlots and SpellSlotLists are distinct fields, and the lookup string must keep the
		// exact plural form.
		CanvasManager.NativeFieldInfoPtr_SpellSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "SpellSlots");
		CanvasManager.NativeFieldInfoPtr_SpellSlotLists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "SpellSlotLists");
		// Prefab fields are bound by name just like the runtime lists they feed, such as
		// SpellTiles and CantripTiles. A prefab handle and a list handle are not interchangeable.
		CanvasManager.NativeFieldInfoPtr_SpellTilePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "SpellTilePrefab");
		// SpellTileActivationPrefab shares its stem with the method handles ActivateSpellTile and
		// spellTileActivationHover, which are bound later. Matching the names across the two
		// groups is only a reading aid. This field resolves by name, those methods resolve by
		// token, and neither lookup consults the other.
		CanvasManager.NativeFieldInfoPtr_SpellTileActivationPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "SpellTileActivationPrefab");
		CanvasManager.NativeFieldInfoPtr_CantripTilePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "CantripTilePrefab");
		CanvasManager.NativeFieldInfoPtr_SpellTileHolderPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "SpellTileHolderPrefab");
		// CantripTileHolder has no Prefab suffix, unlike the four lookups just above it. It is its
		// own field, distinct both from SpellTileHolderPrefab and from the list SpellTileHolders
		// bound a few calls later. Three near-identical names mean three separate handles, and
		// they must not be interchanged.
		CanvasManager.NativeFieldInfoPtr_CantripTileHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "CantripTileHolder");
		CanvasManager.NativeFieldInfoPtr_SpellTiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "SpellTiles");
		CanvasManager.NativeFieldInfoPtr_CantripTiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "CantripTiles");
		// MiscTiles closes a run of three tile lists, SpellTiles, CantripTiles and MiscTiles, and
		// SpellTileHolders follows it. None of these four carries the Prefab suffix. That is the
		// plainest way to tell them apart from the prefab handles above when reading or changing
		// this block.
		CanvasManager.NativeFieldInfoPtr_MiscTiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "MiscTiles");
		CanvasManager.NativeFieldInfoPtr_SpellTileHolders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "SpellTileHolders");
		// tempHighlightedSpells starts lower-case, while PreparingSpells, right after it, starts
		// upper-case, following the native names. The methods HighlightSpellSlots and
		// DeHighlightSpellSlots share part of this wording, but they are bound later by token and
		// use no handle from this field block.
		CanvasManager.NativeFieldInfoPtr_tempHighlightedSpells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "tempHighlightedSpells");
		CanvasManager.NativeFieldInfoPtr_PreparingSpells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "PreparingSpells");
		CanvasManager.NativeFieldInfoPtr_spellTargetBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "spellTargetBox");
		CanvasManager.NativeFieldInfoPtr_IdeaUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "IdeaUI");
		CanvasManager.NativeFieldInfoPtr_IdeaModifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "IdeaModifiers");
		// Nine lookups share the SelectedIdea prefix, from SelectedIdeaBox to SelectedIdeaSPLs,
		// and they run one after another. A new field lookup in this family can go anywhere among
		// them. Unlike a method token, a field lookup's result does not depend on where the call
		// sits.
		CanvasManager.NativeFieldInfoPtr_SelectedIdeaBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "SelectedIdeaBox");
		CanvasManager.NativeFieldInfoPtr_SelectedIdeaFeatBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "SelectedIdeaFeatBox");
		CanvasManager.NativeFieldInfoPtr_SelectedIdeaDescs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "SelectedIdeaDescs");
		CanvasManager.NativeFieldInfoPtr_SelectedIdeaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "SelectedIdeaName");
		CanvasManager.NativeFieldInfoPtr_SelectedIdeaUpdateDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "SelectedIdeaUpdateDate");
		CanvasManager.NativeFieldInfoPtr_SelectedIdeaTalkButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "SelectedIdeaTalkButton");
		CanvasManager.NativeFieldInfoPtr_SelectedIdeaPic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "SelectedIdeaPic");
		CanvasManager.NativeFieldInfoPtr_SelectedIdeaCompletedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "SelectedIdeaCompletedText");
		CanvasManager.NativeFieldInfoPtr_SelectedIdeaSPLs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "SelectedIdeaSPLs");
		// HideQPButton and ShowQPButton are two separate fields, not one toggle with two states.
		// Each needs its own handle and its own exact string. The QP part of both names is kept as
		// written, and the two strings differ only in their first four letters.
		CanvasManager.NativeFieldInfoPtr_HideQPButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "HideQPButton");
		CanvasManager.NativeFieldInfoPtr_ShowQPButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "ShowQPButton");
		CanvasManager.NativeFieldInfoPtr_IdeaOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "IdeaOpen");
		CanvasManager.NativeFieldInfoPtr_JournalUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "JournalUI");
		CanvasManager.NativeFieldInfoPtr_JournalOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "JournalOpen");
		// journal, all lower case, is a different field from JournalUI and JournalOpen just above.
		// Lookups are case-sensitive, so capitalising this string to match its neighbours would
		// stop it matching the native name. The same holds for spellbook and canvas further on.
		CanvasManager.NativeFieldInfoPtr_journal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "journal");
		CanvasManager.NativeFieldInfoPtr_IdeaAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "IdeaAnimation");
		CanvasManager.NativeFieldInfoPtr_SpellbookAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "SpellbookAnimation");
		// canvas is a short, common word, so a plain text search for it also hits worldCanvas on
		// the next line and every CanvasManager in the class. Searching for the quoted string
		// "canvas" finds just this lookup.
		CanvasManager.NativeFieldInfoPtr_canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "canvas");
		CanvasManager.NativeFieldInfoPtr_worldCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "worldCanvas");
		// Six lookups bind fields whose names end in Routine: ItemHoverRoutine here, then
		// confirmationRoutine, UIFadeRoutine, destroyTextNoteRoutine, delayIBoxesTurnOffRoutine
		// and _clockanimateRoutine. Each is bound by name alone, like any other field, whatever
		// kind of value it holds at run time.
		CanvasManager.NativeFieldInfoPtr_ItemHoverObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "ItemHoverObj");
		CanvasManager.NativeFieldInfoPtr_ItemHoverRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "ItemHoverRoutine");
		CanvasManager.NativeFieldInfoPtr_SheetHover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "SheetHover");
		// HoverBox, ActiveHoverBoxes, IdeaHoverBox and SpellTileHover sit together, with
		// SheetHover just before and tempHoverBoxes a few lookups after. The methods
		// CreateHoverBox, HoverBoxOpen, HoverBoxClosed and HoverBoxToggle share the stem but are
		// reached by token. No handle in this field run stands in for them.
		CanvasManager.NativeFieldInfoPtr_HoverBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "HoverBox");
		CanvasManager.NativeFieldInfoPtr_ActiveHoverBoxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "ActiveHoverBoxes");
		CanvasManager.NativeFieldInfoPtr_IdeaHoverBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "IdeaHoverBox");
		CanvasManager.NativeFieldInfoPtr_SpellTileHover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "SpellTileHover");
		CanvasManager.NativeFieldInfoPtr_IBoxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "IBoxes");
		// PopupBox and popupBoxes differ both in number and in the case of the first letter, and
		// both exist natively. Swapping the two strings would bind each handle to the other field
		// without any error here. The singular, capitalised name must stay with the singular
		// handle.
		CanvasManager.NativeFieldInfoPtr_PopupBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "PopupBox");
		CanvasManager.NativeFieldInfoPtr_popupBoxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "popupBoxes");
		CanvasManager.NativeFieldInfoPtr_tempHoverBoxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "tempHoverBoxes");
		// ThoughtBox and thoughtBoxes repeat the PopupBox pattern: a capitalised singular and a
		// lower-case plural, both real native fields. Each string belongs to the handle with the
		// matching spelling, and a swap would again resolve without complaint.
		CanvasManager.NativeFieldInfoPtr_ThoughtBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "ThoughtBox");
		CanvasManager.NativeFieldInfoPtr_thoughtBoxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "thoughtBoxes");
		// LootBox is the field. LootBoxOpen, which takes a Vector3 and a Stash, and LootBoxClosed,
		// which takes nothing, are methods bound later by token. Renaming this field's handle does
		// not touch either method handle.
		CanvasManager.NativeFieldInfoPtr_LootBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "LootBox");
		// loadingscreen is written entirely in lower case, with no capital on screen. It must stay
		// that way to match the native field, even though the handles around it, such as MenuUI
		// and SettingsUI, use capitals.
		CanvasManager.NativeFieldInfoPtr_loadingscreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "loadingscreen");
		CanvasManager.NativeFieldInfoPtr_MenuUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "MenuUI");
		CanvasManager.NativeFieldInfoPtr_SettingsUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "SettingsUI");
		CanvasManager.NativeFieldInfoPtr_SaveMenuUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "SaveMenuUI");
		// EncounterUI is the field. The methods ActivateEncounterUI, which takes a list of Sheet,
		// and DeActivateEncounterUI, with a capital A after De, are bound further down. The
		// capital in DeActivate lives only in that handle's name, because methods resolve by token
		// rather than by string.
		CanvasManager.NativeFieldInfoPtr_EncounterUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "EncounterUI");
		CanvasManager.NativeFieldInfoPtr_PartyUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "PartyUI");
		// Initiatives is bound here as a field. TurnOnInitiatives and TurnoffInitiatives, bound
		// later, spell on and off with different casing. Those spellings exist only in the handle
		// names, so code that refers to those handles must use them exactly as declared.
		CanvasManager.NativeFieldInfoPtr_Initiatives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "Initiatives");
		CanvasManager.NativeFieldInfoPtr_PCPortrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "PCPortrait");
		// The string CompanionPotrait must stay spelled exactly as the native field is spelled.
		// Correcting it here alone breaks the lookup.
		CanvasManager.NativeFieldInfoPtr_CompanionPotrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "CompanionPotrait");
		// enemyPortrait starts lower-case, unlike PCPortrait and CompanionPotrait above it. With
		// portraits and portraitPositions following, five portrait-related fields are bound in a
		// row, each independent of the others.
		CanvasManager.NativeFieldInfoPtr_enemyPortrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "enemyPortrait");
		CanvasManager.NativeFieldInfoPtr_portraits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "portraits");
		CanvasManager.NativeFieldInfoPtr_portraitPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "portraitPositions");
		CanvasManager.NativeFieldInfoPtr_SnellUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "SnellUI");
		CanvasManager.NativeFieldInfoPtr_SystemUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "SystemUI");
		CanvasManager.NativeFieldInfoPtr_InventoryUIButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "InventoryUIButton");
		CanvasManager.NativeFieldInfoPtr_SpellbookUIButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "SpellbookUIButton");
		CanvasManager.NativeFieldInfoPtr_IdeaUIButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "IdeaUIButton");
		CanvasManager.NativeFieldInfoPtr_JournalUIButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "JournalUIButton");
		// SystemButtonGPP ends in GPP, as do RightSpellTileGPP and LeftSpellTileGPP later on, and
		// the method ToggleSpellTileGPPs carries the plural form. The suffix is part of each
		// native name and is kept exactly as written.
		CanvasManager.NativeFieldInfoPtr_SystemButtonGPP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "SystemButtonGPP");
		CanvasManager.NativeFieldInfoPtr_SystemTitleMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "SystemTitleMask");
		// The four SystemTitle suffixes are IDEA, INV, JOUR and SPELL, and they do not line up
		// with the Top button stems. INV matches TopINVButton, but JOUR is not JOU and SPELL is
		// not SPE. Copying a suffix from one family to the other would no longer match the native
		// field.
		CanvasManager.NativeFieldInfoPtr_SystemTitleIDEA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "SystemTitleIDEA");
		CanvasManager.NativeFieldInfoPtr_SystemTitleINV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "SystemTitleINV");
		CanvasManager.NativeFieldInfoPtr_SystemTitleJOUR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "SystemTitleJOUR");
		CanvasManager.NativeFieldInfoPtr_SystemTitleSPELL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "SystemTitleSPELL");
		// MenuUIButton, MenuUISaveButton and MenuUILoadButton are fields. The methods SaveButton
		// and LoadButton, bound later by token, drop the MenuUI prefix. As a result, one search
		// cannot find both the field and the method handles for saving and loading.
		CanvasManager.NativeFieldInfoPtr_MenuUIButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "MenuUIButton");
		CanvasManager.NativeFieldInfoPtr_MenuUISaveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "MenuUISaveButton");
		CanvasManager.NativeFieldInfoPtr_MenuUILoadButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "MenuUILoadButton");
		CanvasManager.NativeFieldInfoPtr_SheetUIButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "SheetUIButton");
		// ResumeButton is a field, while ResumeButtonClicked, bound later, is a public method with
		// no parameters. The two share a stem but are resolved by different means: one by this
		// name, the other by its token.
		CanvasManager.NativeFieldInfoPtr_ResumeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "ResumeButton");
		CanvasManager.NativeFieldInfoPtr_SettingsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "SettingsButton");
		CanvasManager.NativeFieldInfoPtr_QuitButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "QuitButton");
		// HPSegments starts with capitals, while exhaustionSegments on the next line starts
		// lower-case. They are separate fields, and each string copies the native casing.
		CanvasManager.NativeFieldInfoPtr_HPSegments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "HPSegments");
		CanvasManager.NativeFieldInfoPtr_exhaustionSegments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "exhaustionSegments");
		CanvasManager.NativeFieldInfoPtr_HealthBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "HealthBar");
		// HealthBarOriHeight is looked up under this exact name, so keep it as it is.
		CanvasManager.NativeFieldInfoPtr_HealthBarOriHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "HealthBarOriHeight");
		CanvasManager.NativeFieldInfoPtr_HealthText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "HealthText");
		CanvasManager.NativeFieldInfoPtr_ExhaustionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "ExhaustionText");
		CanvasManager.NativeFieldInfoPtr_ExhaustionIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "ExhaustionIndicator");
		// HealthGainBox and HealthLossBox are separate fields bound side by side. SideHealthBar,
		// two lookups later, is its own field, distinct from HealthBar. None of these lookups
		// depends on another.
		CanvasManager.NativeFieldInfoPtr_HealthGainBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "HealthGainBox");
		CanvasManager.NativeFieldInfoPtr_HealthLossBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "HealthLossBox");
		CanvasManager.NativeFieldInfoPtr_SideHealthBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "SideHealthBar");
		// xpBar starts with a lower-case x, while XPText, XPGainText and the method UpdateXPBar
		// use upper-case XP. Each lookup string copies its own native name, so xpBar must not be
		// rewritten as XPBar.
		CanvasManager.NativeFieldInfoPtr_xpBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "xpBar");
		CanvasManager.NativeFieldInfoPtr_XPText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "XPText");
		CanvasManager.NativeFieldInfoPtr_XPGainText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "XPGainText");
		CanvasManager.NativeFieldInfoPtr_WorldInfoUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "WorldInfoUI");
		// ClockText, ClockTextMinutes and AddToClockText are three fields, followed by DateText
		// and CrownsText. The method UpdateClock, bound later, takes three Int32 values, a String
		// and a Boolean. Nothing in these lookups ties particular arguments of it to particular
		// fields.
		CanvasManager.NativeFieldInfoPtr_ClockText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "ClockText");
		CanvasManager.NativeFieldInfoPtr_ClockTextMinutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "ClockTextMinutes");
		CanvasManager.NativeFieldInfoPtr_AddToClockText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "AddToClockText");
		CanvasManager.NativeFieldInfoPtr_DateText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "DateText");
		CanvasManager.NativeFieldInfoPtr_CrownsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "CrownsText");
		// secondsDisplay, minutesDisplay and hoursDisplay are bound in ascending unit order and
		// all start lower-case, unlike ClockText and ClockTextMinutes above. They are three
		// separate handles.
		CanvasManager.NativeFieldInfoPtr_secondsDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "secondsDisplay");
		CanvasManager.NativeFieldInfoPtr_minutesDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "minutesDisplay");
		CanvasManager.NativeFieldInfoPtr_hoursDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "hoursDisplay");
		// DeathUI, DeathSkipper, GoodDeathMarkers and BadDeathMarkers form one block of four.
		// UpdateDeathSavingUI, bound later by token, has a matching stem but is a method with its
		// own handle.
		CanvasManager.NativeFieldInfoPtr_DeathUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "DeathUI");
		CanvasManager.NativeFieldInfoPtr_DeathSkipper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "DeathSkipper");
		CanvasManager.NativeFieldInfoPtr_GoodDeathMarkers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "GoodDeathMarkers");
		CanvasManager.NativeFieldInfoPtr_BadDeathMarkers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "BadDeathMarkers");
		// GenericConfirmationBox is bound just before confirmationRoutine. The first is
		// capitalised and the second is not, each copying its native name.
		CanvasManager.NativeFieldInfoPtr_GenericConfirmationBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "GenericConfirmationBox");
		CanvasManager.NativeFieldInfoPtr_confirmationRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "confirmationRoutine");
		CanvasManager.NativeFieldInfoPtr_SaveGameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "SaveGameText");
		CanvasManager.NativeFieldInfoPtr_cornerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "cornerText");
		// LastMenuOpen and anyMenuOpen differ in first-letter case. Both are fields bound by name,
		// separate from the method CloseAnyMenu, whose name capitalises Any.
		CanvasManager.NativeFieldInfoPtr_LastMenuOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "LastMenuOpen");
		CanvasManager.NativeFieldInfoPtr_anyMenuOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "anyMenuOpen");
		// bubblePointerPrefab is the only prefab lookup that starts lower-case; the others, such
		// as SpellTilePrefab and CantripTilePrefab, are capitalised. The related methods are bound
		// by token later: CreateBubblePointer, which takes a RectTransform, and
		// DestroyBubblePointer, which takes a GameObject.
		CanvasManager.NativeFieldInfoPtr_bubblePointerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "bubblePointerPrefab");
		CanvasManager.NativeFieldInfoPtr_spellbook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "spellbook");
		CanvasManager.NativeFieldInfoPtr_UIFadeRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "UIFadeRoutine");
		// UIFadeSmoothTime is bound right after UIFadeRoutine. The enumerator methods UIFadeIn,
		// UIFadeOut and UIFadeOutFor, bound later, share the UIFade stem but not these handles.
		CanvasManager.NativeFieldInfoPtr_UIFadeSmoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "UIFadeSmoothTime");
		CanvasManager.NativeFieldInfoPtr_cam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "cam");
		CanvasManager.NativeFieldInfoPtr_currentSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "currentSelected");
		CanvasManager.NativeFieldInfoPtr_destroyTextNoteRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "destroyTextNoteRoutine");
		// RessurectionScreenOpen is bound under this exact spelling and must match the native
		// field.
		CanvasManager.NativeFieldInfoPtr_RessurectionScreenOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "RessurectionScreenOpen");
		CanvasManager.NativeFieldInfoPtr_delayIBoxesTurnOffRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "delayIBoxesTurnOffRoutine");
		CanvasManager.NativeFieldInfoPtr_SmallCorners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "SmallCorners");
		// HidingUI, OnlySpellTilesHidden and UIShown, a few lookups later, are three separate
		// fields. They are distinct from the methods HideUI, HideUIFor, ShowUI and
		// ShowNonDialogUI, which are reached by token.
		CanvasManager.NativeFieldInfoPtr_HidingUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "HidingUI");
		CanvasManager.NativeFieldInfoPtr_OnlySpellTilesHidden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "OnlySpellTilesHidden");
		CanvasManager.NativeFieldInfoPtr_RightSpellTileGPP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "RightSpellTileGPP");
		CanvasManager.NativeFieldInfoPtr_LeftSpellTileGPP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "LeftSpellTileGPP");
		// levelUpPage starts lower-case, and LevelUpPageOpen on the next line starts upper-case.
		// Both strings must keep their own casing. LevelUpBottomButton, bound near the end, is a
		// third separate field in this family.
		CanvasManager.NativeFieldInfoPtr_levelUpPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "levelUpPage");
		CanvasManager.NativeFieldInfoPtr_LevelUpPageOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "LevelUpPageOpen");
		CanvasManager.NativeFieldInfoPtr_BadEndScreens = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "BadEndScreens");
		CanvasManager.NativeFieldInfoPtr_DemoUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "DemoUI");
		CanvasManager.NativeFieldInfoPtr_DemoUIMainText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "DemoUIMainText");
		CanvasManager.NativeFieldInfoPtr_ShowcaseTimerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "ShowcaseTimerText");
		CanvasManager.NativeFieldInfoPtr_UIShown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "UIShown");
		// The leading underscore is part of the native field name. The handle field therefore
		// carries a double underscore after the prefix.
		CanvasManager.NativeFieldInfoPtr__clockanimateRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "_clockanimateRoutine");
		// LevelUpBottomButton shares its stem with the methods LevelUpBottomButtonPressed and
		// LevelUpBottomButtonOffButton, and with two entries whose names start with
		// _LevelUpBottomButtonOffButton. Only this one is a field, resolved by name.
		CanvasManager.NativeFieldInfoPtr_LevelUpBottomButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "LevelUpBottomButton");
		// creditsUI is the last field lookup, and the method lookups begin right after it. A new
		// field lookup can go anywhere among the field calls without affecting any method handle.
		CanvasManager.NativeFieldInfoPtr_creditsUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, "creditsUI");
		// Methods are resolved by metadata token, not by name, so overloads never clash. The
		// tokens run consecutively in the order the methods are declared natively. If the native
		// class gains, loses or reorders a method, every token from that point on points at a
		// different method.
		CanvasManager.NativeMethodInfoPtr_GetUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663436);
		// Awake, LateUpdate and Start are bound like any other method. Their handles only locate
		// the native methods and do not decide when Unity calls them.
		CanvasManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663437);
		// The Awake, LateUpdate, MenuLoadingScreenFinisher and Start tokens run 100663437,
		// 100663438, 100663439 and 100663440. So LateUpdate's token comes before Start's, even
		// though Unity calls Start first. The token sequence does not follow call order.
		CanvasManager.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663438);
		// Each handle whose name contains IEnumerator binds a method that returns an enumerator.
		// Such a method runs only when something iterates it or starts it as a coroutine.
		CanvasManager.NativeMethodInfoPtr_MenuLoadingScreenFinisher_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663439);
		// Start's token, 100663440, is GetUI's 100663436 plus four. Awake, LateUpdate and
		// MenuLoadingScreenFinisher take the three tokens in between.
		CanvasManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663440);
		// The handle name records the method name, visibility, return type, parameter types and an
		// index. For example, UpdateUI_Public_Void_Boolean_0 is a public void UpdateUI taking one
		// bool, and the trailing 0 tells it apart from any other method with the same signature
		// text.
		CanvasManager.NativeMethodInfoPtr_UpdateUI_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663441);
		// HighlightSpellSlots takes an Int32, while DeHighlightSpellSlots takes nothing. The two
		// are not symmetric, so callers must pass the slot argument only to the first.
		CanvasManager.NativeMethodInfoPtr_HighlightSpellSlots_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663442);
		CanvasManager.NativeMethodInfoPtr_DeHighlightSpellSlots_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663443);
		// ActivateSpellTile and DeactivateSpelltile take a Spell. The plural DeactivateSpelltiles
		// takes none. These are three separate native methods with three separate handles.
		CanvasManager.NativeMethodInfoPtr_ActivateSpellTile_Public_Void_Spell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663444);
		// spellTileActivationHover starts lower-case and is private. It returns an enumerator and
		// takes a Single and then a RectTransform. The handle name keeps the lower-case start, so
		// references must spell it exactly, even though the token, not the name, does the binding.
		CanvasManager.NativeMethodInfoPtr_spellTileActivationHover_Private_IEnumerator_Single_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663445);
		CanvasManager.NativeMethodInfoPtr_DeactivateSpelltiles_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663446);
		CanvasManager.NativeMethodInfoPtr_DeactivateSpelltile_Public_Void_Spell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663447);
		// UpdateSpellTiles, UpdateCantripTiles and UpdateSpellSlots are all public, void and
		// parameterless, but they are not consecutive. The private enumerator SpellTileBubbleDelay
		// sits between the first two, so their tokens are 100663448, 100663450 and 100663451.
		CanvasManager.NativeMethodInfoPtr_UpdateSpellTiles_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663448);
		// SpellTileBubbleDelay takes a Single first and a SpellTile second. Because the two types
		// differ, a value of the wrong kind in either position would not match the signature.
		CanvasManager.NativeMethodInfoPtr_SpellTileBubbleDelay_Private_IEnumerator_Single_SpellTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663449);
		CanvasManager.NativeMethodInfoPtr_UpdateCantripTiles_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663450);
		CanvasManager.NativeMethodInfoPtr_UpdateSpellSlots_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663451);
		// ActiveSpellHover and ActiveSpellDeHover are a symmetric pair, with tokens 100663452 and
		// 100663453. Both are public, void and parameterless, so the same empty argument list
		// serves either one.
		CanvasManager.NativeMethodInfoPtr_ActiveSpellHover_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663452);
		CanvasManager.NativeMethodInfoPtr_ActiveSpellDeHover_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663453);
		// CreateBubblePointer takes a RectTransform, while DestroyBubblePointer, the private
		// enumerator on the next line, takes a GameObject. The two methods of the pair therefore
		// take different argument types and cannot share an argument list.
		CanvasManager.NativeMethodInfoPtr_CreateBubblePointer_Public_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663454);
		CanvasManager.NativeMethodInfoPtr_DestroyBubblePointer_Private_IEnumerator_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663455);
		// CreateTextNote and CreateIconNote share the signature String, Color, Entity and differ
		// only by name and token. Binding one token to the other's handle would still match the
		// argument layout, so a swap would go unnoticed until run time.
		CanvasManager.NativeMethodInfoPtr_CreateTextNote_Public_Void_String_Color_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663456);
		CanvasManager.NativeMethodInfoPtr_CreateIconNote_Public_Void_String_Color_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663457);
		// DestroyIconNote is a private enumerator taking a GameObject and a Transform, at token
		// 100663458. The two create methods come first, at 100663456 for text and 100663457 for
		// icon. Then come the two destroy methods, with the icon one at 100663458 before the text
		// one at 100663459, the reverse of the create order.
		CanvasManager.NativeMethodInfoPtr_DestroyIconNote_Private_IEnumerator_GameObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663458);
		// DestroyTextNote takes two more parameters than DestroyIconNote, a String and a Vector3.
		// Its argument list must be packed in that order.
		CanvasManager.NativeMethodInfoPtr_DestroyTextNote_Private_IEnumerator_GameObject_Transform_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663459);
		// Each public hover Toggle is bound right before a private Delay enumerator for the same
		// subject: IdeaHoverToggle with IdeaHoverDelay, and ItemHoverToggle with ItemHoverDelay.
		// ItemHoverDelay keeps both of its Toggle's parameter types, Item and Button.
		// IdeaHoverDelay keeps only the RectTransform and drops the Idea.
		CanvasManager.NativeMethodInfoPtr_IdeaHoverToggle_Public_Void_Idea_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663460);
		CanvasManager.NativeMethodInfoPtr_IdeaHoverDelay_Private_IEnumerator_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663461);
		CanvasManager.NativeMethodInfoPtr_ItemHoverToggle_Public_Void_Item_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663462);
		CanvasManager.NativeMethodInfoPtr_ItemHoverDelay_Private_IEnumerator_Item_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663463);
		// SelectInfoToggle takes three strings, then an AbilityScore, then a RectTransform.
		// Argument order matters because the three strings share a type.
		CanvasManager.NativeMethodInfoPtr_SelectInfoToggle_Public_Void_String_String_String_AbilityScore_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663464);
		// HoverBoxToggle takes a String, HoverBoxOpen, three tokens later, takes a Transform, and
		// HoverBoxClosed takes nothing. These three hover box methods have three different
		// argument shapes, so each handle needs an argument list built for its own signature.
		CanvasManager.NativeMethodInfoPtr_HoverBoxToggle_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663465);
		// LootBoxOpen takes a Vector3 and then a Stash. The first is a value type and the second a
		// reference type, so the two are not interchangeable in the argument list.
		CanvasManager.NativeMethodInfoPtr_LootBoxOpen_Public_Void_Vector3_Stash_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663466);
		CanvasManager.NativeMethodInfoPtr_LootBoxClosed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663467);
		CanvasManager.NativeMethodInfoPtr_HoverBoxOpen_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663468);
		CanvasManager.NativeMethodInfoPtr_HoverBoxClosed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663469);
		CanvasManager.NativeMethodInfoPtr_CloseBoxes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663470);
		// CreatePopupBox takes a Popup and returns a GameObject. Four methods in the whole run
		// have a result that is neither void nor an enumerator: this one, CreateHoverBox,
		// KeepFullyOnScreen and GetCurrentTotalSeconds.
		CanvasManager.NativeMethodInfoPtr_CreatePopupBox_Public_GameObject_Popup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663471);
		CanvasManager.NativeMethodInfoPtr_SceneTransitionUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663472);
		CanvasManager.NativeMethodInfoPtr_CreateHoverBox_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663473);
		// KeepFullyOnScreen is the one method in this list that returns a Vector2. It takes a
		// GameObject and a Vector2, so its return must be read as a value type.
		CanvasManager.NativeMethodInfoPtr_KeepFullyOnScreen_Public_Vector2_GameObject_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663474);
		// InventoryUILeave, IdeaUILeave and SpellUILeave are three private, parameterless
		// enumerators with consecutive tokens 100663475 to 100663477. The fourth in the family,
		// JournalUILeave, is bound much later at 100663508, right after ToggleJournalUI. The spell
		// one is named SpellUILeave, not SpellbookUILeave.
		CanvasManager.NativeMethodInfoPtr_InventoryUILeave_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663475);
		CanvasManager.NativeMethodInfoPtr_IdeaUILeave_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663476);
		CanvasManager.NativeMethodInfoPtr_SpellUILeave_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663477);
		// CenterHover is public and void, while CenterDeHover on the next line is private and
		// returns an enumerator. Unlike ActiveSpellHover and ActiveSpellDeHover, this pair cannot
		// be invoked the same way.
		CanvasManager.NativeMethodInfoPtr_CenterHover_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663478);
		CanvasManager.NativeMethodInfoPtr_CenterDeHover_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663479);
		// CreateEnemy takes a Sheet, while RemoveEnemy on the next line takes nothing, so the two
		// calls do not share an argument list.
		CanvasManager.NativeMethodInfoPtr_CreateEnemy_Public_Void_Sheet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663480);
		CanvasManager.NativeMethodInfoPtr_RemoveEnemy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663481);
		// SortPortraitsOrder, TurnOnInitiatives and ActivateEncounterUI each take a List of Sheet.
		// The suffix List_1_Sheet names that generic instance.
		CanvasManager.NativeMethodInfoPtr_SortPortraitsOrder_Public_Void_List_1_Sheet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663482);
		CanvasManager.NativeMethodInfoPtr_TurnOnInitiatives_Public_Void_List_1_Sheet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663483);
		// TurnoffInitiatives writes off in lower case, unlike the capital On in TurnOnInitiatives
		// on the previous line. Methods resolve by token, so that casing lives only in the handle
		// name, and any code naming this handle must copy it exactly.
		CanvasManager.NativeMethodInfoPtr_TurnoffInitiatives_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663484);
		CanvasManager.NativeMethodInfoPtr_CheckUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663485);
		// NewItemNotification and RemoveNewItemNotification form a public pair with tokens
		// 100663486 and 100663487. The same New and RemoveNew pattern repeats for spells at
		// 100663509 and 100663510, and for ideas at 100663515 and 100663516.
		CanvasManager.NativeMethodInfoPtr_NewItemNotification_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663486);
		CanvasManager.NativeMethodInfoPtr_RemoveNewItemNotification_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663487);
		CanvasManager.NativeMethodInfoPtr_RemoveSheetNotification_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663488);
		// ShowUI and ShowNonDialogUI, both parameterless, come right before HideUI and HideUIFor.
		// Counting NoUI and HideSideUI a little later, six public void methods here carry Show,
		// Hide or NoUI in their names, with three different parameter lists among them.
		CanvasManager.NativeMethodInfoPtr_ShowUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663489);
		CanvasManager.NativeMethodInfoPtr_ShowNonDialogUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663490);
		// HideUI takes a Boolean, while HideUIFor takes a Single that is presumably a duration.
		// ShowUI and ShowNonDialogUI take nothing.
		CanvasManager.NativeMethodInfoPtr_HideUI_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663491);
		CanvasManager.NativeMethodInfoPtr_HideUIFor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663492);
		// CutsceneUI is public and returns an enumerator, taking an Int32 and a Transform. Calling
		// it alone does not run its body.
		CanvasManager.NativeMethodInfoPtr_CutsceneUI_Public_IEnumerator_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663493);
		CanvasManager.NativeMethodInfoPtr_NoUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663494);
		CanvasManager.NativeMethodInfoPtr_HideSideUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663495);
		CanvasManager.NativeMethodInfoPtr_UIBack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663496);
		// UIFadeIn, UIFadeOut and UIFadeOutFor are private enumerators, but they are not
		// consecutive. The private void methods SpellTilesHide and SpellTilesShow sit between
		// UIFadeIn and UIFadeOut. Of the three, only UIFadeOutFor takes an argument, a Single.
		CanvasManager.NativeMethodInfoPtr_UIFadeIn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663497);
		CanvasManager.NativeMethodInfoPtr_SpellTilesHide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663498);
		CanvasManager.NativeMethodInfoPtr_SpellTilesShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663499);
		CanvasManager.NativeMethodInfoPtr_UIFadeOut_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663500);
		CanvasManager.NativeMethodInfoPtr_UIFadeOutFor_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663501);
		// OpenBeholdSheetUI takes a Sheet and CloseBeholdSheetUI takes nothing, so the sheet is
		// passed only on opening.
		CanvasManager.NativeMethodInfoPtr_OpenBeholdSheetUI_Public_Void_Sheet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663502);
		CanvasManager.NativeMethodInfoPtr_CloseBeholdSheetUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663503);
		// ToggleSheetUI, ToggleInventoryUI and ToggleJournalUI take no arguments, and CloseAnyMenu
		// sits among them. ToggleSpellbookUI, later on, is also parameterless. ToggleIdeaUI takes
		// a Boolean, so it cannot be invoked with the same empty argument list as the others.
		CanvasManager.NativeMethodInfoPtr_ToggleSheetUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663504);
		CanvasManager.NativeMethodInfoPtr_CloseAnyMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663505);
		CanvasManager.NativeMethodInfoPtr_ToggleInventoryUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663506);
		CanvasManager.NativeMethodInfoPtr_ToggleJournalUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663507);
		CanvasManager.NativeMethodInfoPtr_JournalUILeave_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663508);
		CanvasManager.NativeMethodInfoPtr_NewSpellNotification_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663509);
		CanvasManager.NativeMethodInfoPtr_RemoveNewSpellNotification_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663510);
		// ToggleSpellTileGPPs and SystemButtonsToggle each take one Boolean. Toggle comes first in
		// one name and last in the other, so a search for names starting with Toggle finds only
		// the first.
		CanvasManager.NativeMethodInfoPtr_ToggleSpellTileGPPs_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663511);
		CanvasManager.NativeMethodInfoPtr_SystemButtonsToggle_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663512);
		CanvasManager.NativeMethodInfoPtr_ToggleSpellbookUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663513);
		// OpenSpellbookFromDialogCoroutine is one of just two public enumerator methods in the
		// run; the other is CutsceneUI. Every other enumerator bound here is private.
		CanvasManager.NativeMethodInfoPtr_OpenSpellbookFromDialogCoroutine_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663514);
		CanvasManager.NativeMethodInfoPtr_NewIdeaNotification_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663515);
		CanvasManager.NativeMethodInfoPtr_RemoveNewIdeaNotification_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663516);
		CanvasManager.NativeMethodInfoPtr_ToggleIdeaUI_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663517);
		// SelectedIdeaBoxOff is public and void, and the private enumerator DelayIdeaTurnOff
		// follows at the next token. They are separate methods with separate handles, and only the
		// second returns an enumerator.
		CanvasManager.NativeMethodInfoPtr_SelectedIdeaBoxOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663518);
		CanvasManager.NativeMethodInfoPtr_DelayIdeaTurnOff_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663519);
		CanvasManager.NativeMethodInfoPtr_ResumeButtonClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663520);
		CanvasManager.NativeMethodInfoPtr_ToggleMenuUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663521);
		CanvasManager.NativeMethodInfoPtr_ToggleSettingsUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663522);
		// HideEncounterPortrait, delayHideEncounterPortrait and ShowEncounterPortrait each take
		// one String. The private middle one starts lower-case and returns an enumerator, while
		// the public pair around it are void.
		CanvasManager.NativeMethodInfoPtr_HideEncounterPortrait_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663523);
		CanvasManager.NativeMethodInfoPtr_delayHideEncounterPortrait_Private_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663524);
		CanvasManager.NativeMethodInfoPtr_ShowEncounterPortrait_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663525);
		// ActivateEncounterUI takes a list of Sheet, like SortPortraitsOrder and
		// TurnOnInitiatives, while DeActivateEncounterUI takes nothing.
		CanvasManager.NativeMethodInfoPtr_ActivateEncounterUI_Public_Void_List_1_Sheet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663526);
		CanvasManager.NativeMethodInfoPtr_DeActivateEncounterUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663527);
		// UpdateDeathSavingUI takes Int32, Int32, Boolean in that order. The two integers share a
		// type, so swapping them fails silently.
		CanvasManager.NativeMethodInfoPtr_UpdateDeathSavingUI_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663528);
		// RessurrectButton has a doubled r after Ressu, while the field RessurectionScreenOpen
		// does not. For this method, the spelling matters only to code that names the handle,
		// because the lookup uses the token. For the field, the string itself is what the lookup
		// matches.
		CanvasManager.NativeMethodInfoPtr_RessurrectButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663529);
		// QuitToMenu, NotReturnngTioMenu and ReturnToMenu are three different methods.
		// MoveIfExists, a private method taking a GameObject, sits between the last two.
		// QuitToMenu also has two entries near the end, _QuitToMenu_b__264_0 and _1, each with its
		// own token.
		CanvasManager.NativeMethodInfoPtr_QuitToMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663530);
		// NotReturnngTioMenu is bound under this exact spelling.
		CanvasManager.NativeMethodInfoPtr_NotReturnngTioMenu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663531);
		CanvasManager.NativeMethodInfoPtr_MoveIfExists_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663532);
		CanvasManager.NativeMethodInfoPtr_ReturnToMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663533);
		// XPAnimation takes one Int32 and LevelUpAnimation takes nothing. UpdateXPBar, bound later
		// at 100663544, also takes one Int32, but it is a separate method with its own handle.
		CanvasManager.NativeMethodInfoPtr_XPAnimation_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663534);
		CanvasManager.NativeMethodInfoPtr_LevelUpAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663535);
		// HealthAnimation takes a Boolean first and then three Int32 values. UpdateHealth takes
		// Int32, Int32, Boolean, Int32. The two signatures differ in where the Boolean sits.
		CanvasManager.NativeMethodInfoPtr_HealthAnimation_Public_Void_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663536);
		CanvasManager.NativeMethodInfoPtr_UpdateHealth_Public_Void_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663537);
		CanvasManager.NativeMethodInfoPtr_HPSegmentHealDelay_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663538);
		// UpdateClock takes three Int32 values, then a String, then a Boolean. The handle name
		// encodes that order.
		CanvasManager.NativeMethodInfoPtr_UpdateClock_Public_Void_Int32_Int32_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663539);
		// AnimateBeyondClock takes nothing and AnimateClock takes one Int32; both are private
		// enumerators. SetClockUI, the private void method right after them, also takes one Int32.
		// So two adjacent handles share the same parameter list and differ only in their return
		// kind.
		CanvasManager.NativeMethodInfoPtr_AnimateBeyondClock_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663540);
		CanvasManager.NativeMethodInfoPtr_AnimateClock_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663541);
		CanvasManager.NativeMethodInfoPtr_SetClockUI_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663542);
		// GetCurrentTotalSeconds is private and returns an Int32 with no arguments. It is one of
		// the few bound methods with a non-void, non-enumerator result.
		CanvasManager.NativeMethodInfoPtr_GetCurrentTotalSeconds_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663543);
		// UpdateXPBar and SpellSlotClicked each take one Int32 and are both public and void, so
		// their signatures match apart from the name. As with CreateTextNote and CreateIconNote,
		// only the token keeps the two apart.
		CanvasManager.NativeMethodInfoPtr_UpdateXPBar_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663544);
		CanvasManager.NativeMethodInfoPtr_SpellSlotClicked_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663545);
		// The six handles from FeedbackSurvey through JalranoLink are all public, void and
		// parameterless, with consecutive tokens 100663546 to 100663551. Because their signatures
		// are identical, a token moved from one of them to another would go unnoticed until the
		// wrong method ran.
		CanvasManager.NativeMethodInfoPtr_FeedbackSurvey_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663546);
		CanvasManager.NativeMethodInfoPtr_HelpDeskLink_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663547);
		CanvasManager.NativeMethodInfoPtr_DiscordLink_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663548);
		CanvasManager.NativeMethodInfoPtr_SteamLink_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663549);
		CanvasManager.NativeMethodInfoPtr_JalreRenLink_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663550);
		CanvasManager.NativeMethodInfoPtr_JalranoLink_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663551);
		// SaveButton and LoadButton are methods, reached by token. The field handles for the
		// matching controls are MenuUISaveButton and MenuUILoadButton, so renaming one side does
		// not rename the other.
		CanvasManager.NativeMethodInfoPtr_SaveButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663552);
		CanvasManager.NativeMethodInfoPtr_LoadButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663553);
		CanvasManager.NativeMethodInfoPtr_NavigationSystemUIUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663554);
		// GamePadUIActivated ends in the past tense, while GamePadUIDeactivate on the next line
		// does not. Both names are copied as they stand in their handle fields, and both methods
		// take nothing.
		CanvasManager.NativeMethodInfoPtr_GamePadUIActivated_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663555);
		CanvasManager.NativeMethodInfoPtr_GamePadUIDeactivate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663556);
		CanvasManager.NativeMethodInfoPtr_LevelUpBottomButtonPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663557);
		CanvasManager.NativeMethodInfoPtr_LevelUpBottomButtonOffButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663558);
		// TurnOffLevelUpNotifications capitalises Off, whereas DontTurnoffLevelUpNotifications on
		// the next line writes off in lower case. Both private void methods are bound by token, so
		// the difference matters only to code that names the handles.
		CanvasManager.NativeMethodInfoPtr_TurnOffLevelUpNotifications_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663559);
		CanvasManager.NativeMethodInfoPtr_DontTurnoffLevelUpNotifications_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663560);
		// PlayCredits has token 100663561, which is GetUI's 100663436 plus 125, so it is the 126th
		// method handle in the run. The constructor follows at 100663562, making it the 127th.
		CanvasManager.NativeMethodInfoPtr_PlayCredits_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663561);
		// The instance constructor is bound by token like every other method. Its handle is the
		// one used when a native instance has to be constructed through this binding.
		CanvasManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663562);
		// The names with _b__ in them are bound as they stand, and each keeps its own token. The
		// numeric part of each name belongs to the native name and must not be renumbered.
		CanvasManager.NativeMethodInfoPtr__GetUI_b__169_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663563);
		// Within each _b__ group, the trailing index equals the token offset from the group's
		// first entry. _GetUI_b__169_0 is 100663563, and _GetUI_b__169_1 is one more, 100663564.
		CanvasManager.NativeMethodInfoPtr__GetUI_b__169_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663564);
		// The Start group begins with index 0 at 100663565. Index 5, the first with a
		// BaseEventData parameter, is 100663570, which is 100663565 plus 5.
		CanvasManager.NativeMethodInfoPtr__Start_b__173_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663565);
		CanvasManager.NativeMethodInfoPtr__Start_b__173_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663566);
		CanvasManager.NativeMethodInfoPtr__Start_b__173_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663567);
		CanvasManager.NativeMethodInfoPtr__Start_b__173_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663568);
		CanvasManager.NativeMethodInfoPtr__Start_b__173_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663569);
		// From this entry on, the Start handlers take a BaseEventData argument. Entries 0 to 4
		// take none, so the two groups cannot share an invocation shape.
		CanvasManager.NativeMethodInfoPtr__Start_b__173_5_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663570);
		CanvasManager.NativeMethodInfoPtr__Start_b__173_6_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663571);
		CanvasManager.NativeMethodInfoPtr__Start_b__173_7_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663572);
		CanvasManager.NativeMethodInfoPtr__Start_b__173_8_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663573);
		CanvasManager.NativeMethodInfoPtr__Start_b__173_9_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663574);
		CanvasManager.NativeMethodInfoPtr__Start_b__173_10_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663575);
		CanvasManager.NativeMethodInfoPtr__Start_b__173_11_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663576);
		CanvasManager.NativeMethodInfoPtr__Start_b__173_12_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663577);
		CanvasManager.NativeMethodInfoPtr__Start_b__173_13_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663578);
		CanvasManager.NativeMethodInfoPtr__Start_b__173_14_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663579);
		CanvasManager.NativeMethodInfoPtr__Start_b__173_15_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663580);
		CanvasManager.NativeMethodInfoPtr__Start_b__173_16_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663581);
		CanvasManager.NativeMethodInfoPtr__Start_b__173_17_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663582);
		CanvasManager.NativeMethodInfoPtr__Start_b__173_18_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663583);
		CanvasManager.NativeMethodInfoPtr__Start_b__173_19_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663584);
		CanvasManager.NativeMethodInfoPtr__Start_b__173_20_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663585);
		CanvasManager.NativeMethodInfoPtr__Start_b__173_21_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663586);
		// Index 22 closes the Start group at 100663587, which is 100663565 plus 22, so the group
		// holds 23 handles in all.
		CanvasManager.NativeMethodInfoPtr__Start_b__173_22_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663587);
		// These four entries complete the token run. Each one is the token just after the one
		// before it, with the last ending the class's method list as bound here.
		CanvasManager.NativeMethodInfoPtr__QuitToMenu_b__264_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663588);
		// The two QuitToMenu entries take tokens 100663588 and 100663589, right after the Start
		// group, and neither takes an argument.
		CanvasManager.NativeMethodInfoPtr__QuitToMenu_b__264_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663589);
		CanvasManager.NativeMethodInfoPtr__LevelUpBottomButtonOffButton_b__294_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663590);
		// This is the last lookup, at token 100663591, so the method run spans 100663436 to
		// 100663591, which is 156 tokens. Because the static constructor ends here, every handle
		// is assigned before any constructor or other static member of CanvasManager is used.
		CanvasManager.NativeMethodInfoPtr__LevelUpBottomButtonOffButton_b__294_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr, 100663591);
	}

	/// <summary>
	/// Makes a new native CanvasManager and runs its native constructor.
	/// </summary>
	public unsafe CanvasManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanvasManager>.NativeClassPtr))
	{
		// The IntPtr constructor allocates and wraps the native object before this body runs, so
		// base.Pointer already refers to a native object here. The invoke passes null for the
		// argument array because the native constructor takes none. A native exception, if any,
		// comes back in exc instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr exc);
		// Turns a native exception reported in exc into a managed one. If the native constructor
		// fails, the throw comes after allocation, so the native object has already been created
		// and wrapped when the exception reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native CanvasManager; Il2CppObjectPool.Get makes wrappers through this.
	/// </summary>
	public CanvasManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each handle is static and readonly, assigned once in the static constructor and shared by
	/// all instances. A handle stays zero if its lookup found nothing.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	/// <summary>
	/// IntPtr is pointer-sized, so each handle takes 8 bytes in a 64-bit process and 4 in a 32-bit
	/// one. With 173 field handles, the field block holds 1384 bytes of pointers on 64-bit, shared
	/// by every instance because the fields are static.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spellColor;

	private static readonly IntPtr NativeFieldInfoPtr_invColor;

	private static readonly IntPtr NativeFieldInfoPtr_ideaColor;

	private static readonly IntPtr NativeFieldInfoPtr_journalColor;

	private static readonly IntPtr NativeFieldInfoPtr_tutorialBoxes;

	private static readonly IntPtr NativeFieldInfoPtr_centerText;

	private static readonly IntPtr NativeFieldInfoPtr_timeStateSweep;

	private static readonly IntPtr NativeFieldInfoPtr_TextNote;

	private static readonly IntPtr NativeFieldInfoPtr_IconNote;

	private static readonly IntPtr NativeFieldInfoPtr_TextNotes;

	private static readonly IntPtr NativeFieldInfoPtr_TextNotesTargets;

	private static readonly IntPtr NativeFieldInfoPtr_IconNotes;

	private static readonly IntPtr NativeFieldInfoPtr_IconNotesTargets;

	private static readonly IntPtr NativeFieldInfoPtr_InventoryUI;

	/// <summary>
	/// Like every handle here, this one starts as IntPtr.Zero, the default for a static field with
	/// no initializer. It takes its value when the static constructor reaches its lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_InventoryOpen;

	private static readonly IntPtr NativeFieldInfoPtr_RightUI;

	private static readonly IntPtr NativeFieldInfoPtr_TopUI;

	private static readonly IntPtr NativeFieldInfoPtr_TopUISelector;

	private static readonly IntPtr NativeFieldInfoPtr_TopUISelectorTarget;

	private static readonly IntPtr NativeFieldInfoPtr_TopQTButton;

	private static readonly IntPtr NativeFieldInfoPtr_TopINVButton;

	private static readonly IntPtr NativeFieldInfoPtr_TopJOUButton;

	private static readonly IntPtr NativeFieldInfoPtr_TopSPEButton;

	private static readonly IntPtr NativeFieldInfoPtr_PCSheetUI;

	private static readonly IntPtr NativeFieldInfoPtr_BeholdSheetUI;

	private static readonly IntPtr NativeFieldInfoPtr_SheetOpen;

	private static readonly IntPtr NativeFieldInfoPtr_BeholdSheetOpen;

	private static readonly IntPtr NativeFieldInfoPtr_BeholdButton;

	private static readonly IntPtr NativeFieldInfoPtr_SpellbookOpen;

	private static readonly IntPtr NativeFieldInfoPtr_InventoryAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_Stats;

	private static readonly IntPtr NativeFieldInfoPtr_Skills;

	private static readonly IntPtr NativeFieldInfoPtr_SpellbookUI;

	private static readonly IntPtr NativeFieldInfoPtr_activeSpellUI;

	private static readonly IntPtr NativeFieldInfoPtr_SpellslotUI;

	private static readonly IntPtr NativeFieldInfoPtr_CantripUI;

	/// <summary>
	/// readonly protects only the pointer value held here. It does not protect the native metadata
	/// the pointer refers to, nor the field that metadata describes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SpellSlots;

	private static readonly IntPtr NativeFieldInfoPtr_SpellSlotLists;

	private static readonly IntPtr NativeFieldInfoPtr_SpellTilePrefab;

	private static readonly IntPtr NativeFieldInfoPtr_SpellTileActivationPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_CantripTilePrefab;

	private static readonly IntPtr NativeFieldInfoPtr_SpellTileHolderPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_CantripTileHolder;

	private static readonly IntPtr NativeFieldInfoPtr_SpellTiles;

	private static readonly IntPtr NativeFieldInfoPtr_CantripTiles;

	private static readonly IntPtr NativeFieldInfoPtr_MiscTiles;

	private static readonly IntPtr NativeFieldInfoPtr_SpellTileHolders;

	private static readonly IntPtr NativeFieldInfoPtr_tempHighlightedSpells;

	private static readonly IntPtr NativeFieldInfoPtr_PreparingSpells;

	private static readonly IntPtr NativeFieldInfoPtr_spellTargetBox;

	private static readonly IntPtr NativeFieldInfoPtr_IdeaUI;

	private static readonly IntPtr NativeFieldInfoPtr_IdeaModifiers;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedIdeaBox;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedIdeaFeatBox;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedIdeaDescs;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedIdeaName;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedIdeaUpdateDate;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedIdeaTalkButton;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedIdeaPic;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedIdeaCompletedText;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedIdeaSPLs;

	private static readonly IntPtr NativeFieldInfoPtr_HideQPButton;

	private static readonly IntPtr NativeFieldInfoPtr_ShowQPButton;

	private static readonly IntPtr NativeFieldInfoPtr_IdeaOpen;

	private static readonly IntPtr NativeFieldInfoPtr_JournalUI;

	private static readonly IntPtr NativeFieldInfoPtr_JournalOpen;

	private static readonly IntPtr NativeFieldInfoPtr_journal;

	private static readonly IntPtr NativeFieldInfoPtr_IdeaAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_SpellbookAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_canvas;

	private static readonly IntPtr NativeFieldInfoPtr_worldCanvas;

	private static readonly IntPtr NativeFieldInfoPtr_ItemHoverObj;

	private static readonly IntPtr NativeFieldInfoPtr_ItemHoverRoutine;

	private static readonly IntPtr NativeFieldInfoPtr_SheetHover;

	private static readonly IntPtr NativeFieldInfoPtr_HoverBox;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveHoverBoxes;

	private static readonly IntPtr NativeFieldInfoPtr_IdeaHoverBox;

	private static readonly IntPtr NativeFieldInfoPtr_SpellTileHover;

	private static readonly IntPtr NativeFieldInfoPtr_IBoxes;

	private static readonly IntPtr NativeFieldInfoPtr_PopupBox;

	private static readonly IntPtr NativeFieldInfoPtr_popupBoxes;

	private static readonly IntPtr NativeFieldInfoPtr_tempHoverBoxes;

	private static readonly IntPtr NativeFieldInfoPtr_ThoughtBox;

	private static readonly IntPtr NativeFieldInfoPtr_thoughtBoxes;

	private static readonly IntPtr NativeFieldInfoPtr_LootBox;

	private static readonly IntPtr NativeFieldInfoPtr_loadingscreen;

	private static readonly IntPtr NativeFieldInfoPtr_MenuUI;

	private static readonly IntPtr NativeFieldInfoPtr_SettingsUI;

	private static readonly IntPtr NativeFieldInfoPtr_SaveMenuUI;

	private static readonly IntPtr NativeFieldInfoPtr_EncounterUI;

	private static readonly IntPtr NativeFieldInfoPtr_PartyUI;

	private static readonly IntPtr NativeFieldInfoPtr_Initiatives;

	private static readonly IntPtr NativeFieldInfoPtr_PCPortrait;

	/// <summary>
	/// The handle name keeps the Potrait form used in its lookup string, so a search for that form
	/// finds both this declaration and its assignment.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CompanionPotrait;

	private static readonly IntPtr NativeFieldInfoPtr_enemyPortrait;

	private static readonly IntPtr NativeFieldInfoPtr_portraits;

	private static readonly IntPtr NativeFieldInfoPtr_portraitPositions;

	private static readonly IntPtr NativeFieldInfoPtr_SnellUI;

	private static readonly IntPtr NativeFieldInfoPtr_SystemUI;

	private static readonly IntPtr NativeFieldInfoPtr_InventoryUIButton;

	private static readonly IntPtr NativeFieldInfoPtr_SpellbookUIButton;

	private static readonly IntPtr NativeFieldInfoPtr_IdeaUIButton;

	private static readonly IntPtr NativeFieldInfoPtr_JournalUIButton;

	private static readonly IntPtr NativeFieldInfoPtr_SystemButtonGPP;

	private static readonly IntPtr NativeFieldInfoPtr_SystemTitleMask;

	private static readonly IntPtr NativeFieldInfoPtr_SystemTitleIDEA;

	private static readonly IntPtr NativeFieldInfoPtr_SystemTitleINV;

	private static readonly IntPtr NativeFieldInfoPtr_SystemTitleJOUR;

	private static readonly IntPtr NativeFieldInfoPtr_SystemTitleSPELL;

	private static readonly IntPtr NativeFieldInfoPtr_MenuUIButton;

	private static readonly IntPtr NativeFieldInfoPtr_MenuUISaveButton;

	private static readonly IntPtr NativeFieldInfoPtr_MenuUILoadButton;

	private static readonly IntPtr NativeFieldInfoPtr_SheetUIButton;

	private static readonly IntPtr NativeFieldInfoPtr_ResumeButton;

	private static readonly IntPtr NativeFieldInfoPtr_SettingsButton;

	private static readonly IntPtr NativeFieldInfoPtr_QuitButton;

	private static readonly IntPtr NativeFieldInfoPtr_HPSegments;

	private static readonly IntPtr NativeFieldInfoPtr_exhaustionSegments;

	private static readonly IntPtr NativeFieldInfoPtr_HealthBar;

	private static readonly IntPtr NativeFieldInfoPtr_HealthBarOriHeight;

	private static readonly IntPtr NativeFieldInfoPtr_HealthText;

	private static readonly IntPtr NativeFieldInfoPtr_ExhaustionText;

	private static readonly IntPtr NativeFieldInfoPtr_ExhaustionIndicator;

	private static readonly IntPtr NativeFieldInfoPtr_HealthGainBox;

	private static readonly IntPtr NativeFieldInfoPtr_HealthLossBox;

	private static readonly IntPtr NativeFieldInfoPtr_SideHealthBar;

	private static readonly IntPtr NativeFieldInfoPtr_xpBar;

	private static readonly IntPtr NativeFieldInfoPtr_XPText;

	private static readonly IntPtr NativeFieldInfoPtr_XPGainText;

	private static readonly IntPtr NativeFieldInfoPtr_WorldInfoUI;

	private static readonly IntPtr NativeFieldInfoPtr_ClockText;

	private static readonly IntPtr NativeFieldInfoPtr_ClockTextMinutes;

	private static readonly IntPtr NativeFieldInfoPtr_AddToClockText;

	private static readonly IntPtr NativeFieldInfoPtr_DateText;

	private static readonly IntPtr NativeFieldInfoPtr_CrownsText;

	private static readonly IntPtr NativeFieldInfoPtr_secondsDisplay;

	private static readonly IntPtr NativeFieldInfoPtr_minutesDisplay;

	private static readonly IntPtr NativeFieldInfoPtr_hoursDisplay;

	private static readonly IntPtr NativeFieldInfoPtr_DeathUI;

	private static readonly IntPtr NativeFieldInfoPtr_DeathSkipper;

	private static readonly IntPtr NativeFieldInfoPtr_GoodDeathMarkers;

	private static readonly IntPtr NativeFieldInfoPtr_BadDeathMarkers;

	private static readonly IntPtr NativeFieldInfoPtr_GenericConfirmationBox;

	private static readonly IntPtr NativeFieldInfoPtr_confirmationRoutine;

	private static readonly IntPtr NativeFieldInfoPtr_SaveGameText;

	private static readonly IntPtr NativeFieldInfoPtr_cornerText;

	private static readonly IntPtr NativeFieldInfoPtr_LastMenuOpen;

	private static readonly IntPtr NativeFieldInfoPtr_anyMenuOpen;

	private static readonly IntPtr NativeFieldInfoPtr_bubblePointerPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_spellbook;

	private static readonly IntPtr NativeFieldInfoPtr_UIFadeRoutine;

	private static readonly IntPtr NativeFieldInfoPtr_UIFadeSmoothTime;

	private static readonly IntPtr NativeFieldInfoPtr_cam;

	private static readonly IntPtr NativeFieldInfoPtr_currentSelected;

	private static readonly IntPtr NativeFieldInfoPtr_destroyTextNoteRoutine;

	/// <summary>
	/// A search for Ressurect finds this field but not the method handle RessurrectButton, whose
	/// stem has a doubled r. Search for each form separately.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RessurectionScreenOpen;

	private static readonly IntPtr NativeFieldInfoPtr_delayIBoxesTurnOffRoutine;

	private static readonly IntPtr NativeFieldInfoPtr_SmallCorners;

	private static readonly IntPtr NativeFieldInfoPtr_HidingUI;

	private static readonly IntPtr NativeFieldInfoPtr_OnlySpellTilesHidden;

	private static readonly IntPtr NativeFieldInfoPtr_RightSpellTileGPP;

	private static readonly IntPtr NativeFieldInfoPtr_LeftSpellTileGPP;

	private static readonly IntPtr NativeFieldInfoPtr_levelUpPage;

	private static readonly IntPtr NativeFieldInfoPtr_LevelUpPageOpen;

	private static readonly IntPtr NativeFieldInfoPtr_BadEndScreens;

	private static readonly IntPtr NativeFieldInfoPtr_DemoUI;

	private static readonly IntPtr NativeFieldInfoPtr_DemoUIMainText;

	private static readonly IntPtr NativeFieldInfoPtr_ShowcaseTimerText;

	private static readonly IntPtr NativeFieldInfoPtr_UIShown;

	/// <summary>
	/// Because of the double underscore after the prefix, a search for NativeFieldInfoPtr_clock
	/// misses this handle. Search for clockanimateRoutine instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__clockanimateRoutine;

	private static readonly IntPtr NativeFieldInfoPtr_LevelUpBottomButton;

	private static readonly IntPtr NativeFieldInfoPtr_creditsUI;

	/// <summary>
	/// Method handles follow the same rule as field handles: they are set once in the static
	/// constructor and never changed afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetUI_Public_Void_0;

	/// <summary>
	/// The declarations follow the same order as the token lookups, which makes one list easy to
	/// check against the other. The order of declarations has no effect on which method a handle
	/// refers to; only the token in the assignment decides that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MenuLoadingScreenFinisher_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HighlightSpellSlots_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeHighlightSpellSlots_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateSpellTile_Public_Void_Spell_0;

	private static readonly IntPtr NativeMethodInfoPtr_spellTileActivationHover_Private_IEnumerator_Single_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeactivateSpelltiles_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeactivateSpelltile_Public_Void_Spell_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSpellTiles_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpellTileBubbleDelay_Private_IEnumerator_Single_SpellTile_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCantripTiles_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSpellSlots_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActiveSpellHover_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActiveSpellDeHover_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBubblePointer_Public_Void_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyBubblePointer_Private_IEnumerator_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateTextNote_Public_Void_String_Color_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateIconNote_Public_Void_String_Color_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyIconNote_Private_IEnumerator_GameObject_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyTextNote_Private_IEnumerator_GameObject_Transform_String_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_IdeaHoverToggle_Public_Void_Idea_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_IdeaHoverDelay_Private_IEnumerator_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_ItemHoverToggle_Public_Void_Item_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_ItemHoverDelay_Private_IEnumerator_Item_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectInfoToggle_Public_Void_String_String_String_AbilityScore_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_HoverBoxToggle_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LootBoxOpen_Public_Void_Vector3_Stash_0;

	private static readonly IntPtr NativeMethodInfoPtr_LootBoxClosed_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HoverBoxOpen_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_HoverBoxClosed_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseBoxes_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePopupBox_Public_GameObject_Popup_0;

	private static readonly IntPtr NativeMethodInfoPtr_SceneTransitionUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateHoverBox_Public_GameObject_0;

	/// <summary>
	/// The declaration gives no sign of KeepFullyOnScreen's Vector2 result. The IntPtr type is the
	/// same for every handle, so the name alone records the signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_KeepFullyOnScreen_Public_Vector2_GameObject_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_InventoryUILeave_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_IdeaUILeave_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpellUILeave_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_CenterHover_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CenterDeHover_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEnemy_Public_Void_Sheet_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEnemy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SortPortraitsOrder_Public_Void_List_1_Sheet_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOnInitiatives_Public_Void_List_1_Sheet_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnoffInitiatives_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewItemNotification_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveNewItemNotification_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveSheetNotification_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowNonDialogUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideUI_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideUIFor_Public_Void_Single_0;

	/// <summary>
	/// CutsceneUI's handle name is the only place in the declaration that shows the method is
	/// public, returns an enumerator and takes an Int32 and a Transform.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CutsceneUI_Public_IEnumerator_Int32_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_NoUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideSideUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UIBack_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UIFadeIn_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpellTilesHide_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpellTilesShow_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UIFadeOut_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_UIFadeOutFor_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenBeholdSheetUI_Public_Void_Sheet_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseBeholdSheetUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleSheetUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseAnyMenu_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleInventoryUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleJournalUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_JournalUILeave_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewSpellNotification_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveNewSpellNotification_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleSpellTileGPPs_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SystemButtonsToggle_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleSpellbookUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenSpellbookFromDialogCoroutine_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewIdeaNotification_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveNewIdeaNotification_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleIdeaUI_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectedIdeaBoxOff_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelayIdeaTurnOff_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResumeButtonClicked_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleMenuUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleSettingsUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideEncounterPortrait_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_delayHideEncounterPortrait_Private_IEnumerator_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowEncounterPortrait_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateEncounterUI_Public_Void_List_1_Sheet_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeActivateEncounterUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDeathSavingUI_Public_Void_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RessurrectButton_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_QuitToMenu_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotReturnngTioMenu_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveIfExists_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnToMenu_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_XPAnimation_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LevelUpAnimation_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HealthAnimation_Public_Void_Boolean_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHealth_Public_Void_Int32_Int32_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HPSegmentHealDelay_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateClock_Public_Void_Int32_Int32_Int32_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimateBeyondClock_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimateClock_Private_IEnumerator_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetClockUI_Private_Void_Int32_0;

	/// <summary>
	/// GetCurrentTotalSeconds is the only handle here whose name shows an Int32 result. Its IntPtr
	/// type is the same as a void method's handle, so the name is the only record of that result
	/// type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentTotalSeconds_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateXPBar_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpellSlotClicked_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FeedbackSurvey_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HelpDeskLink_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DiscordLink_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SteamLink_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_JalreRenLink_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_JalranoLink_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveButton_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadButton_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NavigationSystemUIUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GamePadUIActivated_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GamePadUIDeactivate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LevelUpBottomButtonPressed_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LevelUpBottomButtonOffButton_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOffLevelUpNotifications_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DontTurnoffLevelUpNotifications_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayCredits_Public_Void_0;

	/// <summary>
	/// Constructor handle. The leading underscore comes from the native name of the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles whose names contain _b__ are kept with the exact native names so that each still
	/// matches its token above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__GetUI_b__169_0_Private_Void_0;

	/// <summary>
	/// The _GetUI_b__169 pair matches the GetUI name at the top of the run. Both entries are
	/// private, void and parameterless, like GetUI itself.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__GetUI_b__169_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__173_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__173_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__173_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__173_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__173_4_Private_Void_0;

	/// <summary>
	/// BaseEventData handlers run from index 5 to 22, which is 18 handles, alongside five
	/// argument-free ones from 0 to 4.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Start_b__173_5_Private_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__173_6_Private_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__173_7_Private_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__173_8_Private_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__173_9_Private_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__173_10_Private_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__173_11_Private_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__173_12_Private_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__173_13_Private_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__173_14_Private_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__173_15_Private_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__173_16_Private_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__173_17_Private_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__173_18_Private_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__173_19_Private_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__173_20_Private_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__173_21_Private_Void_BaseEventData_0;

	/// <summary>
	/// _Start_b__173_22 is the last of the 23 Start handles. The four that follow belong to
	/// QuitToMenu and LevelUpBottomButtonOffButton, two each.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Start_b__173_22_Private_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__QuitToMenu_b__264_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__QuitToMenu_b__264_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LevelUpBottomButtonOffButton_b__294_0_Private_Void_0;

	/// <summary>
	/// This is the last handle declared, and it matches the last lookup in the static constructor.
	/// Both lists end on the same name, which gives a quick check that neither list has gained or
	/// lost an entry against the other.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__LevelUpBottomButtonOffButton_b__294_1_Private_Void_0;
}
