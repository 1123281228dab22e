/*
 * Connects a managed MenuController type to the native MenuController class in Assembly-CSharp.dll
 * through Il2CppInterop. The static constructor looks up the native class and runs its class
 * initializer. It then resolves native fields by name and native methods by metadata token,
 * keeping each handle in a public static IntPtr shared by all instances. The parameterless
 * constructor allocates a native object and runs its native constructor through one of those
 * handles, while the IntPtr constructor only wraps a native object that already exists. The C#
 * runtime finishes the static constructor before either instance constructor runs, so every handle
 * is set by then.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class MenuController : MonoBehaviour
{
    /// <summary>
    /// Runs once, before the first MenuController is created and before any static member of the
    /// type is used. That is how the constructors find their handles already in place. If any call
    /// in here throws, the type is left uninitialised and each later use of MenuController throws
    /// TypeInitializationException, so one failing step disables the whole wrapper rather than a
    /// single member.
    /// </summary>
    static MenuController()
    {
        // Looks up the native class by assembly file name and class name, then stores the result
        // in the per-type slot of the generic store for MenuController. Each step after this reads
        // that slot, directly or through the local copy, and the parameterless constructor passes
        // it to il2cpp_object_new. This assignment therefore has to stay first.
        Il2CppClassPointerStore<MenuController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MenuController");
        // This runs the native class initializer before any field or method is touched, so native
        // static state such as the instance field is set up first. It must come after the class
        // pointer is stored above, because it reads that stored value. Moving it below the
        // lookups would let nothing read an uninitialised class here, but other code could still
        // race ahead of it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuController>.NativeClassPtr);
        // This is a local copy used only to shorten the lookups below. It is the same value stored
        // above, so reading it after the class initializer changes nothing.
        IntPtr classPtr = Il2CppClassPointerStore<MenuController>.NativeClassPtr;

        // Field handles are found by the exact native name in the string, so spelling and case
        // have to match. The managed static on the left is only a label: renaming it leaves the
        // lookup unchanged, while editing the string changes which native field is found. The
        // field lookups are independent of one another, so reordering them among themselves
        // changes no result.
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(classPtr, "instance");
        // A field handle describes a field of the class, not a value. Reading or writing
        // PressAnyButtonBox on a particular menu still needs that object's native pointer, such as
        // base.Pointer, together with this handle.
        NativeFieldInfoPtr_PressAnyButtonBox = IL2CPP.GetIl2CppField(classPtr, "PressAnyButtonBox");
        NativeFieldInfoPtr_GamepadAnyButtonAutoSelect = IL2CPP.GetIl2CppField(classPtr, "GamepadAnyButtonAutoSelect");
        NativeFieldInfoPtr_PCBackgrounds = IL2CPP.GetIl2CppField(classPtr, "PCBackgrounds");
        NativeFieldInfoPtr_PCBackgroundIndex = IL2CPP.GetIl2CppField(classPtr, "PCBackgroundIndex");
        NativeFieldInfoPtr_selectedPCBackgroundText = IL2CPP.GetIl2CppField(classPtr, "selectedPCBackgroundText");
        // The Mod1 and Mod2 entries come in an image pair and a text pair, and the description
        // text has its own Mod1 and Mod2 pair a few lookups later. All six strings differ only by
        // a digit or a word, so a copy slip between 1 and 2 would bind the other slot's field
        // without any error.
        NativeFieldInfoPtr_selectedPCBackgroundMod1Image = IL2CPP.GetIl2CppField(classPtr, "selectedPCBackgroundMod1Image");
        NativeFieldInfoPtr_selectedPCBackgroundMod2Image = IL2CPP.GetIl2CppField(classPtr, "selectedPCBackgroundMod2Image");
        NativeFieldInfoPtr_selectedPCBackgroundMod1Text = IL2CPP.GetIl2CppField(classPtr, "selectedPCBackgroundMod1Text");
        NativeFieldInfoPtr_selectedPCBackgroundMod2Text = IL2CPP.GetIl2CppField(classPtr, "selectedPCBackgroundMod2Text");
        NativeFieldInfoPtr_selectedPCBackgroundDescriptionBox = IL2CPP.GetIl2CppField(classPtr, "selectedPCBackgroundDescriptionBox");
        NativeFieldInfoPtr_selectedPCBackgroundDescriptionText = IL2CPP.GetIl2CppField(classPtr, "selectedPCBackgroundDescriptionText");
        NativeFieldInfoPtr_selectedPCBackgroundDescriptionTextMod1 = IL2CPP.GetIl2CppField(classPtr, "selectedPCBackgroundDescriptionTextMod1");
        NativeFieldInfoPtr_selectedPCBackgroundDescriptionTextMod2 = IL2CPP.GetIl2CppField(classPtr, "selectedPCBackgroundDescriptionTextMod2");
        NativeFieldInfoPtr_PCBackgroundPicker = IL2CPP.GetIl2CppField(classPtr, "PCBackgroundPicker");
        // The six colour fields use upper-case names in the order STR, DEX, CON, INT, WIS, CHA.
        // That case differs from the lower-case score fields str, dex, con and inte further down.
        // Both spellings have to stay as written, because each lookup compares the string exactly.
        NativeFieldInfoPtr_STRCOLOR = IL2CPP.GetIl2CppField(classPtr, "STRCOLOR");
        NativeFieldInfoPtr_DEXCOLOR = IL2CPP.GetIl2CppField(classPtr, "DEXCOLOR");
        NativeFieldInfoPtr_CONCOLOR = IL2CPP.GetIl2CppField(classPtr, "CONCOLOR");
        NativeFieldInfoPtr_INTCOLOR = IL2CPP.GetIl2CppField(classPtr, "INTCOLOR");
        NativeFieldInfoPtr_WISCOLOR = IL2CPP.GetIl2CppField(classPtr, "WISCOLOR");
        NativeFieldInfoPtr_CHACOLOR = IL2CPP.GetIl2CppField(classPtr, "CHACOLOR");
        NativeFieldInfoPtr_NameOfFirstScene = IL2CPP.GetIl2CppField(classPtr, "NameOfFirstScene");
        NativeFieldInfoPtr_MainMenu = IL2CPP.GetIl2CppField(classPtr, "MainMenu");
        NativeFieldInfoPtr_CharacterCreation = IL2CPP.GetIl2CppField(classPtr, "CharacterCreation");
        NativeFieldInfoPtr_OptionsScreen = IL2CPP.GetIl2CppField(classPtr, "OptionsScreen");
        NativeFieldInfoPtr_LinksBox = IL2CPP.GetIl2CppField(classPtr, "LinksBox");
        // INTROMESSAGE is a field, while INTROMESSAGEPLAY further down is a method. GetIl2CppField
        // searches only the class's fields, so the similar names cannot be confused here.
        NativeFieldInfoPtr_INTROMESSAGE = IL2CPP.GetIl2CppField(classPtr, "INTROMESSAGE");
        NativeFieldInfoPtr_SaveMenuUI = IL2CPP.GetIl2CppField(classPtr, "SaveMenuUI");
        NativeFieldInfoPtr_CreditsUI = IL2CPP.GetIl2CppField(classPtr, "CreditsUI");
        NativeFieldInfoPtr_logo = IL2CPP.GetIl2CppField(classPtr, "logo");
        NativeFieldInfoPtr_logoShown = IL2CPP.GetIl2CppField(classPtr, "logoShown");
        NativeFieldInfoPtr_FirstButton = IL2CPP.GetIl2CppField(classPtr, "FirstButton");
        // intromessageRoutine, like enterRoutine, newgameRoutine and _selectionIdleRoutine later
        // on, is located the same way as the UI fields. Resolving the handle only finds the field;
        // it does not start, stop or read anything.
        NativeFieldInfoPtr_intromessageRoutine = IL2CPP.GetIl2CppField(classPtr, "intromessageRoutine");
        // skipMessage, skipMessageOBJ and the later SkipMessageCounter differ in case and suffix.
        // Each is its own string, so changing their case to make them agree would point the lookup
        // at a different name.
        NativeFieldInfoPtr_skipMessage = IL2CPP.GetIl2CppField(classPtr, "skipMessage");
        NativeFieldInfoPtr_skipMessageOBJ = IL2CPP.GetIl2CppField(classPtr, "skipMessageOBJ");
        // From here on the six ability scores repeat in the same order: str, dex, con,
        // inte, wis, cha. Keep that order if one is added or moved, so each group lines up with
        // the others.
        NativeFieldInfoPtr_PC = IL2CPP.GetIl2CppField(classPtr, "PC");
        // ProficiencyPoints and StatPoints are different fields from profPointsText and
        // statPointsText further down, which differ in case and suffix. ProficiencyDots is
        // likewise a different string from pointsDots. Copy each name exactly as it stands.
        NativeFieldInfoPtr_ProficiencyPoints = IL2CPP.GetIl2CppField(classPtr, "ProficiencyPoints");
        NativeFieldInfoPtr_ProficiencyDots = IL2CPP.GetIl2CppField(classPtr, "ProficiencyDots");
        NativeFieldInfoPtr_StatPoints = IL2CPP.GetIl2CppField(classPtr, "StatPoints");
        // The minimum and maximum fields come in one pair per ability, in the same order as the
        // scores. Their case is not uniform: the STR, CON, INT, WIS and CHA pairs are upper case
        // while MinDex and MaxDex are mixed case. The lookup compares the string as written, so
        // keep that mix.
        NativeFieldInfoPtr_MinSTR = IL2CPP.GetIl2CppField(classPtr, "MinSTR");
        NativeFieldInfoPtr_MaxSTR = IL2CPP.GetIl2CppField(classPtr, "MaxSTR");
        NativeFieldInfoPtr_MinDex = IL2CPP.GetIl2CppField(classPtr, "MinDex");
        NativeFieldInfoPtr_MaxDex = IL2CPP.GetIl2CppField(classPtr, "MaxDex");
        NativeFieldInfoPtr_MinCON = IL2CPP.GetIl2CppField(classPtr, "MinCON");
        NativeFieldInfoPtr_MaxCON = IL2CPP.GetIl2CppField(classPtr, "MaxCON");
        NativeFieldInfoPtr_MinINT = IL2CPP.GetIl2CppField(classPtr, "MinINT");
        NativeFieldInfoPtr_MaxINT = IL2CPP.GetIl2CppField(classPtr, "MaxINT");
        NativeFieldInfoPtr_MinWIS = IL2CPP.GetIl2CppField(classPtr, "MinWIS");
        NativeFieldInfoPtr_MaxWIS = IL2CPP.GetIl2CppField(classPtr, "MaxWIS");
        NativeFieldInfoPtr_MinCHA = IL2CPP.GetIl2CppField(classPtr, "MinCHA");
        NativeFieldInfoPtr_MaxCHA = IL2CPP.GetIl2CppField(classPtr, "MaxCHA");
        // The score fields spell the fourth ability inte, and that spelling carries through the
        // Mod, Prof, Info, InfoOpen, LeftButton and RightButton groups that follow. With the plain
        // scores that is seven groups of six lookups, 42 in all, each group ending with the cha
        // entry. MinINT, INTCOLOR and the INTChange method use INT instead, so a search for one
        // spelling misses the other.
        NativeFieldInfoPtr_str = IL2CPP.GetIl2CppField(classPtr, "str");
        NativeFieldInfoPtr_dex = IL2CPP.GetIl2CppField(classPtr, "dex");
        NativeFieldInfoPtr_con = IL2CPP.GetIl2CppField(classPtr, "con");
        NativeFieldInfoPtr_inte = IL2CPP.GetIl2CppField(classPtr, "inte");
        NativeFieldInfoPtr_wis = IL2CPP.GetIl2CppField(classPtr, "wis");
        NativeFieldInfoPtr_cha = IL2CPP.GetIl2CppField(classPtr, "cha");
        NativeFieldInfoPtr_strMod = IL2CPP.GetIl2CppField(classPtr, "strMod");
        NativeFieldInfoPtr_dexMod = IL2CPP.GetIl2CppField(classPtr, "dexMod");
        NativeFieldInfoPtr_conMod = IL2CPP.GetIl2CppField(classPtr, "conMod");
        NativeFieldInfoPtr_inteMod = IL2CPP.GetIl2CppField(classPtr, "inteMod");
        NativeFieldInfoPtr_wisMod = IL2CPP.GetIl2CppField(classPtr, "wisMod");
        NativeFieldInfoPtr_chaMod = IL2CPP.GetIl2CppField(classPtr, "chaMod");
        NativeFieldInfoPtr_strProf = IL2CPP.GetIl2CppField(classPtr, "strProf");
        NativeFieldInfoPtr_dexProf = IL2CPP.GetIl2CppField(classPtr, "dexProf");
        NativeFieldInfoPtr_conProf = IL2CPP.GetIl2CppField(classPtr, "conProf");
        NativeFieldInfoPtr_inteProf = IL2CPP.GetIl2CppField(classPtr, "inteProf");
        NativeFieldInfoPtr_wisProf = IL2CPP.GetIl2CppField(classPtr, "wisProf");
        NativeFieldInfoPtr_chaProf = IL2CPP.GetIl2CppField(classPtr, "chaProf");
        NativeFieldInfoPtr_strInfo = IL2CPP.GetIl2CppField(classPtr, "strInfo");
        NativeFieldInfoPtr_dexInfo = IL2CPP.GetIl2CppField(classPtr, "dexInfo");
        NativeFieldInfoPtr_conInfo = IL2CPP.GetIl2CppField(classPtr, "conInfo");
        NativeFieldInfoPtr_inteInfo = IL2CPP.GetIl2CppField(classPtr, "inteInfo");
        NativeFieldInfoPtr_wisInfo = IL2CPP.GetIl2CppField(classPtr, "wisInfo");
        NativeFieldInfoPtr_chaInfo = IL2CPP.GetIl2CppField(classPtr, "chaInfo");
        // strInfo and strInfoOpen are two distinct fields per ability. The Open variants have
        // their own six handles, so changing one group without the other leaves the two groups out
        // of step.
        NativeFieldInfoPtr_strInfoOpen = IL2CPP.GetIl2CppField(classPtr, "strInfoOpen");
        NativeFieldInfoPtr_dexInfoOpen = IL2CPP.GetIl2CppField(classPtr, "dexInfoOpen");
        NativeFieldInfoPtr_conInfoOpen = IL2CPP.GetIl2CppField(classPtr, "conInfoOpen");
        NativeFieldInfoPtr_inteInfoOpen = IL2CPP.GetIl2CppField(classPtr, "inteInfoOpen");
        NativeFieldInfoPtr_wisInfoOpen = IL2CPP.GetIl2CppField(classPtr, "wisInfoOpen");
        NativeFieldInfoPtr_chaInfoOpen = IL2CPP.GetIl2CppField(classPtr, "chaInfoOpen");
        // Adding an ability means one new lookup in each of the seven per-ability groups, 7 lines
        // here, plus 7 matching static declarations in the region below, each under the same name
        // as its assignment.
        NativeFieldInfoPtr_strLeftButton = IL2CPP.GetIl2CppField(classPtr, "strLeftButton");
        NativeFieldInfoPtr_dexLeftButton = IL2CPP.GetIl2CppField(classPtr, "dexLeftButton");
        NativeFieldInfoPtr_conLeftButton = IL2CPP.GetIl2CppField(classPtr, "conLeftButton");
        NativeFieldInfoPtr_inteLeftButton = IL2CPP.GetIl2CppField(classPtr, "inteLeftButton");
        NativeFieldInfoPtr_wisLeftButton = IL2CPP.GetIl2CppField(classPtr, "wisLeftButton");
        NativeFieldInfoPtr_chaLeftButton = IL2CPP.GetIl2CppField(classPtr, "chaLeftButton");
        NativeFieldInfoPtr_strRightButton = IL2CPP.GetIl2CppField(classPtr, "strRightButton");
        NativeFieldInfoPtr_dexRightButton = IL2CPP.GetIl2CppField(classPtr, "dexRightButton");
        NativeFieldInfoPtr_conRightButton = IL2CPP.GetIl2CppField(classPtr, "conRightButton");
        NativeFieldInfoPtr_inteRightButton = IL2CPP.GetIl2CppField(classPtr, "inteRightButton");
        NativeFieldInfoPtr_wisRightButton = IL2CPP.GetIl2CppField(classPtr, "wisRightButton");
        NativeFieldInfoPtr_chaRightButton = IL2CPP.GetIl2CppField(classPtr, "chaRightButton");
        NativeFieldInfoPtr_statPointsText = IL2CPP.GetIl2CppField(classPtr, "statPointsText");
        NativeFieldInfoPtr_pointsDots = IL2CPP.GetIl2CppField(classPtr, "pointsDots");
        NativeFieldInfoPtr_profPointsText = IL2CPP.GetIl2CppField(classPtr, "profPointsText");
        NativeFieldInfoPtr_oldBackgroundDesc = IL2CPP.GetIl2CppField(classPtr, "oldBackgroundDesc");
        // FemaleMarker and MaleMarker are separate handles. SelectSex further down takes a single
        // Boolean, but nothing in this file links that Boolean to either marker.
        NativeFieldInfoPtr_FemaleMarker = IL2CPP.GetIl2CppField(classPtr, "FemaleMarker");
        NativeFieldInfoPtr_MaleMarker = IL2CPP.GetIl2CppField(classPtr, "MaleMarker");
        // The five step buttons, from GenderNextButton to FinishedButton, each get their own
        // handle. Their order here follows no rule that the lookups depend on.
        NativeFieldInfoPtr_GenderNextButton = IL2CPP.GetIl2CppField(classPtr, "GenderNextButton");
        NativeFieldInfoPtr_AbilityScoreNextButton = IL2CPP.GetIl2CppField(classPtr, "AbilityScoreNextButton");
        NativeFieldInfoPtr_BackgroundNextButton = IL2CPP.GetIl2CppField(classPtr, "BackgroundNextButton");
        NativeFieldInfoPtr_SkillsNextButton = IL2CPP.GetIl2CppField(classPtr, "SkillsNextButton");
        NativeFieldInfoPtr_FinishedButton = IL2CPP.GetIl2CppField(classPtr, "FinishedButton");
        NativeFieldInfoPtr_BackgroundImageCreation = IL2CPP.GetIl2CppField(classPtr, "BackgroundImageCreation");
        NativeFieldInfoPtr_colorExampleText = IL2CPP.GetIl2CppField(classPtr, "colorExampleText");
        NativeFieldInfoPtr_LoadingScreen = IL2CPP.GetIl2CppField(classPtr, "LoadingScreen");
        NativeFieldInfoPtr_LoadingBar = IL2CPP.GetIl2CppField(classPtr, "LoadingBar");
        // Proficiencies, ProficiencyMods and ProficiencyButtons are three separate fields. The
        // methods ClearProficiencies, CollectProficiencies and DeliverProficiencies share the stem
        // but are resolved by token among the methods, so they never clash with these field names.
        NativeFieldInfoPtr_Proficiencies = IL2CPP.GetIl2CppField(classPtr, "Proficiencies");
        NativeFieldInfoPtr_ProficiencyMods = IL2CPP.GetIl2CppField(classPtr, "ProficiencyMods");
        NativeFieldInfoPtr_ProficiencyButtons = IL2CPP.GetIl2CppField(classPtr, "ProficiencyButtons");
        NativeFieldInfoPtr_Backgrounds = IL2CPP.GetIl2CppField(classPtr, "Backgrounds");
        NativeFieldInfoPtr_selectedBackground = IL2CPP.GetIl2CppField(classPtr, "selectedBackground");
        // This string is matched exactly as written, including the lower-case run in the middle,
        // so a tidier spelling would not find the field.
        NativeFieldInfoPtr_dropdownSelectionThatneedstobeChosen = IL2CPP.GetIl2CppField(classPtr, "dropdownSelectionThatneedstobeChosen");
        NativeFieldInfoPtr_MenuBG = IL2CPP.GetIl2CppField(classPtr, "MenuBG");
        NativeFieldInfoPtr_VersionNumber = IL2CPP.GetIl2CppField(classPtr, "VersionNumber");
        NativeFieldInfoPtr_FinishCircle = IL2CPP.GetIl2CppField(classPtr, "FinishCircle");
        NativeFieldInfoPtr_PressedMenuButton = IL2CPP.GetIl2CppField(classPtr, "PressedMenuButton");
        NativeFieldInfoPtr_MainMenuAnimator = IL2CPP.GetIl2CppField(classPtr, "MainMenuAnimator");
        NativeFieldInfoPtr_fakeButtonsHolder = IL2CPP.GetIl2CppField(classPtr, "fakeButtonsHolder");
        NativeFieldInfoPtr_enterRoutine = IL2CPP.GetIl2CppField(classPtr, "enterRoutine");
        NativeFieldInfoPtr_PreBuildsBox = IL2CPP.GetIl2CppField(classPtr, "PreBuildsBox");
        // PreBuildsBox uses the stem PreBuild and PrebuiltOpen the stem Prebuilt, while the
        // ChosenPrebuild field and the PreBuildButton and PreBuildExit methods use others again.
        // Copy each as it stands rather than making them agree.
        NativeFieldInfoPtr_PrebuiltOpen = IL2CPP.GetIl2CppField(classPtr, "PrebuiltOpen");
        NativeFieldInfoPtr_AbilityScoreImages = IL2CPP.GetIl2CppField(classPtr, "AbilityScoreImages");
        NativeFieldInfoPtr_LeftBackgroundSPLs = IL2CPP.GetIl2CppField(classPtr, "LeftBackgroundSPLs");
        NativeFieldInfoPtr_RightBackgroundSPLs = IL2CPP.GetIl2CppField(classPtr, "RightBackgroundSPLs");
        NativeFieldInfoPtr_CharacterCreatorOpen = IL2CPP.GetIl2CppField(classPtr, "CharacterCreatorOpen");
        // CONTROLLERPROMPTS is upper case, unlike the ChangeASSControllerPrompt method. Field and
        // method lookups are separate, so neither name affects the other.
        NativeFieldInfoPtr_CONTROLLERPROMPTS = IL2CPP.GetIl2CppField(classPtr, "CONTROLLERPROMPTS");
        // SplashScreen, SplashScreenShowing and PressAnyScreenShowing are three independent
        // handles. The SplashScreenBoolCheck method further down is found by token and does not
        // depend on them being resolved first.
        NativeFieldInfoPtr_SplashScreen = IL2CPP.GetIl2CppField(classPtr, "SplashScreen");
        NativeFieldInfoPtr_SplashScreenShowing = IL2CPP.GetIl2CppField(classPtr, "SplashScreenShowing");
        NativeFieldInfoPtr_PressAnyScreenShowing = IL2CPP.GetIl2CppField(classPtr, "PressAnyScreenShowing");
        NativeFieldInfoPtr_ChosenPrebuild = IL2CPP.GetIl2CppField(classPtr, "ChosenPrebuild");
        NativeFieldInfoPtr_CharacterCreationFinished = IL2CPP.GetIl2CppField(classPtr, "CharacterCreationFinished");
        NativeFieldInfoPtr_ExitButton = IL2CPP.GetIl2CppField(classPtr, "ExitButton");
        NativeFieldInfoPtr_RightLine = IL2CPP.GetIl2CppField(classPtr, "RightLine");
        // Seven fields carry the Continue stem: ContinueButton to ContinueTime here, then
        // ContinueSaveSVs and ContinueSaveDateStamp a few lines on. Methods with the same stem,
        // such as UpdateContinueButton, are resolved separately by token.
        NativeFieldInfoPtr_ContinueButton = IL2CPP.GetIl2CppField(classPtr, "ContinueButton");
        NativeFieldInfoPtr_ContinueTitle = IL2CPP.GetIl2CppField(classPtr, "ContinueTitle");
        NativeFieldInfoPtr_ContinueStats = IL2CPP.GetIl2CppField(classPtr, "ContinueStats");
        NativeFieldInfoPtr_ContinueArea = IL2CPP.GetIl2CppField(classPtr, "ContinueArea");
        NativeFieldInfoPtr_ContinueTime = IL2CPP.GetIl2CppField(classPtr, "ContinueTime");
        NativeFieldInfoPtr_latestSaveFileName = IL2CPP.GetIl2CppField(classPtr, "latestSaveFileName");
        NativeFieldInfoPtr_notesVisible = IL2CPP.GetIl2CppField(classPtr, "notesVisible");
        NativeFieldInfoPtr_ContinueSaveSVs = IL2CPP.GetIl2CppField(classPtr, "ContinueSaveSVs");
        NativeFieldInfoPtr_ContinueSaveDateStamp = IL2CPP.GetIl2CppField(classPtr, "ContinueSaveDateStamp");
        // menuDelay is a field, while menuAnimDelay further down is a method returning an
        // IEnumerator. They share a stem but go through different lookup calls.
        NativeFieldInfoPtr_menuDelay = IL2CPP.GetIl2CppField(classPtr, "menuDelay");
        NativeFieldInfoPtr_newgameRoutine = IL2CPP.GetIl2CppField(classPtr, "newgameRoutine");
        NativeFieldInfoPtr_NewGameAnimPlaying = IL2CPP.GetIl2CppField(classPtr, "NewGameAnimPlaying");
        NativeFieldInfoPtr_creditsScrollRect = IL2CPP.GetIl2CppField(classPtr, "creditsScrollRect");
        NativeFieldInfoPtr_SkipMessageCounter = IL2CPP.GetIl2CppField(classPtr, "SkipMessageCounter");
        NativeFieldInfoPtr_delayIntroMessageSkip = IL2CPP.GetIl2CppField(classPtr, "delayIntroMessageSkip");
        NativeFieldInfoPtr_HasTempShownASVisual = IL2CPP.GetIl2CppField(classPtr, "HasTempShownASVisual");
        NativeFieldInfoPtr_LastInfoBox = IL2CPP.GetIl2CppField(classPtr, "LastInfoBox");
        // The string starts with an underscore. That is why the managed name shows a double
        // underscore: the NativeFieldInfoPtr_ prefix is simply joined to the native name.
        NativeFieldInfoPtr__selectionIdleRoutine = IL2CPP.GetIl2CppField(classPtr, "_selectionIdleRoutine");
        NativeFieldInfoPtr_AbilityScoresDone = IL2CPP.GetIl2CppField(classPtr, "AbilityScoresDone");
        NativeFieldInfoPtr_PROFReminderAnimator = IL2CPP.GetIl2CppField(classPtr, "PROFReminderAnimator");
        // moveVal, OneStep and aimVal resemble the OnMove and OnAim methods only by name. These
        // are field handles and are found independently of any method.
        NativeFieldInfoPtr_moveVal = IL2CPP.GetIl2CppField(classPtr, "moveVal");
        NativeFieldInfoPtr_OneStep = IL2CPP.GetIl2CppField(classPtr, "OneStep");
        NativeFieldInfoPtr_aimVal = IL2CPP.GetIl2CppField(classPtr, "aimVal");
        NativeFieldInfoPtr_SouthButtonPressed = IL2CPP.GetIl2CppField(classPtr, "SouthButtonPressed");
        NativeFieldInfoPtr_EastButtonPressed = IL2CPP.GetIl2CppField(classPtr, "EastButtonPressed");
        // The four fields from here to BigAnnouncementText are the last field lookups. Method lookups start
        // only after all fields are resolved, though neither kind depends on the other.
        NativeFieldInfoPtr_DemoUI = IL2CPP.GetIl2CppField(classPtr, "DemoUI");
        NativeFieldInfoPtr_PreDemoUI = IL2CPP.GetIl2CppField(classPtr, "PreDemoUI");
        NativeFieldInfoPtr_ReleaseDateText = IL2CPP.GetIl2CppField(classPtr, "ReleaseDateText");
        NativeFieldInfoPtr_BigAnnouncementText = IL2CPP.GetIl2CppField(classPtr, "BigAnnouncementText");

        // Methods are resolved by metadata token, not by name. This is why the two ProfToggle
        // overloads, which share a name, get separate pointers. The tokens are consecutive, from
        // 100665879 here to 100665992 for the last method, which is 114 methods, one per
        // line. Tokens are tied to the exact assembly they were read from. If that assembly
        // changes, a token can point at a different method or at none, and nothing in this file
        // would notice.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665879);
        // These handles return an IEnumerator object. For a C# iterator method, the body does not
        // run at the invoke itself but step by step as the enumerator is advanced, for example by
        // StartCoroutine. Invoking one and dropping the result then leaves its body unrun.
        NativeMethodInfoPtr_DelayMenuUntilAnyKey_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665880);
        NativeMethodInfoPtr_SplashScreenBoolCheck_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665881);
        // Start, like Awake just above, is a Unity message method. Invoking its handle by hand
        // runs it in addition to the call Unity makes itself, so whatever it sets up would happen
        // twice.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665882);
        // Private in the suffix only records how the native method is declared.
        // il2cpp_runtime_invoke takes a method handle and does not apply C# access rules, so a
        // private handle can be invoked like a public one.
        NativeMethodInfoPtr_UpdateContinueButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665883);
        NativeMethodInfoPtr_OnContinueButtonClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665884);
        // The suffix records the TextMeshProUGUI parameter, which separates this method from
        // UpdateSessionNotes in signature as well as in name.
        NativeMethodInfoPtr_CloseSessionNotes_Public_Void_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665885);
        NativeMethodInfoPtr_IsSet_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665886);
        // A value-type result comes back from il2cpp_runtime_invoke as a boxed object. Worked
        // example: if the native method returns 5, the invoke yields a boxed 5, and
        // *(int*)IL2CPP.il2cpp_object_unbox(result) reads 5. The Boolean result of IsSet just
        // above is read the same way through bool*.
        NativeMethodInfoPtr_GetDayValue_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665887);
        NativeMethodInfoPtr_UpdateSessionNotes_Public_Void_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665888);
        // The single argument is a native List of StoryVariable, so its entry in the argument
        // array is that list object's native pointer.
        NativeMethodInfoPtr_UpdateLogoChildren_Private_Void_List_1_StoryVariable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665889);
        NativeMethodInfoPtr_DisableContinueNavigation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665890);
        NativeMethodInfoPtr_EnableContinueNavigation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665891);
        NativeMethodInfoPtr_menuAnimDelay_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665892);
        // PlayButtonAnim takes one String. A managed string has to become a native string first,
        // for example with IL2CPP.ManagedStringToIl2Cpp, and that native pointer is what goes into
        // the argument array.
        NativeMethodInfoPtr_PlayButtonAnim_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665893);
        NativeMethodInfoPtr_SelectRacial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665894);
        NativeMethodInfoPtr_UpdateCreation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665895);
        // Arguments go into an IntPtr array in the order of the suffix: Boolean, Int32,
        // PCBackground. A value type is passed as the address of a local, a reference type as the
        // object's native pointer. Worked example: for true, 2 and some bg, args[0] holds the
        // address of a local bool set to true and args[1] the address of a local int set to 2.
        // args[2] holds either the address of bg or its native pointer, depending on whether
        // PCBackground is a value type or a reference type.
        NativeMethodInfoPtr_UpdateBackgroundSPLs_Private_Void_Boolean_Int32_PCBackground_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665896);
        NativeMethodInfoPtr_UpdateText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665897);
        NativeMethodInfoPtr_DelayTurnOffPage_Public_IEnumerator_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665898);
        NativeMethodInfoPtr_ReturnToMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665899);
        NativeMethodInfoPtr_NewGameAnimCheck_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665900);
        NativeMethodInfoPtr_ShowcaseStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665901);
        NativeMethodInfoPtr_NewGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665902);
        NativeMethodInfoPtr_LoadGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665903);
        NativeMethodInfoPtr_delayLoadScreen_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665904);
        NativeMethodInfoPtr_Options_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665905);
        NativeMethodInfoPtr_Credits_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665906);
        NativeMethodInfoPtr_Quit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665907);
        // The eight parameterless void methods from here to FeedbackButton are told apart only by
        // their tokens. Swapping two token numbers would bind each handle to the other method
        // without any error.
        NativeMethodInfoPtr_TwitterButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665908);
        NativeMethodInfoPtr_SteamButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665909);
        NativeMethodInfoPtr_CollaboratorsButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665910);
        NativeMethodInfoPtr_SuddenSnailButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665911);
        NativeMethodInfoPtr_RFHelpDesk_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665912);
        NativeMethodInfoPtr_WishlistButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665913);
        NativeMethodInfoPtr_DiscordButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665914);
        NativeMethodInfoPtr_FeedbackButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665915);
        // StartCharacterCreation and FinishCharacterCreation are separate handles. Nothing in this
        // binding enforces an order between calling them.
        NativeMethodInfoPtr_StartCharacterCreation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665916);
        // The suffix names an AbilityScore parameter and an Int32 result. GetASColor
        // takes the same parameter type but returns a Color, and GetASstat adds a
        // Boolean. Keep each pointer matched to its own signature when invoking.
        NativeMethodInfoPtr_GetBackgroundAbilityScore_Private_Int32_AbilityScore_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665917);
        NativeMethodInfoPtr_FinishCharacterCreation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665918);
        // The four comment getters take a Sheet and return a String, and GetFinisherComment also
        // takes a Prebuild, so its argument array needs two entries in that order. A string result
        // comes back as a native string pointer, which IL2CPP.Il2CppStringToManaged turns into a
        // managed string.
        NativeMethodInfoPtr_GetLowestStatComment_Private_String_Sheet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665919);
        NativeMethodInfoPtr_GetHighestStatComment_Private_String_Sheet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665920);
        NativeMethodInfoPtr_GetHighestStatComment2_Private_String_Sheet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665921);
        NativeMethodInfoPtr_GetFinisherComment_Private_String_Sheet_Prebuild_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665922);
        // Update and FixedUpdate are also Unity lifecycle methods bound
        // like the rest. Invoking them by hand adds an extra call on top of the ones Unity already
        // makes each frame.
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665923);
        // CycleFontBackward and CycleFontForward take nothing, while OnCycleFontLeft and
        // OnCycleFontRight take an InputValue. The names share a stem, but each handle has its own
        // token and argument count.
        NativeMethodInfoPtr_CycleFontBackward_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665924);
        NativeMethodInfoPtr_CycleFontForward_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665925);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665926);
        NativeMethodInfoPtr_INTROMESSAGEPLAY_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665927);
        NativeMethodInfoPtr_FinishMessage_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665928);
        // CheatLoad and LoadTable each take one String, so each needs a native string pointer in a
        // one-entry argument array. LoadTable returns an enumerator rather than doing its work at
        // the call.
        NativeMethodInfoPtr_CheatLoad_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665929);
        NativeMethodInfoPtr_LoadTable_Private_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665930);
        // A GameObject is a reference type, so its entry in the argument array is the object's
        // native pointer itself, such as a wrapper's Pointer, not the address of a local.
        // TogglePage, SelectColor and DelayTurnOffPage each take exactly one.
        NativeMethodInfoPtr_TogglePage_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665931);
        // Worked example for a Boolean argument: with bool b = true, args[0] holds (IntPtr)(&b).
        // FinishMessage above takes its Boolean the same way.
        NativeMethodInfoPtr_SelectSex_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665932);
        NativeMethodInfoPtr_SelectColor_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665933);
        NativeMethodInfoPtr_PreBuildButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665934);
        NativeMethodInfoPtr_PreBuildExit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665935);
        // Because methods are found by token, the managed identifier RanomizeStats can be renamed
        // without changing which native method it binds. Changing the token number is what would
        // rebind it.
        NativeMethodInfoPtr_RanomizeStats_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665936);
        NativeMethodInfoPtr_delayAnimControl_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665937);
        NativeMethodInfoPtr_CheckInfoClosing_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665938);
        NativeMethodInfoPtr_ToggleInfoBoxes_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665939);
        NativeMethodInfoPtr_UpdateInfoBoxSlowSelection_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665940);
        // Takes a String then a Single: args[0] is a native string pointer and args[1] the address
        // of a local float. The returned enumerator does the method's work as it is advanced.
        NativeMethodInfoPtr_AttributeInfoSlowSelection_Private_IEnumerator_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665941);
        NativeMethodInfoPtr_UpdateInfoBox_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665942);
        NativeMethodInfoPtr_ProfReset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665943);
        // Each handle must get exactly as many argument entries as its suffix lists. That is two
        // for this overload, Int32 then Boolean, and one for the Int32-only overload on the next
        // line.
        NativeMethodInfoPtr_ProfToggle_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665944);
        NativeMethodInfoPtr_ProfToggle_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665945);
        NativeMethodInfoPtr_ProfSoundCheck_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665946);
        // This is the private worker that shares the Int32, Boolean signature of the public
        // ProfToggle overload. It has its own token, so swapping the two pointers would invoke
        // the other method with the same arguments.
        NativeMethodInfoPtr_Internal_ProfToggle_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665947);
        // The six Change methods follow the order STR, DEX, CON, INT, WIS, CHA, and each takes one
        // Int32 passed as the address of a local int.
        NativeMethodInfoPtr_STRChange_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665948);
        NativeMethodInfoPtr_DEXChange_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665949);
        NativeMethodInfoPtr_CONChange_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665950);
        NativeMethodInfoPtr_INTChange_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665951);
        NativeMethodInfoPtr_WISChange_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665952);
        NativeMethodInfoPtr_CHAChange_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665953);
        // DoneAbilityScores and NotDoneAbilityScores take nothing. The AbilityScoresDone field
        // above has a similar name but is a field handle, and a field handle cannot stand in for a
        // method handle.
        NativeMethodInfoPtr_DoneAbilityScores_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665954);
        NativeMethodInfoPtr_NotDoneAbilityScores_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665955);
        NativeMethodInfoPtr_AbilityScoreCheck_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665956);
        NativeMethodInfoPtr_ClearProficiencies_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665957);
        // Color is a struct, so this result also comes back boxed. Unboxing gives a pointer to its
        // four float components, r, g, b and a.
        NativeMethodInfoPtr_GetASColor_Public_Color_AbilityScore_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665958);
        // Needs two entries, AbilityScore then Boolean, and returns a boxed Int32 that is read by
        // unboxing like any other Int32 result.
        NativeMethodInfoPtr_GetASstat_Public_Int32_AbilityScore_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665959);
        // The Boolean parameter is the only thing distinguishing this suffix from
        // PCBackgroundRefresh, which takes nothing.
        NativeMethodInfoPtr_PCBackgroundUIUpdate_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665960);
        NativeMethodInfoPtr_RefreshLayoutNextFrame_Private_IEnumerator_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665961);
        NativeMethodInfoPtr_PCBackgroundRefresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665962);
        NativeMethodInfoPtr_PCBackgroundChanged_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665963);
        NativeMethodInfoPtr_SelectBackground_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665964);
        NativeMethodInfoPtr_ToggleProficiency_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665965);
        NativeMethodInfoPtr_UpdateProficiencyMods_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665966);
        NativeMethodInfoPtr_CollectProficiencies_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665967);
        NativeMethodInfoPtr_DeliverProficiencies_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665968);
        // This is the getter of a ControllerCheck property, named with the get_ prefix that C#
        // gives property getters. Its handle is invoked like a parameterless method and returns a
        // boxed Boolean.
        NativeMethodInfoPtr_get_ControllerCheck_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665969);
        // Eleven handles in this stretch take one InputValue, from OnMove to OnReject.
        // ChangeASSControllerPrompt, which takes a GameObject, and FindTopButton, which takes
        // nothing, sit among them and need a different argument array.
        NativeMethodInfoPtr_OnMove_Private_Void_InputValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665970);
        NativeMethodInfoPtr_OnAim_Private_Void_InputValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665971);
        NativeMethodInfoPtr_ChangeASSControllerPrompt_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665972);
        NativeMethodInfoPtr_CycleInfoBox_Private_Void_InputValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665973);
        NativeMethodInfoPtr_OnSelect_Private_Void_InputValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665974);
        NativeMethodInfoPtr_OnStart_Private_Void_InputValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665975);
        NativeMethodInfoPtr_OnMenu_Private_Void_InputValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665976);
        NativeMethodInfoPtr_OnUtility_Private_Void_InputValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665977);
        NativeMethodInfoPtr_OnCycleFontRight_Private_Void_InputValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665978);
        NativeMethodInfoPtr_OnCycleFontLeft_Private_Void_InputValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665979);
        NativeMethodInfoPtr_FindTopButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665980);
        NativeMethodInfoPtr_OnChoose_Private_Void_InputValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665981);
        NativeMethodInfoPtr_OnReject_Private_Void_InputValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665982);
        NativeMethodInfoPtr_HoverPauseButtonSFX_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665983);
        // The Animator argument is passed as the Animator's native pointer. HoverPauseButtonSFX
        // just above takes nothing.
        NativeMethodInfoPtr_ASClickSFX_Public_Void_Animator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665984);
        // GetAttributeIndex maps a String to an Int32 and GetAttributeString an Int32 to a String,
        // so one returns a boxed Int32 to unbox and the other a native string to convert.
        NativeMethodInfoPtr_GetAttributeIndex_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665985);
        NativeMethodInfoPtr_GetAttributeString_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665986);
        // The four demo methods from here to CloseDemoUI all take nothing and return nothing. Only
        // their tokens tell them apart.
        NativeMethodInfoPtr_CloseDemoUIButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665987);
        NativeMethodInfoPtr_OpenDemoUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665988);
        NativeMethodInfoPtr_OpenPreDemoUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665989);
        NativeMethodInfoPtr_CloseDemoUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665990);
        // This is the native instance constructor used by the parameterless constructor below. The
        // handle is not tied to any object, so invoking it on an existing menu would run the
        // constructor body again on that object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665991);
        NativeMethodInfoPtr_Method_Internal_Static_Void_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665992);
    }

    /// <summary>
    /// Makes a new native MenuController and runs its native constructor.
    /// </summary>
    public unsafe MenuController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuController>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates, so the native constructor runs here through the _ctor
        // handle. By this point the this(IntPtr) chain has already wrapped the allocation, so
        // base.Pointer is the new object. The null argument array matches the constructor's empty
        // parameter list.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr exc);
        // exc is zero when the native constructor returned normally and otherwise points at the
        // native exception, which this call raises as a managed exception. If it throws, the
        // native object has already been allocated and wrapped, but no reference to the wrapper
        // reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native MenuController; Il2CppObjectPool.Get makes wrappers through this.
    /// </summary>
    public MenuController(IntPtr pointer)
        : base(pointer)
    {
    }

    #region Fields
    // --- 静态字段 IntPtr (Class-Level) ---
    public static IntPtr NativeFieldInfoPtr_instance;
    /// <summary>
    /// Each handle here is public and static, shared by all instances, and assigned in this file
    /// only by the static constructor under the same name. A declaration without a matching
    /// assignment keeps the default IntPtr.Zero, and an assignment without a declaration does not
    /// compile, so adding a field means adding both lines.
    /// </summary>
    public static IntPtr NativeFieldInfoPtr_PressAnyButtonBox;
    public static IntPtr NativeFieldInfoPtr_GamepadAnyButtonAutoSelect;
    public static IntPtr NativeFieldInfoPtr_PCBackgrounds;
    public static IntPtr NativeFieldInfoPtr_PCBackgroundIndex;
    public static IntPtr NativeFieldInfoPtr_selectedPCBackgroundText;
    public static IntPtr NativeFieldInfoPtr_selectedPCBackgroundMod1Image;
    public static IntPtr NativeFieldInfoPtr_selectedPCBackgroundMod2Image;
    public static IntPtr NativeFieldInfoPtr_selectedPCBackgroundMod1Text;
    public static IntPtr NativeFieldInfoPtr_selectedPCBackgroundMod2Text;
    public static IntPtr NativeFieldInfoPtr_selectedPCBackgroundDescriptionBox;
    public static IntPtr NativeFieldInfoPtr_selectedPCBackgroundDescriptionText;
    public static IntPtr NativeFieldInfoPtr_selectedPCBackgroundDescriptionTextMod1;
    public static IntPtr NativeFieldInfoPtr_selectedPCBackgroundDescriptionTextMod2;
    public static IntPtr NativeFieldInfoPtr_PCBackgroundPicker;
    public static IntPtr NativeFieldInfoPtr_STRCOLOR;
    public static IntPtr NativeFieldInfoPtr_DEXCOLOR;
    public static IntPtr NativeFieldInfoPtr_CONCOLOR;
    public static IntPtr NativeFieldInfoPtr_INTCOLOR;
    public static IntPtr NativeFieldInfoPtr_WISCOLOR;
    public static IntPtr NativeFieldInfoPtr_CHACOLOR;
    public static IntPtr NativeFieldInfoPtr_NameOfFirstScene;
    public static IntPtr NativeFieldInfoPtr_MainMenu;
    public static IntPtr NativeFieldInfoPtr_CharacterCreation;
    public static IntPtr NativeFieldInfoPtr_OptionsScreen;
    public static IntPtr NativeFieldInfoPtr_LinksBox;
    public static IntPtr NativeFieldInfoPtr_INTROMESSAGE;
    public static IntPtr NativeFieldInfoPtr_SaveMenuUI;
    public static IntPtr NativeFieldInfoPtr_CreditsUI;
    public static IntPtr NativeFieldInfoPtr_logo;
    public static IntPtr NativeFieldInfoPtr_logoShown;
    public static IntPtr NativeFieldInfoPtr_FirstButton;
    public static IntPtr NativeFieldInfoPtr_intromessageRoutine;
    public static IntPtr NativeFieldInfoPtr_skipMessage;
    public static IntPtr NativeFieldInfoPtr_skipMessageOBJ;
    public static IntPtr NativeFieldInfoPtr_PC;
    public static IntPtr NativeFieldInfoPtr_ProficiencyPoints;
    public static IntPtr NativeFieldInfoPtr_ProficiencyDots;
    public static IntPtr NativeFieldInfoPtr_StatPoints;
    public static IntPtr NativeFieldInfoPtr_MinSTR;
    public static IntPtr NativeFieldInfoPtr_MaxSTR;
    public static IntPtr NativeFieldInfoPtr_MinDex;
    public static IntPtr NativeFieldInfoPtr_MaxDex;
    public static IntPtr NativeFieldInfoPtr_MinCON;
    public static IntPtr NativeFieldInfoPtr_MaxCON;
    public static IntPtr NativeFieldInfoPtr_MinINT;
    public static IntPtr NativeFieldInfoPtr_MaxINT;
    public static IntPtr NativeFieldInfoPtr_MinWIS;
    public static IntPtr NativeFieldInfoPtr_MaxWIS;
    public static IntPtr NativeFieldInfoPtr_MinCHA;
    public static IntPtr NativeFieldInfoPtr_MaxCHA;
    public static IntPtr NativeFieldInfoPtr_str;
    public static IntPtr NativeFieldInfoPtr_dex;
    public static IntPtr NativeFieldInfoPtr_con;
    public static IntPtr NativeFieldInfoPtr_inte;
    public static IntPtr NativeFieldInfoPtr_wis;
    public static IntPtr NativeFieldInfoPtr_cha;
    public static IntPtr NativeFieldInfoPtr_strMod;
    public static IntPtr NativeFieldInfoPtr_dexMod;
    public static IntPtr NativeFieldInfoPtr_conMod;
    public static IntPtr NativeFieldInfoPtr_inteMod;
    public static IntPtr NativeFieldInfoPtr_wisMod;
    public static IntPtr NativeFieldInfoPtr_chaMod;
    public static IntPtr NativeFieldInfoPtr_strProf;
    public static IntPtr NativeFieldInfoPtr_dexProf;
    public static IntPtr NativeFieldInfoPtr_conProf;
    public static IntPtr NativeFieldInfoPtr_inteProf;
    public static IntPtr NativeFieldInfoPtr_wisProf;
    public static IntPtr NativeFieldInfoPtr_chaProf;
    public static IntPtr NativeFieldInfoPtr_strInfo;
    public static IntPtr NativeFieldInfoPtr_dexInfo;
    public static IntPtr NativeFieldInfoPtr_conInfo;
    public static IntPtr NativeFieldInfoPtr_inteInfo;
    public static IntPtr NativeFieldInfoPtr_wisInfo;
    public static IntPtr NativeFieldInfoPtr_chaInfo;
    public static IntPtr NativeFieldInfoPtr_strInfoOpen;
    public static IntPtr NativeFieldInfoPtr_dexInfoOpen;
    public static IntPtr NativeFieldInfoPtr_conInfoOpen;
    public static IntPtr NativeFieldInfoPtr_inteInfoOpen;
    public static IntPtr NativeFieldInfoPtr_wisInfoOpen;
    public static IntPtr NativeFieldInfoPtr_chaInfoOpen;
    public static IntPtr NativeFieldInfoPtr_strLeftButton;
    public static IntPtr NativeFieldInfoPtr_dexLeftButton;
    public static IntPtr NativeFieldInfoPtr_conLeftButton;
    public static IntPtr NativeFieldInfoPtr_inteLeftButton;
    public static IntPtr NativeFieldInfoPtr_wisLeftButton;
    public static IntPtr NativeFieldInfoPtr_chaLeftButton;
    public static IntPtr NativeFieldInfoPtr_strRightButton;
    public static IntPtr NativeFieldInfoPtr_dexRightButton;
    public static IntPtr NativeFieldInfoPtr_conRightButton;
    public static IntPtr NativeFieldInfoPtr_inteRightButton;
    public static IntPtr NativeFieldInfoPtr_wisRightButton;
    public static IntPtr NativeFieldInfoPtr_chaRightButton;
    public static IntPtr NativeFieldInfoPtr_statPointsText;
    public static IntPtr NativeFieldInfoPtr_pointsDots;
    public static IntPtr NativeFieldInfoPtr_profPointsText;
    public static IntPtr NativeFieldInfoPtr_oldBackgroundDesc;
    public static IntPtr NativeFieldInfoPtr_FemaleMarker;
    public static IntPtr NativeFieldInfoPtr_MaleMarker;
    public static IntPtr NativeFieldInfoPtr_GenderNextButton;
    public static IntPtr NativeFieldInfoPtr_AbilityScoreNextButton;
    public static IntPtr NativeFieldInfoPtr_BackgroundNextButton;
    public static IntPtr NativeFieldInfoPtr_SkillsNextButton;
    public static IntPtr NativeFieldInfoPtr_FinishedButton;
    public static IntPtr NativeFieldInfoPtr_BackgroundImageCreation;
    public static IntPtr NativeFieldInfoPtr_colorExampleText;
    public static IntPtr NativeFieldInfoPtr_LoadingScreen;
    public static IntPtr NativeFieldInfoPtr_LoadingBar;
    public static IntPtr NativeFieldInfoPtr_Proficiencies;
    public static IntPtr NativeFieldInfoPtr_ProficiencyMods;
    public static IntPtr NativeFieldInfoPtr_ProficiencyButtons;
    public static IntPtr NativeFieldInfoPtr_Backgrounds;
    public static IntPtr NativeFieldInfoPtr_selectedBackground;
    public static IntPtr NativeFieldInfoPtr_dropdownSelectionThatneedstobeChosen;
    public static IntPtr NativeFieldInfoPtr_MenuBG;
    public static IntPtr NativeFieldInfoPtr_VersionNumber;
    public static IntPtr NativeFieldInfoPtr_FinishCircle;
    public static IntPtr NativeFieldInfoPtr_PressedMenuButton;
    public static IntPtr NativeFieldInfoPtr_MainMenuAnimator;
    public static IntPtr NativeFieldInfoPtr_fakeButtonsHolder;
    public static IntPtr NativeFieldInfoPtr_enterRoutine;
    public static IntPtr NativeFieldInfoPtr_PreBuildsBox;
    public static IntPtr NativeFieldInfoPtr_PrebuiltOpen;
    public static IntPtr NativeFieldInfoPtr_AbilityScoreImages;
    public static IntPtr NativeFieldInfoPtr_LeftBackgroundSPLs;
    public static IntPtr NativeFieldInfoPtr_RightBackgroundSPLs;
    public static IntPtr NativeFieldInfoPtr_CharacterCreatorOpen;
    public static IntPtr NativeFieldInfoPtr_CONTROLLERPROMPTS;
    public static IntPtr NativeFieldInfoPtr_SplashScreen;
    public static IntPtr NativeFieldInfoPtr_SplashScreenShowing;
    public static IntPtr NativeFieldInfoPtr_PressAnyScreenShowing;
    public static IntPtr NativeFieldInfoPtr_ChosenPrebuild;
    public static IntPtr NativeFieldInfoPtr_CharacterCreationFinished;
    public static IntPtr NativeFieldInfoPtr_ExitButton;
    public static IntPtr NativeFieldInfoPtr_RightLine;
    public static IntPtr NativeFieldInfoPtr_ContinueButton;
    public static IntPtr NativeFieldInfoPtr_ContinueTitle;
    public static IntPtr NativeFieldInfoPtr_ContinueStats;
    public static IntPtr NativeFieldInfoPtr_ContinueArea;
    public static IntPtr NativeFieldInfoPtr_ContinueTime;
    public static IntPtr NativeFieldInfoPtr_latestSaveFileName;
    public static IntPtr NativeFieldInfoPtr_notesVisible;
    public static IntPtr NativeFieldInfoPtr_ContinueSaveSVs;
    public static IntPtr NativeFieldInfoPtr_ContinueSaveDateStamp;
    public static IntPtr NativeFieldInfoPtr_menuDelay;
    public static IntPtr NativeFieldInfoPtr_newgameRoutine;
    public static IntPtr NativeFieldInfoPtr_NewGameAnimPlaying;
    public static IntPtr NativeFieldInfoPtr_creditsScrollRect;
    public static IntPtr NativeFieldInfoPtr_SkipMessageCounter;
    public static IntPtr NativeFieldInfoPtr_delayIntroMessageSkip;
    public static IntPtr NativeFieldInfoPtr_HasTempShownASVisual;
    public static IntPtr NativeFieldInfoPtr_LastInfoBox;
    public static IntPtr NativeFieldInfoPtr__selectionIdleRoutine;
    public static IntPtr NativeFieldInfoPtr_AbilityScoresDone;
    public static IntPtr NativeFieldInfoPtr_PROFReminderAnimator;
    public static IntPtr NativeFieldInfoPtr_moveVal;
    public static IntPtr NativeFieldInfoPtr_OneStep;
    public static IntPtr NativeFieldInfoPtr_aimVal;
    public static IntPtr NativeFieldInfoPtr_SouthButtonPressed;
    public static IntPtr NativeFieldInfoPtr_EastButtonPressed;
    public static IntPtr NativeFieldInfoPtr_DemoUI;
    public static IntPtr NativeFieldInfoPtr_PreDemoUI;
    public static IntPtr NativeFieldInfoPtr_ReleaseDateText;
    public static IntPtr NativeFieldInfoPtr_BigAnnouncementText;

    // --- 方法 IntPtr (Method Pointers) ---
    public static IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    /// <summary>
    /// Reading any of these handles through the type first triggers the static constructor, so code
    /// outside the class sees resolved values rather than the default IntPtr.Zero, provided that
    /// constructor completed.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_DelayMenuUntilAnyKey_Public_IEnumerator_0;
    public static IntPtr NativeMethodInfoPtr_SplashScreenBoolCheck_Public_IEnumerator_0;
    public static IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    public static IntPtr NativeMethodInfoPtr_UpdateContinueButton_Private_Void_0;
    public static IntPtr NativeMethodInfoPtr_OnContinueButtonClicked_Public_Void_0;
    public static IntPtr NativeMethodInfoPtr_CloseSessionNotes_Public_Void_TextMeshProUGUI_0;
    public static IntPtr NativeMethodInfoPtr_IsSet_Private_Boolean_String_0;
    public static IntPtr NativeMethodInfoPtr_GetDayValue_Private_Int32_0;
    public static IntPtr NativeMethodInfoPtr_UpdateSessionNotes_Public_Void_TextMeshProUGUI_0;
    public static IntPtr NativeMethodInfoPtr_UpdateLogoChildren_Private_Void_List_1_StoryVariable_0;
    public static IntPtr NativeMethodInfoPtr_DisableContinueNavigation_Private_Void_0;
    public static IntPtr NativeMethodInfoPtr_EnableContinueNavigation_Private_Void_0;
    public static IntPtr NativeMethodInfoPtr_menuAnimDelay_Public_IEnumerator_0;
    public static IntPtr NativeMethodInfoPtr_PlayButtonAnim_Public_Void_String_0;
    public static IntPtr NativeMethodInfoPtr_SelectRacial_Private_Void_0;
    public static IntPtr NativeMethodInfoPtr_UpdateCreation_Private_Void_0;
    public static IntPtr NativeMethodInfoPtr_UpdateBackgroundSPLs_Private_Void_Boolean_Int32_PCBackground_0;
    public static IntPtr NativeMethodInfoPtr_UpdateText_Private_Void_0;
    public static IntPtr NativeMethodInfoPtr_DelayTurnOffPage_Public_IEnumerator_GameObject_0;
    public static IntPtr NativeMethodInfoPtr_ReturnToMenu_Public_Void_0;
    public static IntPtr NativeMethodInfoPtr_NewGameAnimCheck_Private_IEnumerator_0;
    public static IntPtr NativeMethodInfoPtr_ShowcaseStart_Private_Void_0;
    public static IntPtr NativeMethodInfoPtr_NewGame_Public_Void_0;
    public static IntPtr NativeMethodInfoPtr_LoadGame_Public_Void_0;
    public static IntPtr NativeMethodInfoPtr_delayLoadScreen_Private_IEnumerator_0;
    public static IntPtr NativeMethodInfoPtr_Options_Public_Void_0;
    public static IntPtr NativeMethodInfoPtr_Credits_Public_Void_0;
    public static IntPtr NativeMethodInfoPtr_Quit_Public_Void_0;
    public static IntPtr NativeMethodInfoPtr_TwitterButton_Public_Void_0;
    public static IntPtr NativeMethodInfoPtr_SteamButton_Public_Void_0;
    public static IntPtr NativeMethodInfoPtr_CollaboratorsButton_Public_Void_0;
    public static IntPtr NativeMethodInfoPtr_SuddenSnailButton_Public_Void_0;
    public static IntPtr NativeMethodInfoPtr_RFHelpDesk_Public_Void_0;
    public static IntPtr NativeMethodInfoPtr_WishlistButton_Public_Void_0;
    public static IntPtr NativeMethodInfoPtr_DiscordButton_Public_Void_0;
    public static IntPtr NativeMethodInfoPtr_FeedbackButton_Public_Void_0;
    public static IntPtr NativeMethodInfoPtr_StartCharacterCreation_Private_Void_0;
    public static IntPtr NativeMethodInfoPtr_GetBackgroundAbilityScore_Private_Int32_AbilityScore_0;
    public static IntPtr NativeMethodInfoPtr_FinishCharacterCreation_Public_Void_0;
    public static IntPtr NativeMethodInfoPtr_GetLowestStatComment_Private_String_Sheet_0;
    public static IntPtr NativeMethodInfoPtr_GetHighestStatComment_Private_String_Sheet_0;
    public static IntPtr NativeMethodInfoPtr_GetHighestStatComment2_Private_String_Sheet_0;
    public static IntPtr NativeMethodInfoPtr_GetFinisherComment_Private_String_Sheet_Prebuild_0;
    public static IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    public static IntPtr NativeMethodInfoPtr_CycleFontBackward_Private_Void_0;
    public static IntPtr NativeMethodInfoPtr_CycleFontForward_Private_Void_0;
    public static IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    public static IntPtr NativeMethodInfoPtr_INTROMESSAGEPLAY_Private_IEnumerator_0;
    public static IntPtr NativeMethodInfoPtr_FinishMessage_Public_Void_Boolean_0;
    public static IntPtr NativeMethodInfoPtr_CheatLoad_Public_Void_String_0;
    public static IntPtr NativeMethodInfoPtr_LoadTable_Private_IEnumerator_String_0;
    public static IntPtr NativeMethodInfoPtr_TogglePage_Public_Void_GameObject_0;
    public static IntPtr NativeMethodInfoPtr_SelectSex_Public_Void_Boolean_0;
    public static IntPtr NativeMethodInfoPtr_SelectColor_Public_Void_GameObject_0;
    public static IntPtr NativeMethodInfoPtr_PreBuildButton_Public_Void_0;
    public static IntPtr NativeMethodInfoPtr_PreBuildExit_Public_Void_0;
    public static IntPtr NativeMethodInfoPtr_RanomizeStats_Public_Void_0;
    public static IntPtr NativeMethodInfoPtr_delayAnimControl_Private_IEnumerator_0;
    public static IntPtr NativeMethodInfoPtr_CheckInfoClosing_Private_Boolean_String_0;
    public static IntPtr NativeMethodInfoPtr_ToggleInfoBoxes_Private_Void_String_0;
    public static IntPtr NativeMethodInfoPtr_UpdateInfoBoxSlowSelection_Public_Void_String_0;
    public static IntPtr NativeMethodInfoPtr_AttributeInfoSlowSelection_Private_IEnumerator_String_Single_0;
    public static IntPtr NativeMethodInfoPtr_UpdateInfoBox_Public_Void_String_0;
    public static IntPtr NativeMethodInfoPtr_ProfReset_Public_Void_0;
    public static IntPtr NativeMethodInfoPtr_ProfToggle_Public_Void_Int32_Boolean_0;
    public static IntPtr NativeMethodInfoPtr_ProfToggle_Public_Void_Int32_0;
    public static IntPtr NativeMethodInfoPtr_ProfSoundCheck_Private_Void_Int32_0;
    public static IntPtr NativeMethodInfoPtr_Internal_ProfToggle_Private_Void_Int32_Boolean_0;
    public static IntPtr NativeMethodInfoPtr_STRChange_Public_Void_Int32_0;
    public static IntPtr NativeMethodInfoPtr_DEXChange_Public_Void_Int32_0;
    public static IntPtr NativeMethodInfoPtr_CONChange_Public_Void_Int32_0;
    public static IntPtr NativeMethodInfoPtr_INTChange_Public_Void_Int32_0;
    public static IntPtr NativeMethodInfoPtr_WISChange_Public_Void_Int32_0;
    public static IntPtr NativeMethodInfoPtr_CHAChange_Public_Void_Int32_0;
    public static IntPtr NativeMethodInfoPtr_DoneAbilityScores_Private_Void_0;
    public static IntPtr NativeMethodInfoPtr_NotDoneAbilityScores_Private_Void_0;
    public static IntPtr NativeMethodInfoPtr_AbilityScoreCheck_Public_Void_Int32_0;
    public static IntPtr NativeMethodInfoPtr_ClearProficiencies_Public_Void_0;
    public static IntPtr NativeMethodInfoPtr_GetASColor_Public_Color_AbilityScore_0;
    public static IntPtr NativeMethodInfoPtr_GetASstat_Public_Int32_AbilityScore_Boolean_0;
    public static IntPtr NativeMethodInfoPtr_PCBackgroundUIUpdate_Public_Void_Boolean_0;
    public static IntPtr NativeMethodInfoPtr_RefreshLayoutNextFrame_Private_IEnumerator_RectTransform_0;
    public static IntPtr NativeMethodInfoPtr_PCBackgroundRefresh_Public_Void_0;
    public static IntPtr NativeMethodInfoPtr_PCBackgroundChanged_Public_Void_Int32_0;
    public static IntPtr NativeMethodInfoPtr_SelectBackground_Public_Void_GameObject_0;
    public static IntPtr NativeMethodInfoPtr_ToggleProficiency_Public_Void_Transform_0;
    public static IntPtr NativeMethodInfoPtr_UpdateProficiencyMods_Private_Void_0;
    public static IntPtr NativeMethodInfoPtr_CollectProficiencies_Private_Void_0;
    public static IntPtr NativeMethodInfoPtr_DeliverProficiencies_Private_Void_0;
    public static IntPtr NativeMethodInfoPtr_get_ControllerCheck_Public_get_Boolean_0;
    public static IntPtr NativeMethodInfoPtr_OnMove_Private_Void_InputValue_0;
    public static IntPtr NativeMethodInfoPtr_OnAim_Private_Void_InputValue_0;
    public static IntPtr NativeMethodInfoPtr_ChangeASSControllerPrompt_Private_Void_GameObject_0;
    public static IntPtr NativeMethodInfoPtr_CycleInfoBox_Private_Void_InputValue_0;
    public static IntPtr NativeMethodInfoPtr_OnSelect_Private_Void_InputValue_0;
    public static IntPtr NativeMethodInfoPtr_OnStart_Private_Void_InputValue_0;
    public static IntPtr NativeMethodInfoPtr_OnMenu_Private_Void_InputValue_0;
    public static IntPtr NativeMethodInfoPtr_OnUtility_Private_Void_InputValue_0;
    public static IntPtr NativeMethodInfoPtr_OnCycleFontRight_Private_Void_InputValue_0;
    public static IntPtr NativeMethodInfoPtr_OnCycleFontLeft_Private_Void_InputValue_0;
    public static IntPtr NativeMethodInfoPtr_FindTopButton_Private_Void_0;
    public static IntPtr NativeMethodInfoPtr_OnChoose_Private_Void_InputValue_0;
    public static IntPtr NativeMethodInfoPtr_OnReject_Private_Void_InputValue_0;
    public static IntPtr NativeMethodInfoPtr_HoverPauseButtonSFX_Public_Void_0;
    public static IntPtr NativeMethodInfoPtr_ASClickSFX_Public_Void_Animator_0;
    public static IntPtr NativeMethodInfoPtr_GetAttributeIndex_Public_Int32_String_0;
    public static IntPtr NativeMethodInfoPtr_GetAttributeString_Public_String_Int32_0;
    public static IntPtr NativeMethodInfoPtr_CloseDemoUIButton_Public_Void_0;
    public static IntPtr NativeMethodInfoPtr_OpenDemoUI_Public_Void_0;
    public static IntPtr NativeMethodInfoPtr_OpenPreDemoUI_Public_Void_0;
    public static IntPtr NativeMethodInfoPtr_CloseDemoUI_Public_Void_0;
    /// <summary>
    /// The parameterless constructor reads this handle directly, and the static constructor assigns
    /// it before that constructor's first run.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The only handle whose suffix says Static, so it belongs to no single MenuController and is
    /// invoked with IntPtr.Zero as the object. Its two GameObject arguments are native object
    /// pointers, kept in suffix order.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_GameObject_GameObject_0;
    #endregion
}
