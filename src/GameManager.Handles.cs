// Handles and static constructor of GameManager: the pieces read these, and nothing else declared or assigned them.
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class GameManager : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles of the native GameManager, one per native field, each filled by exact name in
	/// the static constructor below; being static and readonly, they are set once and shared by
	/// every GameManager wrapper.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DEMOMODE;
	private static readonly IntPtr NativeFieldInfoPtr_DemoLimiterRoutine;
	private static readonly IntPtr NativeFieldInfoPtr_EastButtonPressed;
	private static readonly IntPtr NativeFieldInfoPtr_HighlightPressed;
	private static readonly IntPtr NativeFieldInfoPtr_IsHighlighting;
	private static readonly IntPtr NativeFieldInfoPtr_NorthButtonPressed;
	private static readonly IntPtr NativeFieldInfoPtr_RunningPressed;
	private static readonly IntPtr NativeFieldInfoPtr_SHOWCASEMODE;
	private static readonly IntPtr NativeFieldInfoPtr_ShowcaseTimeMinutes;
	private static readonly IntPtr NativeFieldInfoPtr_SouthButtonPressed;
	private static readonly IntPtr NativeFieldInfoPtr_StartSceneWithoutMusic;
	private static readonly IntPtr NativeFieldInfoPtr_WestButtonPressed;
	/// <summary>
	/// aimVal, moveSpeed and moveVal are looked up under these exact spellings, so a handle and the
	/// string passed for it must change together.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_aimVal;
	private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_moveVal;
	private static readonly IntPtr NativeFieldInfoPtr_showcaseOver;
	private static readonly IntPtr NativeFieldInfoPtr_timerStarted;
	/// <summary>
	/// Each method handle's name spells the method, its access, its return type and its parameter
	/// types, and its lookup passes the same types; so this one resolves only to AlreadyHighestSpec
	/// taking a string, a Spec and a List&lt;Spec&gt; and returning void.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AlreadyHighestSpec_Public_Void_String_Spec_List_1_Spec_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeClassIndex_Private_Void_Spec_0;
	/// <summary>
	/// CheckDeEquipIdea, CheckEquipIdea and UpdateEquipVariables share one parameter type, a list
	/// of VariableModifier, and differ only by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckDeEquipIdea_Public_Void_List_1_VariableModifier_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckEquipIdea_Public_Void_List_1_VariableModifier_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckSpecList_Private_Void_String_List_1_Spec_StoryVariable_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckSpec_Public_Void_StoryVariable_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckVariable_Public_StoryVariable_String_0;
	/// <summary>
	/// Handles whose names end in IEnumerator belong to methods that return
	/// System.Collections.IEnumerator, as their lookups state.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DelayCheckForInput_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_DelayWatchVariable_Private_IEnumerator_StoryVariable_0;
	private static readonly IntPtr NativeMethodInfoPtr_DemoLimiter_Public_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_EscapeButton_Public_Void_0;
	/// <summary>
	/// The three text getters each take two strings and return a string; their handles differ only
	/// by method name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetItemLootedSVText_Public_String_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSpellCastHintSVText_Public_String_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSpellCastSVText_Public_String_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsWatchedVariable_Public_Boolean_StoryVariable_0;
	private static readonly IntPtr NativeMethodInfoPtr_NewHighestSpec_Public_Void_String_Spec_List_1_Spec_Spec_0;
	/// <summary>
	/// Handles for the input handlers, each taking one InputValue; the On prefix is part of the
	/// native name that is looked up.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCycleFontLeft_Private_Void_InputValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCycleFontRight_Private_Void_InputValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnHighlight_Private_Void_InputValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnLeftShoulder_Private_Void_InputValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnLeftTrigger_Private_Void_InputValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMenu_Private_Void_InputValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRightShoulder_Private_Void_InputValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRightTrigger_Private_Void_InputValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRunning_Private_Void_InputValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Private_Void_InputValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Private_Void_InputValue_0;
	/// <summary>
	/// ResetLockedVariables, ScanHighlightEnter and ScanHighlightExit take nothing and return
	/// nothing, as their lookups show.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ResetLockedVariables_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ScanHighlightEnter_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ScanHighlightExit_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowcaseCounter_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_SpamCheck_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	/// <summary>
	/// The three TestTrigger handles are looked up like the rest, each with no parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TestTriggerDemoUI_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TestTriggerShowcaseTimer_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TestTriggerShowcaseUI_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TurnOffEttir_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TurnOffSnell_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TurnOffWalkMarker_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TurnOnEttir_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TurnOnSnell_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateActivePC_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateEquipVariables_Public_Void_List_1_VariableModifier_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateHighlight_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	/// <summary>
	/// Filled by the .ctor lookup; the parameterless constructor invokes it on each native object
	/// it allocates.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Registers the native class, then looks every field up by name and every method by name and
	/// signature; the method tokens of this class are not known, so none are used.
	/// </summary>
	static GameManager()
	{
		// Finds GameManager in Assembly-CSharp.dll under the empty namespace and keeps the pointer
		// in the per-type store, where the constructors and the nested type's static constructor
		// read it; it must be set before any field or method is looked up.
		Il2CppClassPointerStore<GameManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameManager");
		// A local copy, so the lookups below read the stored pointer once.
		IntPtr classPtr = Il2CppClassPointerStore<GameManager>.NativeClassPtr;
		// Initialises the native class before any handle is taken from it.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each field is found by its native name, which must match exactly; the lookups follow the
		// same order as the declarations above.
		NativeFieldInfoPtr_DEMOMODE = IL2CPP.GetIl2CppField(classPtr, "DEMOMODE");
		NativeFieldInfoPtr_DemoLimiterRoutine = IL2CPP.GetIl2CppField(classPtr, "DemoLimiterRoutine");
		NativeFieldInfoPtr_EastButtonPressed = IL2CPP.GetIl2CppField(classPtr, "EastButtonPressed");
		NativeFieldInfoPtr_HighlightPressed = IL2CPP.GetIl2CppField(classPtr, "HighlightPressed");
		NativeFieldInfoPtr_IsHighlighting = IL2CPP.GetIl2CppField(classPtr, "IsHighlighting");
		NativeFieldInfoPtr_NorthButtonPressed = IL2CPP.GetIl2CppField(classPtr, "NorthButtonPressed");
		NativeFieldInfoPtr_RunningPressed = IL2CPP.GetIl2CppField(classPtr, "RunningPressed");
		NativeFieldInfoPtr_SHOWCASEMODE = IL2CPP.GetIl2CppField(classPtr, "SHOWCASEMODE");
		NativeFieldInfoPtr_ShowcaseTimeMinutes = IL2CPP.GetIl2CppField(classPtr, "ShowcaseTimeMinutes");
		NativeFieldInfoPtr_SouthButtonPressed = IL2CPP.GetIl2CppField(classPtr, "SouthButtonPressed");
		NativeFieldInfoPtr_StartSceneWithoutMusic = IL2CPP.GetIl2CppField(classPtr, "StartSceneWithoutMusic");
		NativeFieldInfoPtr_WestButtonPressed = IL2CPP.GetIl2CppField(classPtr, "WestButtonPressed");
		NativeFieldInfoPtr_aimVal = IL2CPP.GetIl2CppField(classPtr, "aimVal");
		NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(classPtr, "moveSpeed");
		NativeFieldInfoPtr_moveVal = IL2CPP.GetIl2CppField(classPtr, "moveVal");
		NativeFieldInfoPtr_showcaseOver = IL2CPP.GetIl2CppField(classPtr, "showcaseOver");
		NativeFieldInfoPtr_timerStarted = IL2CPP.GetIl2CppField(classPtr, "timerStarted");
		// Method lookups pass the name, then the return type, then each parameter type by full
		// name; false marks the method as not generic, and a generic list parameter is written as
		// System.Collections.Generic.List<Spec>.
		NativeMethodInfoPtr_AlreadyHighestSpec_Public_Void_String_Spec_List_1_Spec_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AlreadyHighestSpec", "System.Void", "System.String", "Spec", "System.Collections.Generic.List<Spec>");
		// Only a return type and no parameter types, so this finds the Awake that takes no
		// arguments.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Awake", "System.Void");
		NativeMethodInfoPtr_ChangeClassIndex_Private_Void_Spec_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ChangeClassIndex", "System.Void", "Spec");
		NativeMethodInfoPtr_CheckDeEquipIdea_Public_Void_List_1_VariableModifier_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckDeEquipIdea", "System.Void", "System.Collections.Generic.List<VariableModifier>");
		NativeMethodInfoPtr_CheckEquipIdea_Public_Void_List_1_VariableModifier_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckEquipIdea", "System.Void", "System.Collections.Generic.List<VariableModifier>");
		// Parameter types go in declaration order: string, list of Spec, then StoryVariable; the
		// same names in another order would describe a different signature.
		NativeMethodInfoPtr_CheckSpecList_Private_Void_String_List_1_Spec_StoryVariable_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckSpecList", "System.Void", "System.String", "System.Collections.Generic.List<Spec>", "StoryVariable");
		NativeMethodInfoPtr_CheckSpec_Public_Void_StoryVariable_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckSpec", "System.Void", "StoryVariable");
		// Here the return type is StoryVariable, not void, and it comes before the single string
		// parameter.
		NativeMethodInfoPtr_CheckVariable_Public_StoryVariable_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckVariable", "StoryVariable", "System.String");
		// Methods that return an enumerator are found with System.Collections.IEnumerator as their
		// return type; DelayWatchVariable also takes a StoryVariable.
		NativeMethodInfoPtr_DelayCheckForInput_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DelayCheckForInput", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_DelayWatchVariable_Private_IEnumerator_StoryVariable_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DelayWatchVariable", "System.Collections.IEnumerator", "StoryVariable");
		NativeMethodInfoPtr_DemoLimiter_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DemoLimiter", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_EscapeButton_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EscapeButton", "System.Void");
		NativeMethodInfoPtr_GetItemLootedSVText_Public_String_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetItemLootedSVText", "System.String", "System.String", "System.String");
		NativeMethodInfoPtr_GetSpellCastHintSVText_Public_String_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSpellCastHintSVText", "System.String", "System.String", "System.String");
		NativeMethodInfoPtr_GetSpellCastSVText_Public_String_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSpellCastSVText", "System.String", "System.String", "System.String");
		NativeMethodInfoPtr_IsWatchedVariable_Public_Boolean_StoryVariable_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsWatchedVariable", "System.Boolean", "StoryVariable");
		// NewHighestSpec takes a second Spec after the list, and this is what sets its signature
		// apart from AlreadyHighestSpec's three parameters.
		NativeMethodInfoPtr_NewHighestSpec_Public_Void_String_Spec_List_1_Spec_Spec_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "NewHighestSpec", "System.Void", "System.String", "Spec", "System.Collections.Generic.List<Spec>", "Spec");
		// Input handlers are looked up with the full type name UnityEngine.InputSystem.InputValue
		// as their one parameter.
		NativeMethodInfoPtr_OnCycleFontLeft_Private_Void_InputValue_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnCycleFontLeft", "System.Void", "UnityEngine.InputSystem.InputValue");
		NativeMethodInfoPtr_OnCycleFontRight_Private_Void_InputValue_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnCycleFontRight", "System.Void", "UnityEngine.InputSystem.InputValue");
		NativeMethodInfoPtr_OnHighlight_Private_Void_InputValue_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnHighlight", "System.Void", "UnityEngine.InputSystem.InputValue");
		NativeMethodInfoPtr_OnLeftShoulder_Private_Void_InputValue_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnLeftShoulder", "System.Void", "UnityEngine.InputSystem.InputValue");
		NativeMethodInfoPtr_OnLeftTrigger_Private_Void_InputValue_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnLeftTrigger", "System.Void", "UnityEngine.InputSystem.InputValue");
		NativeMethodInfoPtr_OnMenu_Private_Void_InputValue_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnMenu", "System.Void", "UnityEngine.InputSystem.InputValue");
		NativeMethodInfoPtr_OnRightShoulder_Private_Void_InputValue_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRightShoulder", "System.Void", "UnityEngine.InputSystem.InputValue");
		NativeMethodInfoPtr_OnRightTrigger_Private_Void_InputValue_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRightTrigger", "System.Void", "UnityEngine.InputSystem.InputValue");
		NativeMethodInfoPtr_OnRunning_Private_Void_InputValue_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunning", "System.Void", "UnityEngine.InputSystem.InputValue");
		NativeMethodInfoPtr_OnSelect_Private_Void_InputValue_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnSelect", "System.Void", "UnityEngine.InputSystem.InputValue");
		NativeMethodInfoPtr_OnStart_Private_Void_InputValue_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnStart", "System.Void", "UnityEngine.InputSystem.InputValue");
		NativeMethodInfoPtr_ResetLockedVariables_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ResetLockedVariables", "System.Void");
		NativeMethodInfoPtr_ScanHighlightEnter_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ScanHighlightEnter", "System.Void");
		NativeMethodInfoPtr_ScanHighlightExit_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ScanHighlightExit", "System.Void");
		// ShowcaseCounter and SpamCheck take no parameters and return an enumerator.
		NativeMethodInfoPtr_ShowcaseCounter_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowcaseCounter", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_SpamCheck_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SpamCheck", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Start", "System.Void");
		NativeMethodInfoPtr_TestTriggerDemoUI_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TestTriggerDemoUI", "System.Void");
		NativeMethodInfoPtr_TestTriggerShowcaseTimer_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TestTriggerShowcaseTimer", "System.Void");
		NativeMethodInfoPtr_TestTriggerShowcaseUI_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TestTriggerShowcaseUI", "System.Void");
		// The TurnOff and TurnOn methods for Ettir and Snell are separate native methods with
		// separate handles, each with no parameters.
		NativeMethodInfoPtr_TurnOffEttir_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TurnOffEttir", "System.Void");
		NativeMethodInfoPtr_TurnOffSnell_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TurnOffSnell", "System.Void");
		NativeMethodInfoPtr_TurnOffWalkMarker_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TurnOffWalkMarker", "System.Void");
		NativeMethodInfoPtr_TurnOnEttir_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TurnOnEttir", "System.Void");
		NativeMethodInfoPtr_TurnOnSnell_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TurnOnSnell", "System.Void");
		NativeMethodInfoPtr_UpdateActivePC_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateActivePC", "System.Void");
		NativeMethodInfoPtr_UpdateEquipVariables_Public_Void_List_1_VariableModifier_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateEquipVariables", "System.Void", "System.Collections.Generic.List<VariableModifier>");
		NativeMethodInfoPtr_UpdateHighlight_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateHighlight", "System.Void");
		// Update, like Awake and Start, is found like any other parameterless void method.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Update", "System.Void");
		// .ctor is the runtime's name for an instance constructor, and this lookup lists no
		// parameters, so only the parameterless native constructor matches.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// A new GameManager with a native object of its own class, built by the native constructor.
	/// </summary>
	public unsafe GameManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameManager>.NativeClassPtr))
	{
		// Runs the native constructor on the newly allocated object: null passes no arguments, and
		// any exception it throws is returned in exception instead of unwinding here;
		// Il2CppObjectBaseToPtrNotNull throws if this wraps no pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		// Turns a returned native exception into a managed throw, so when the native constructor
		// fails, new GameManager() fails too instead of returning as though it had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; the object pool uses it.
	/// </summary>
	public GameManager(IntPtr pointer)
		: base(pointer)
	{
	}

	[ObfuscatedName("GameManager+<TimeScaleChangeDelay>d__153")]
	public sealed partial class _TimeScaleChangeDelay_d__153 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles of the nested native type, filled by the static constructor below; names
		/// in angle brackets are looked up exactly as written.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr_delay;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_targetTimeScale;

		/// <summary>
		/// Registers the nested type under GameManager's native class and takes its field handles.
		/// </summary>
		static _TimeScaleChangeDelay_d__153()
		{
			// Finds the nested type by name inside GameManager's native class; this reads
			// GameManager's stored class pointer, so that pointer must already be set.
			Il2CppClassPointerStore<GameManager._TimeScaleChangeDelay_d__153>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<TimeScaleChangeDelay>d__153");
			IntPtr classPtr = Il2CppClassPointerStore<GameManager._TimeScaleChangeDelay_d__153>.NativeClassPtr;
			// Initialises the nested native class before its fields are looked up.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// The state and current fields are looked up by names containing <> and digits,
			// spelled exactly as in the native type.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			// delay and targetTimeScale are looked up the same way, by their plain names.
			NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(classPtr, "delay");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_targetTimeScale = IL2CPP.GetIl2CppField(classPtr, "targetTimeScale");
		}

		/// <summary>
		/// Wraps an existing native object of the nested type by pointer, passing it to the
		/// Il2CppSystem.Object base.
		/// </summary>
		public _TimeScaleChangeDelay_d__153(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
