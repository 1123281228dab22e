/*
 * Resolves the native DialogManager class and several of its nested types, once per type, and
 * stores handles to their native fields and methods. Each static constructor looks up its class
 * pointer and runs the native class initialization. It then fills every handle by exact name, and
 * for methods also by return and parameter type names. Nested types find their class under
 * DialogManager's stored pointer, so they rely on that pointer being set first. OnChoose is the
 * one call made here: it packs its input into an argument array, invokes the native method on this
 * object and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

// Handles that the DialogManager pieces read and that no piece declared, with the static constructors
// that look them up by name (the class has no token map here).
public partial class DialogManager
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle is named after one native field, letter for letter. This one
	/// is filled in the static constructor below from the string "AltPortraitActivated", and any
	/// access to that field on a native DialogManager needs it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AltPortraitActivated;
	/// <summary>
	/// Method handle names join the method name, visibility, return type, parameter types and an
	/// index. This one is a public method that returns nothing and takes one InputValue, the same
	/// shape the lookup in the static constructor passes as strings.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnChoose_Public_Void_InputValue_0;
	private static readonly IntPtr NativeFieldInfoPtr_AnnoyingMessage;
	private static readonly IntPtr NativeFieldInfoPtr_CheckTextColor;
	private static readonly IntPtr NativeFieldInfoPtr_ChoiceSelectScrollDelay;
	private static readonly IntPtr NativeFieldInfoPtr_ChoiceTextColor;
	private static readonly IntPtr NativeFieldInfoPtr_ContinuePartColorTemp;
	private static readonly IntPtr NativeFieldInfoPtr_ContinuePartTextColorTemp;
	/// <summary>
	/// The Routine fields, such as this one, FadeToRoutine and GotoBlackRoutine, get handles like
	/// any other field. A handle locates the field in the native class and holds no value of its
	/// own.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ControllerPauseRoutine;
	private static readonly IntPtr NativeFieldInfoPtr_CurrentSpeakerIsAS;
	private static readonly IntPtr NativeFieldInfoPtr_DefaultTextColor;
	private static readonly IntPtr NativeFieldInfoPtr_DialogueStarting;
	private static readonly IntPtr NativeFieldInfoPtr_EndAnimationPlaying;
	private static readonly IntPtr NativeFieldInfoPtr_EventBox;
	private static readonly IntPtr NativeFieldInfoPtr_EventImages;
	private static readonly IntPtr NativeFieldInfoPtr_FadeSmoothTime;
	private static readonly IntPtr NativeFieldInfoPtr_FadeToRoutine;
	private static readonly IntPtr NativeFieldInfoPtr_FadeVelocity;
	private static readonly IntPtr NativeFieldInfoPtr_FailureTextColor;
	private static readonly IntPtr NativeFieldInfoPtr_FirstDialog;
	private static readonly IntPtr NativeFieldInfoPtr_GV;
	private static readonly IntPtr NativeFieldInfoPtr_GlossariesOn;
	private static readonly IntPtr NativeFieldInfoPtr_GlossaryLinksClickedInRow;
	private static readonly IntPtr NativeFieldInfoPtr_GotoBlackRoutine;
	private static readonly IntPtr NativeFieldInfoPtr_HalfPortrait;
	private static readonly IntPtr NativeFieldInfoPtr_LinkHoverActivated;
	private static readonly IntPtr NativeFieldInfoPtr_LinkHoverBox;
	private static readonly IntPtr NativeFieldInfoPtr_LinkHoverButton;
	private static readonly IntPtr NativeFieldInfoPtr_LinkHoverRoutine;
	private static readonly IntPtr NativeFieldInfoPtr_NextTextNote;
	private static readonly IntPtr NativeFieldInfoPtr_NextTextNoteEntity;
	private static readonly IntPtr NativeFieldInfoPtr_NonActiveText;
	private static readonly IntPtr NativeFieldInfoPtr_OtherTextColor;
	private static readonly IntPtr NativeFieldInfoPtr_PermRollColor;
	private static readonly IntPtr NativeFieldInfoPtr_PillarSceneRunning;
	private static readonly IntPtr NativeFieldInfoPtr_PlayerColor;
	private static readonly IntPtr NativeFieldInfoPtr_QuestColor;
	private static readonly IntPtr NativeFieldInfoPtr_RollColor;
	private static readonly IntPtr NativeFieldInfoPtr_RollLockedColor;
	private static readonly IntPtr NativeFieldInfoPtr_ScrollSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_ScrollingDown;
	private static readonly IntPtr NativeFieldInfoPtr_SecondsPerLine;
	private static readonly IntPtr NativeFieldInfoPtr_SpawnedLinkHoverBox;
	private static readonly IntPtr NativeFieldInfoPtr_SpawnedXLinkHoverBox;
	private static readonly IntPtr NativeFieldInfoPtr_SpellChoiceColor;
	private static readonly IntPtr NativeFieldInfoPtr_SpellChoiceColorLocked;
	private static readonly IntPtr NativeFieldInfoPtr_SpellLinkHoverBox;
	private static readonly IntPtr NativeFieldInfoPtr_SystemTextColor;
	private static readonly IntPtr NativeFieldInfoPtr_XLinkHoverActivated;
	private static readonly IntPtr NativeFieldInfoPtr_XLinkHoverBox;
	private static readonly IntPtr NativeFieldInfoPtr_XLinkHoverButton;
	private static readonly IntPtr NativeFieldInfoPtr_cam;
	/// <summary>
	/// companionNames, currentSpeaker and the other lowercase names sort after the capitalized
	/// ones. The order matters nowhere, since each handle is filled by its own lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_companionNames;
	private static readonly IntPtr NativeFieldInfoPtr_currentSpeaker;
	private static readonly IntPtr NativeFieldInfoPtr_fontIndex;
	private static readonly IntPtr NativeFieldInfoPtr_fonts;
	private static readonly IntPtr NativeFieldInfoPtr_fullBodyPortrait;
	private static readonly IntPtr NativeFieldInfoPtr_futureVariableRouteToContinue;
	private static readonly IntPtr NativeFieldInfoPtr_globalVariablesAssets;
	private static readonly IntPtr NativeFieldInfoPtr_hasSpoken;
	private static readonly IntPtr NativeFieldInfoPtr_hoveredLinkIndex;
	private static readonly IntPtr NativeFieldInfoPtr_hoveredLinkText;
	private static readonly IntPtr NativeFieldInfoPtr_hoveredXLinkIndex;
	private static readonly IntPtr NativeFieldInfoPtr_hoveredXLinkText;
	/// <summary>
	/// A field handle's name does not say whether the native field is static. Method handles
	/// differ: their names carry it, as with the Internal_Static pair further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;
	private static readonly IntPtr NativeFieldInfoPtr_lastSpeaker;
	private static readonly IntPtr NativeFieldInfoPtr_lastlastSpeaker;
	private static readonly IntPtr NativeFieldInfoPtr_originalCamSmoothTime;
	private static readonly IntPtr NativeFieldInfoPtr_originalOrtSmoothTime;
	private static readonly IntPtr NativeFieldInfoPtr_portrait;
	private static readonly IntPtr NativeFieldInfoPtr_portraitBG;
	private static readonly IntPtr NativeFieldInfoPtr_portraitState;
	private static readonly IntPtr NativeFieldInfoPtr_portraitTargetPart;
	private static readonly IntPtr NativeFieldInfoPtr_printingMessages;
	private static readonly IntPtr NativeFieldInfoPtr_removeTopPartRoutine;
	private static readonly IntPtr NativeFieldInfoPtr_scrollToRoutine;
	private static readonly IntPtr NativeFieldInfoPtr_scrollstopDelay;
	private static readonly IntPtr NativeFieldInfoPtr_spawnedASportrait;
	private static readonly IntPtr NativeFieldInfoPtr_spawnedCharPortrait;
	private static readonly IntPtr NativeFieldInfoPtr_targetSpeaker;
	private static readonly IntPtr NativeFieldInfoPtr_textBackground;
	/// <summary>
	/// Worked from its name and its lookup: AddDCspeaker is private, returns a string and takes two
	/// strings. The lookup therefore passes "System.String" three times, once for the return and
	/// once per parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddDCspeaker_Private_String_String_String_0;
	/// <summary>
	/// The handle name shortens the parameter type to Choice, while the lookup gives its full name,
	/// Ink.Runtime.Choice. The return is an int.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddRollVariablestoLists_Public_Int32_Choice_0;
	private static readonly IntPtr NativeMethodInfoPtr_CenterChildOnParent_Private_Void_Transform_0;
	/// <summary>
	/// ChangeScene returns an IEnumerator and takes two strings. The nested type resolved below as
	/// "&lt;ChangeScene&gt;d__305" carries the same method name inside its brackets.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ChangeScene_Public_IEnumerator_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckIdeas_Public_Void_StoryVariable_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChoiceSelector_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CloseLinkHover_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CloseSpellLinkHover_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CloseXLinkHover_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CorpseRest_Public_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreditRoutineCheck_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreditsRoll_Public_IEnumerator_0;
	/// <summary>
	/// List_1_GameObject stands for a List of GameObject, the _1 counting the list's one type
	/// parameter. The lookup spells it
	/// System.Collections.Generic.List&lt;UnityEngine.GameObject&gt;.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreditsTextShow_Public_IEnumerator_List_1_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_DestroyLinkHoverBoxSpawn_Private_IEnumerator_LinkHoverBox_0;
	private static readonly IntPtr NativeMethodInfoPtr_DestroyXLinkHoverBoxSpawn_Private_IEnumerator_LinkHoverBox_0;
	private static readonly IntPtr NativeMethodInfoPtr_DialogHide_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_DialogShow_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndScene1_Public_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndScene2_Public_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndScene3_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FinalMessage_Private_IEnumerator_0;
	/// <summary>
	/// Single in the name is System.Single, the float type, which is how the lookup gives this
	/// method's return.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetNumberFromName_Private_Single_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitiativeHoverRoll_Public_GameObject_Entity_0;
	private static readonly IntPtr NativeMethodInfoPtr_LinkDeHover_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LinkHoverDelay_Private_IEnumerator_0;
	/// <summary>
	/// A private method that returns an int and takes no parameters, so its lookup passes only
	/// "System.Int32".
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LongRestDisplayMessage_Private_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_LongRestReset_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LongRestTimeAdvance_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LongRest_Public_IEnumerator_0;
	/// <summary>
	/// Both PDM handles name internal static methods that return an int and take nothing. Only the
	/// trailing 0 and 1 tell them apart, so each must be paired with its own lookup string.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Int32_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Int32_PDM_1;
	/// <summary>
	/// Types nested in DialogManager appear in lookups as DialogManager/ChoiceTag, parent and
	/// nested name joined by a slash. The handle name keeps only ChoiceTag.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ParseChoiceTags_Public_List_1_ChoiceTag_List_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ParseChoice_Public_ParsedChoice_Choice_0;
	private static readonly IntPtr NativeMethodInfoPtr_PillarScene_Public_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_PreparingDelay_Private_IEnumerator_0;
	/// <summary>
	/// RollHoverDice takes a GameObject, a TextMeshProUGUI, a Sheet and a HoverDice, in that order,
	/// and returns an IEnumerator. The lookup lists the same four type names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RollHoverDice_Private_IEnumerator_GameObject_TextMeshProUGUI_Sheet_HoverDice_0;
	/// <summary>
	/// SetSpeaker is private, takes a Sheet and returns a string.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetSpeaker_Private_String_Sheet_0;
	private static readonly IntPtr NativeMethodInfoPtr_SkippingCreditsCheck_Public_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_SpellLinkHoverDelay_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_SpellLinkHoverMove_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SpellLinkHoverUpdate_Private_Void_Spell_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToEpilogueScene2_Public_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToEpilogueScene_Public_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_XLinkHoverUpdate_Private_Void_0;
	/// <summary>
	/// The native constructor is found under the name ".ctor", with System.Void as its return and
	/// no parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_delayCloseLinkHover_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_delayCloseXLinkHover_Private_IEnumerator_0;
	/// <summary>
	/// ArrayOf_ValueTuple_2_String_Single reads as an array of two-part tuples of a string and a
	/// float. The lookup writes it as System.ValueTuple&lt;System.String,System.Single&gt;[], where
	/// the _2 counts the tuple's type parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayStatLines_Public_IEnumerator_Int32_Color_ArrayOf_ValueTuple_2_String_Single_0;

	/// <summary>The choose input that GameManager forwards; the game's native method handles it.</summary>
	public unsafe void OnChoose(UnityEngine.InputSystem.InputValue value)
	{
		// The native invoke takes an array of argument pointers, one slot per parameter, so this
		// one-parameter method gets one stack slot. The next line stores the InputValue's native
		// pointer in that slot.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Calls the native OnChoose on this object's native pointer. exc receives a pointer to any
		// exception the native method threw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChoose_Public_Void_InputValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		// Turns a native exception into a managed one thrown here, so the caller of OnChoose sees
		// the failure instead of carrying on.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// C# runs this once, before the first use of DialogManager's static members or its first
	/// instance. Because the handles are static readonly, this is the only place they can be
	/// assigned.
	/// </summary>
	static DialogManager()
	{
		// The empty namespace string places DialogManager in the global namespace of
		// Assembly-CSharp.dll. The class pointer is stored where the nested types below look for
		// it.
		Il2CppClassPointerStore<DialogManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DialogManager");
		// Runs the native class's own initialization before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogManager>.NativeClassPtr);
		// The false argument marks a non-generic method. After it come the name, the return type
		// name and one type name per parameter, which together pick out one method.
		NativeMethodInfoPtr_OnChoose_Public_Void_InputValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "OnChoose", "System.Void", "UnityEngine.InputSystem.InputValue");
		// Field lookups need only the class pointer and the exact field name, with no type. Each
		// lookup stands alone, so their order here has no effect.
		NativeFieldInfoPtr_AltPortraitActivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "AltPortraitActivated");
		NativeFieldInfoPtr_AnnoyingMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "AnnoyingMessage");
		NativeFieldInfoPtr_CheckTextColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "CheckTextColor");
		NativeFieldInfoPtr_ChoiceSelectScrollDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "ChoiceSelectScrollDelay");
		NativeFieldInfoPtr_ChoiceTextColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "ChoiceTextColor");
		NativeFieldInfoPtr_ContinuePartColorTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "ContinuePartColorTemp");
		NativeFieldInfoPtr_ContinuePartTextColorTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "ContinuePartTextColorTemp");
		NativeFieldInfoPtr_ControllerPauseRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "ControllerPauseRoutine");
		NativeFieldInfoPtr_CurrentSpeakerIsAS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "CurrentSpeakerIsAS");
		NativeFieldInfoPtr_DefaultTextColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "DefaultTextColor");
		NativeFieldInfoPtr_DialogueStarting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "DialogueStarting");
		NativeFieldInfoPtr_EndAnimationPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "EndAnimationPlaying");
		NativeFieldInfoPtr_EventBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "EventBox");
		NativeFieldInfoPtr_EventImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "EventImages");
		NativeFieldInfoPtr_FadeSmoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "FadeSmoothTime");
		NativeFieldInfoPtr_FadeToRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "FadeToRoutine");
		NativeFieldInfoPtr_FadeVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "FadeVelocity");
		NativeFieldInfoPtr_FailureTextColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "FailureTextColor");
		NativeFieldInfoPtr_FirstDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "FirstDialog");
		NativeFieldInfoPtr_GV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "GV");
		NativeFieldInfoPtr_GlossariesOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "GlossariesOn");
		NativeFieldInfoPtr_GlossaryLinksClickedInRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "GlossaryLinksClickedInRow");
		NativeFieldInfoPtr_GotoBlackRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "GotoBlackRoutine");
		NativeFieldInfoPtr_HalfPortrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "HalfPortrait");
		NativeFieldInfoPtr_LinkHoverActivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "LinkHoverActivated");
		NativeFieldInfoPtr_LinkHoverBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "LinkHoverBox");
		NativeFieldInfoPtr_LinkHoverButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "LinkHoverButton");
		NativeFieldInfoPtr_LinkHoverRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "LinkHoverRoutine");
		NativeFieldInfoPtr_NextTextNote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "NextTextNote");
		// NextTextNoteEntity is a separate native field from NextTextNote, so it gets its own
		// lookup even though one name begins the other.
		NativeFieldInfoPtr_NextTextNoteEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "NextTextNoteEntity");
		NativeFieldInfoPtr_NonActiveText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "NonActiveText");
		NativeFieldInfoPtr_OtherTextColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "OtherTextColor");
		NativeFieldInfoPtr_PermRollColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "PermRollColor");
		NativeFieldInfoPtr_PillarSceneRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "PillarSceneRunning");
		NativeFieldInfoPtr_PlayerColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "PlayerColor");
		NativeFieldInfoPtr_QuestColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "QuestColor");
		NativeFieldInfoPtr_RollColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "RollColor");
		NativeFieldInfoPtr_RollLockedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "RollLockedColor");
		NativeFieldInfoPtr_ScrollSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "ScrollSpeed");
		NativeFieldInfoPtr_ScrollingDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "ScrollingDown");
		NativeFieldInfoPtr_SecondsPerLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "SecondsPerLine");
		NativeFieldInfoPtr_SpawnedLinkHoverBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "SpawnedLinkHoverBox");
		NativeFieldInfoPtr_SpawnedXLinkHoverBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "SpawnedXLinkHoverBox");
		NativeFieldInfoPtr_SpellChoiceColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "SpellChoiceColor");
		NativeFieldInfoPtr_SpellChoiceColorLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "SpellChoiceColorLocked");
		NativeFieldInfoPtr_SpellLinkHoverBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "SpellLinkHoverBox");
		NativeFieldInfoPtr_SystemTextColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "SystemTextColor");
		NativeFieldInfoPtr_XLinkHoverActivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "XLinkHoverActivated");
		NativeFieldInfoPtr_XLinkHoverBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "XLinkHoverBox");
		NativeFieldInfoPtr_XLinkHoverButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "XLinkHoverButton");
		// The lowercase names start here, after all the capitalized ones, in the same sequence as
		// the handle declarations above.
		NativeFieldInfoPtr_cam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "cam");
		NativeFieldInfoPtr_companionNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "companionNames");
		NativeFieldInfoPtr_currentSpeaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "currentSpeaker");
		NativeFieldInfoPtr_fontIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "fontIndex");
		NativeFieldInfoPtr_fonts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "fonts");
		NativeFieldInfoPtr_fullBodyPortrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "fullBodyPortrait");
		NativeFieldInfoPtr_futureVariableRouteToContinue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "futureVariableRouteToContinue");
		NativeFieldInfoPtr_globalVariablesAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "globalVariablesAssets");
		NativeFieldInfoPtr_hasSpoken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "hasSpoken");
		NativeFieldInfoPtr_hoveredLinkIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "hoveredLinkIndex");
		NativeFieldInfoPtr_hoveredLinkText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "hoveredLinkText");
		NativeFieldInfoPtr_hoveredXLinkIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "hoveredXLinkIndex");
		NativeFieldInfoPtr_hoveredXLinkText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "hoveredXLinkText");
		// The instance field is looked up like every other field, with nothing to mark it as
		// static.
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_lastSpeaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "lastSpeaker");
		NativeFieldInfoPtr_lastlastSpeaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "lastlastSpeaker");
		NativeFieldInfoPtr_originalCamSmoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "originalCamSmoothTime");
		NativeFieldInfoPtr_originalOrtSmoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "originalOrtSmoothTime");
		NativeFieldInfoPtr_portrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "portrait");
		NativeFieldInfoPtr_portraitBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "portraitBG");
		NativeFieldInfoPtr_portraitState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "portraitState");
		NativeFieldInfoPtr_portraitTargetPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "portraitTargetPart");
		NativeFieldInfoPtr_printingMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "printingMessages");
		NativeFieldInfoPtr_removeTopPartRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "removeTopPartRoutine");
		NativeFieldInfoPtr_scrollToRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "scrollToRoutine");
		NativeFieldInfoPtr_scrollstopDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "scrollstopDelay");
		NativeFieldInfoPtr_spawnedASportrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "spawnedASportrait");
		NativeFieldInfoPtr_spawnedCharPortrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "spawnedCharPortrait");
		NativeFieldInfoPtr_targetSpeaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "targetSpeaker");
		NativeFieldInfoPtr_textBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "textBackground");
		// Of the three "System.String" strings, the first is the return type and the other two are
		// the parameters, matching the String_String_String part of the handle's name.
		NativeMethodInfoPtr_AddDCspeaker_Private_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "AddDCspeaker", "System.String", "System.String", "System.String");
		// Types from other assemblies go by their full namespace, here the Ink runtime's Choice.
		// Types in the global namespace, such as StoryVariable on a later line, go by their bare
		// name.
		NativeMethodInfoPtr_AddRollVariablestoLists_Public_Int32_Choice_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "AddRollVariablestoLists", "System.Int32", "Ink.Runtime.Choice");
		NativeMethodInfoPtr_CenterChildOnParent_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "CenterChildOnParent", "System.Void", "UnityEngine.Transform");
		NativeMethodInfoPtr_ChangeScene_Public_IEnumerator_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "ChangeScene", "System.Collections.IEnumerator", "System.String", "System.String");
		NativeMethodInfoPtr_CheckIdeas_Public_Void_StoryVariable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "CheckIdeas", "System.Void", "StoryVariable");
		// With only a return type given, the lookup asks for a method with no parameters.
		NativeMethodInfoPtr_ChoiceSelector_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "ChoiceSelector", "System.Void");
		NativeMethodInfoPtr_CloseLinkHover_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "CloseLinkHover", "System.Void");
		NativeMethodInfoPtr_CloseSpellLinkHover_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "CloseSpellLinkHover", "System.Void");
		NativeMethodInfoPtr_CloseXLinkHover_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "CloseXLinkHover", "System.Void");
		NativeMethodInfoPtr_CorpseRest_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "CorpseRest", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_CreditRoutineCheck_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "CreditRoutineCheck", "System.Void");
		NativeMethodInfoPtr_CreditsRoll_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "CreditsRoll", "System.Collections.IEnumerator");
		// Generic parameter types are written with angle brackets and full type names inside them.
		NativeMethodInfoPtr_CreditsTextShow_Public_IEnumerator_List_1_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "CreditsTextShow", "System.Collections.IEnumerator", "System.Collections.Generic.List<UnityEngine.GameObject>");
		// The parameter LinkHoverBox is a global-namespace type, so its bare name is enough.
		NativeMethodInfoPtr_DestroyLinkHoverBoxSpawn_Private_IEnumerator_LinkHoverBox_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "DestroyLinkHoverBoxSpawn", "System.Collections.IEnumerator", "LinkHoverBox");
		NativeMethodInfoPtr_DestroyXLinkHoverBoxSpawn_Private_IEnumerator_LinkHoverBox_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "DestroyXLinkHoverBoxSpawn", "System.Collections.IEnumerator", "LinkHoverBox");
		NativeMethodInfoPtr_DialogHide_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "DialogHide", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_DialogShow_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "DialogShow", "System.Void");
		NativeMethodInfoPtr_EndScene1_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "EndScene1", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_EndScene2_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "EndScene2", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_EndScene3_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "EndScene3", "System.Void");
		NativeMethodInfoPtr_FinalMessage_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "FinalMessage", "System.Collections.IEnumerator");
		// The return is System.Single, the float type, and the one parameter is a string.
		NativeMethodInfoPtr_GetNumberFromName_Private_Single_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "GetNumberFromName", "System.Single", "System.String");
		NativeMethodInfoPtr_InitiativeHoverRoll_Public_GameObject_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "InitiativeHoverRoll", "UnityEngine.GameObject", "Entity");
		NativeMethodInfoPtr_LinkDeHover_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "LinkDeHover", "System.Void");
		NativeMethodInfoPtr_LinkHoverDelay_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "LinkHoverDelay", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_LongRestDisplayMessage_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "LongRestDisplayMessage", "System.Int32");
		NativeMethodInfoPtr_LongRestReset_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "LongRestReset", "System.Void");
		NativeMethodInfoPtr_LongRestTimeAdvance_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "LongRestTimeAdvance", "System.Void");
		NativeMethodInfoPtr_LongRest_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "LongRest", "System.Collections.IEnumerator");
		// The two helpers below have no known native name; they are keyed by the wrapper's name.
		NativeMethodInfoPtr_Method_Internal_Static_Int32_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "Method_Internal_Static_Int32_PDM_0", "System.Int32");
		// Same shape as the line above, told apart only by the trailing index in the name string.
		NativeMethodInfoPtr_Method_Internal_Static_Int32_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "Method_Internal_Static_Int32_PDM_1", "System.Int32");
		// The return type is a List of the nested ChoiceTag, written with a slash between parent
		// and nested name. The parameter is a List of strings.
		NativeMethodInfoPtr_ParseChoiceTags_Public_List_1_ChoiceTag_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "ParseChoiceTags", "System.Collections.Generic.List<DialogManager/ChoiceTag>", "System.Collections.Generic.List<System.String>");
		NativeMethodInfoPtr_ParseChoice_Public_ParsedChoice_Choice_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "ParseChoice", "DialogManager/ParsedChoice", "Ink.Runtime.Choice");
		NativeMethodInfoPtr_PillarScene_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "PillarScene", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_PreparingDelay_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "PreparingDelay", "System.Collections.IEnumerator");
		// The four parameter type names follow the return type, in the order the method takes
		// them. A different order would describe a different signature.
		NativeMethodInfoPtr_RollHoverDice_Private_IEnumerator_GameObject_TextMeshProUGUI_Sheet_HoverDice_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "RollHoverDice", "System.Collections.IEnumerator", "UnityEngine.GameObject", "TMPro.TextMeshProUGUI", "Sheet", "HoverDice");
		NativeMethodInfoPtr_SetSpeaker_Private_String_Sheet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "SetSpeaker", "System.String", "Sheet");
		NativeMethodInfoPtr_SkippingCreditsCheck_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "SkippingCreditsCheck", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_SpellLinkHoverDelay_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "SpellLinkHoverDelay", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_SpellLinkHoverMove_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "SpellLinkHoverMove", "System.Void");
		NativeMethodInfoPtr_SpellLinkHoverUpdate_Private_Void_Spell_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "SpellLinkHoverUpdate", "System.Void", "Spell");
		NativeMethodInfoPtr_ToEpilogueScene2_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "ToEpilogueScene2", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_ToEpilogueScene_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "ToEpilogueScene", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_XLinkHoverUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "XLinkHoverUpdate", "System.Void");
		// ".ctor" is the runtime's name for the instance constructor, here with no parameters.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, ".ctor", "System.Void");
		NativeMethodInfoPtr_delayCloseLinkHover_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "delayCloseLinkHover", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_delayCloseXLinkHover_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "delayCloseXLinkHover", "System.Collections.IEnumerator");
		// The parameters are an int, a Color and an array of string-and-float tuples. The array's
		// element type is written with its generic arguments and then [].
		NativeMethodInfoPtr_PlayStatLines_Public_IEnumerator_Int32_Color_ArrayOf_ValueTuple_2_String_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "PlayStatLines", "System.Collections.IEnumerator", "System.Int32", "UnityEngine.Color", "System.ValueTuple<System.String,System.Single>[]");
	}

	public sealed partial class _ChangeScene_d__305 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle names turn the angle brackets of the native field names into underscores. For
		/// example, "&lt;&gt;1__state" becomes ___1__state.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr___8__1;
		private static readonly IntPtr NativeFieldInfoPtr_sceneName;
		private static readonly IntPtr NativeFieldInfoPtr_targetDoorCodeName;
		/// <summary>
		/// The Private, Virtual and Final parts of this name describe a private, virtual, sealed
		/// method of the nested type. The lookup matches it by its dotted interface name instead.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs once before this nested type's handles are used, and fills them the way the outer
		/// static constructor fills DialogManager's.
		/// </summary>
		static _ChangeScene_d__305()
		{
			// Nested types are found under DialogManager's stored class pointer by their native
			// name, brackets included. This line therefore reads the pointer that DialogManager's
			// own static constructor stores.
			Il2CppClassPointerStore<DialogManager._ChangeScene_d__305>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "<ChangeScene>d__305");
			// As for the outer class, the native class initialization runs before any lookup on
			// the nested type.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogManager._ChangeScene_d__305>.NativeClassPtr);
			// The native field names contain angle brackets and are passed as they stand. The
			// handle names above carry the same names with each bracket turned into an underscore.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._ChangeScene_d__305>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._ChangeScene_d__305>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._ChangeScene_d__305>.NativeClassPtr, "<>4__this");
			// "<>8__1" becomes ___8__1 under the same translation.
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._ChangeScene_d__305>.NativeClassPtr, "<>8__1");
			// sceneName and targetDoorCodeName are plain native field names on the nested type and
			// need no translation.
			NativeFieldInfoPtr_sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._ChangeScene_d__305>.NativeClassPtr, "sceneName");
			NativeFieldInfoPtr_targetDoorCodeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._ChangeScene_d__305>.NativeClassPtr, "targetDoorCodeName");
			// A method that implements an interface explicitly is looked up by its full dotted
			// name, interface first; here that is System.Collections.IEnumerator.Reset, which
			// returns nothing.
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager._ChangeScene_d__305>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			// The getter of IEnumerator.Current is found as get_Current, with System.Object as its
			// return.
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager._ChangeScene_d__305>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
		}
	}

	public sealed partial class _CloseDialogUIThenGoToSpellUI_d__178 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for another nested type, with the same three native field names as above plus
		/// six method handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		/// <summary>
		/// MoveNext returns a bool, per the Boolean in its name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		/// <summary>
		/// This get_Current belongs to the generic IEnumerator of Object. Its handle name spells
		/// the interface as System_Collections_Generic_IEnumerator_System_Object_, with the angle
		/// brackets turned into underscores.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		/// <summary>
		/// Dispose of System.IDisposable, also an explicit interface method, returning nothing.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		/// <summary>
		/// This nested type's constructor takes one int, per the Int32 in the name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	}

	[ObfuscatedName("DialogManager+<EndScene2>d__293")]
	public sealed partial class _EndScene2_d__293 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles with the same three native names as in the other nested types. Each nested
		/// type needs its own, since a handle belongs to one class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		/// <summary>
		/// The only method handle of this nested type: the getter of the non-generic
		/// IEnumerator.Current.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Same steps as the other nested static constructors: find the class under DialogManager,
		/// initialize it, then fill the three field handles and the one method handle.
		/// </summary>
		static _EndScene2_d__293()
		{
			// The native nested name here is "<EndScene2>d__293".
			Il2CppClassPointerStore<DialogManager._EndScene2_d__293>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "<EndScene2>d__293");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogManager._EndScene2_d__293>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._EndScene2_d__293>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._EndScene2_d__293>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._EndScene2_d__293>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager._EndScene2_d__293>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
		}
	}

	public sealed partial class _FontUpdateUI_d__172 : Il2CppSystem.Object
	{
		/// <summary>
		/// Besides the three shared field handles, this nested type has handles for two plain
		/// native fields, font and fontSize.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_font;
		private static readonly IntPtr NativeFieldInfoPtr_fontSize;
		/// <summary>
		/// The method handles follow the same pattern as in the type above: MoveNext, both Current
		/// getters, Reset, Dispose and a constructor that takes an int.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	}

	[ObfuscatedName("DialogManager+<OpenDialogUI>d__176")]
	public sealed partial class _OpenDialogUI_d__176 : Il2CppSystem.Object
	{
		/// <summary>
		/// This nested type declares only the three field handles, with no method handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Fills the three field handles after the usual class lookup and initialization.
		/// </summary>
		static _OpenDialogUI_d__176()
		{
			// Found under the native name "<OpenDialogUI>d__176".
			Il2CppClassPointerStore<DialogManager._OpenDialogUI_d__176>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "<OpenDialogUI>d__176");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogManager._OpenDialogUI_d__176>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._OpenDialogUI_d__176>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._OpenDialogUI_d__176>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._OpenDialogUI_d__176>.NativeClassPtr, "<>4__this");
		}
	}

	[ObfuscatedName("DialogManager+<StartDelay>d__205")]
	public sealed partial class _StartDelay_d__205 : Il2CppSystem.Object
	{
		/// <summary>
		/// Three field handles and one method handle, as for the EndScene2 type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Same order as the others: the class pointer must be stored and initialized before the
		/// field and method lookups that take it.
		/// </summary>
		static _StartDelay_d__205()
		{
			// Found under the native name "<StartDelay>d__205".
			Il2CppClassPointerStore<DialogManager._StartDelay_d__205>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "<StartDelay>d__205");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogManager._StartDelay_d__205>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._StartDelay_d__205>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._StartDelay_d__205>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._StartDelay_d__205>.NativeClassPtr, "<>4__this");
			// The get_Current lookup passes the dotted interface name, with System.Object as the
			// return.
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager._StartDelay_d__205>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
		}
	}


	/// <summary>
	/// The attribute's string gives the full native name, parent and nested type joined by a plus
	/// sign. The lookup below passes only the part after the plus, under the parent's class
	/// pointer.
	/// </summary>
	[ObfuscatedName("DialogManager+<>c__DisplayClass305_0")]
	public sealed class __c__DisplayClass305_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// This nested type gets only its class pointer and initialization; it declares no field or
		/// method handles.
		/// </summary>
		static __c__DisplayClass305_0()
		{
			// Found under the native name with its angle brackets, as it appears after the plus
			// sign in the attribute above.
			Il2CppClassPointerStore<DialogManager.__c__DisplayClass305_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "<>c__DisplayClass305_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogManager.__c__DisplayClass305_0>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer. This is the type's only
		/// constructor, so every instance starts from a native pointer.
		/// </summary>
		public __c__DisplayClass305_0(IntPtr pointer) : base(pointer)
		{
		}
	}
}
