/*
 * Binds the managed Idea to the native Idea class in Assembly-CSharp.dll. The static constructor
 * stores the class pointer and initialises the class. It then fills every field handle by name,
 * and every method handle by name and return type, plus parameter types where a method has them.
 * The handles are static and readonly, so they are shared by every Idea wrapper and are set before
 * any instance is created. The pointer constructor wraps an existing native object; the
 * parameterless one only runs the base class's constructor.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class Idea : MonoBehaviour
{
	/// <summary>
	/// Registers the native Idea class and looks its field and method handles up by name.
	/// </summary>
	static Idea()
	{
		// Finds Idea in Assembly-CSharp.dll under the empty namespace; every lookup below re-reads
		// the pointer from this store, so this assignment must come first.
		Il2CppClassPointerStore<Idea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Idea");
		// Initialises the native class before any handle is taken.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Idea>.NativeClassPtr);
		// Field handles are found by exact native name; SPLs and SPLRING are passed exactly as
		// spelled.
		Idea.NativeFieldInfoPtr_dialogInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Idea>.NativeClassPtr, "dialogInfo");
		Idea.NativeFieldInfoPtr_ideaSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Idea>.NativeClassPtr, "ideaSpace");
		Idea.NativeFieldInfoPtr_SPLs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Idea>.NativeClassPtr, "SPLs");
		Idea.NativeFieldInfoPtr_SPLRING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Idea>.NativeClassPtr, "SPLRING");
		// Method lookups give the name and then the return type; with no parameter types listed,
		// each finds the method that takes no arguments.
		Idea.NativeMethodInfoPtr_FinishQuest_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Idea>.NativeClassPtr, false, "FinishQuest", "System.Void");
		Idea.NativeMethodInfoPtr_UnFinishQuest_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Idea>.NativeClassPtr, false, "UnFinishQuest", "System.Void");
		// DelayVariableUpdate, DelayLines, TalkToCutscene, EnsureFeatIsChosenCoroutine and
		// PCNotOnTopDelay are found with System.Collections.IEnumerator as their return type.
		Idea.NativeMethodInfoPtr_DelayVariableUpdate_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Idea>.NativeClassPtr, false, "DelayVariableUpdate", "System.Collections.IEnumerator");
		Idea.NativeMethodInfoPtr_UpdateIdeaIcon_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Idea>.NativeClassPtr, false, "UpdateIdeaIcon", "System.Void");
		Idea.NativeMethodInfoPtr_UpdateLineRendererColors_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Idea>.NativeClassPtr, false, "UpdateLineRendererColors", "System.Void");
		Idea.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Idea>.NativeClassPtr, false, "Update", "System.Void");
		Idea.NativeMethodInfoPtr_DelayLines_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Idea>.NativeClassPtr, false, "DelayLines", "System.Collections.IEnumerator");
		// MarkAsEquipped is the only lookup here with a parameter, a Feat, so only its
		// one-argument form matches; MarkAsUnEquipped below takes none.
		Idea.NativeMethodInfoPtr_MarkAsEquipped_Public_Void_Feat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Idea>.NativeClassPtr, false, "MarkAsEquipped", "System.Void", "Feat");
		Idea.NativeMethodInfoPtr_MarkAsUnEquipped_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Idea>.NativeClassPtr, false, "MarkAsUnEquipped", "System.Void");
		Idea.NativeMethodInfoPtr_Unlocked_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Idea>.NativeClassPtr, false, "Unlocked", "System.Void");
		// TurnOnNewlyAdded and TurnOffNewlyAdded, like Unlocked and Locked, are looked up as
		// separate parameterless methods.
		Idea.NativeMethodInfoPtr_TurnOnNewlyAdded_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Idea>.NativeClassPtr, false, "TurnOnNewlyAdded", "System.Void");
		Idea.NativeMethodInfoPtr_TurnOffNewlyAdded_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Idea>.NativeClassPtr, false, "TurnOffNewlyAdded", "System.Void");
		Idea.NativeMethodInfoPtr_Locked_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Idea>.NativeClassPtr, false, "Locked", "System.Void");
		Idea.NativeMethodInfoPtr_Disappear_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Idea>.NativeClassPtr, false, "Disappear", "System.Void");
		// FirstTimeClicked and Clicked are separate native methods, each found by its own name
		// with no parameters.
		Idea.NativeMethodInfoPtr_FirstTimeClicked_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Idea>.NativeClassPtr, false, "FirstTimeClicked", "System.Void");
		Idea.NativeMethodInfoPtr_Clicked_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Idea>.NativeClassPtr, false, "Clicked", "System.Void");
		Idea.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Idea>.NativeClassPtr, false, "Start", "System.Void");
		// GetUnlockedFeat returns a Feat instead of void, so its lookup names Feat as the return
		// type.
		Idea.NativeMethodInfoPtr_GetUnlockedFeat_Public_Feat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Idea>.NativeClassPtr, false, "GetUnlockedFeat", "Feat");
		Idea.NativeMethodInfoPtr_TalkToIdea_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Idea>.NativeClassPtr, false, "TalkToIdea", "System.Void");
		Idea.NativeMethodInfoPtr_TalkToCutscene_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Idea>.NativeClassPtr, false, "TalkToCutscene", "System.Collections.IEnumerator");
		Idea.NativeMethodInfoPtr_EnsureFeatIsChosenCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Idea>.NativeClassPtr, false, "EnsureFeatIsChosenCoroutine", "System.Collections.IEnumerator");
		Idea.NativeMethodInfoPtr_UnlockDefaultFeat_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Idea>.NativeClassPtr, false, "UnlockDefaultFeat", "System.Void");
		Idea.NativeMethodInfoPtr_UnlockAndEquipEveryFeat_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Idea>.NativeClassPtr, false, "UnlockAndEquipEveryFeat", "System.Void");
		Idea.NativeMethodInfoPtr_CloseIdeaUI_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Idea>.NativeClassPtr, false, "CloseIdeaUI", "System.Void");
		Idea.NativeMethodInfoPtr_PCNotOnTopDelay_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Idea>.NativeClassPtr, false, "PCNotOnTopDelay", "System.Collections.IEnumerator");
		// CalculateModifiers is found with System.String as its return type.
		Idea.NativeMethodInfoPtr_CalculateModifiers_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Idea>.NativeClassPtr, false, "CalculateModifiers", "System.String");
	}

	/// <summary>
	/// Runs only the base class's parameterless constructor; it allocates no native object and
	/// invokes no native constructor.
	/// </summary>
	public Idea()
	{
	}

	/// <summary>
	/// Wraps an existing native Idea; Il2CppObjectPool.Get makes wrappers through this.
	/// </summary>
	public Idea(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Declared after the static constructor that fills them; they have no initialisers, so they
	/// are set only there, wherever they appear in the text.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dialogInfo;
	private static readonly IntPtr NativeFieldInfoPtr_ideaSpace;
	private static readonly IntPtr NativeFieldInfoPtr_SPLs;
	private static readonly IntPtr NativeFieldInfoPtr_SPLRING;
	/// <summary>
	/// Method handle names spell the method, its access, its return type and any parameter types,
	/// matching the signature each lookup passes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FinishQuest_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnFinishQuest_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DelayVariableUpdate_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateIdeaIcon_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateLineRendererColors_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DelayLines_Public_IEnumerator_0;
	/// <summary>
	/// The Feat in this name matches the Feat parameter passed in its lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MarkAsEquipped_Public_Void_Feat_0;
	private static readonly IntPtr NativeMethodInfoPtr_MarkAsUnEquipped_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Unlocked_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TurnOnNewlyAdded_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TurnOffNewlyAdded_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Locked_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Disappear_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FirstTimeClicked_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clicked_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetUnlockedFeat_Public_Feat_0;
	private static readonly IntPtr NativeMethodInfoPtr_TalkToIdea_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TalkToCutscene_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnsureFeatIsChosenCoroutine_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnlockDefaultFeat_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnlockAndEquipEveryFeat_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CloseIdeaUI_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PCNotOnTopDelay_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_CalculateModifiers_Public_String_0;

	public sealed partial class _DelayLines_d__47 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object of the nested type by pointer, passing it to the
		/// Il2CppSystem.Object base.
		/// </summary>
		public _DelayLines_d__47(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
