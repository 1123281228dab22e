// Handles and static constructors of SaveManager and its nested <>c and <WaitForAutosave>d__57: the pieces read these, and nothing else declared or assigned them.
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class SaveManager : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Each handle is a static readonly native pointer, so it can only be set in the static
	/// constructor below. The runtime runs that constructor before any static member of SaveManager
	/// is used or any instance is created, so every handle is filled before the members that read
	/// it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;
	private static readonly IntPtr NativeFieldInfoPtr_SavedPCSheet;
	private static readonly IntPtr NativeFieldInfoPtr_SheetFromSave;
	private static readonly IntPtr NativeFieldInfoPtr_activeFont;
	private static readonly IntPtr NativeFieldInfoPtr_fontSize;
	private static readonly IntPtr NativeFieldInfoPtr_fontIndex;
	private static readonly IntPtr NativeFieldInfoPtr_UIFontSize;
	private static readonly IntPtr NativeFieldInfoPtr_colorblindMode;
	private static readonly IntPtr NativeFieldInfoPtr_AnimatedText;
	private static readonly IntPtr NativeFieldInfoPtr_MasterVolume;
	/// <summary>
	/// The name of each method handle gives the lookup behind it. For example, the GetNameOfFile
	/// handle ending in String_String is found by the name "GetNameOfFile", with return type
	/// System.String and one System.String parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ConvertSaveNameToFileName_Public_Static_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ConvertFileNameToSaveName_Public_Static_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNameOfFile_Public_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetShortNameOfFile_Public_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetInGameTimeName_Public_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadGameFromFile_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadLocationFromFile_Public_Void_String_0;
	/// <summary>
	/// The ES3File and Item parameter types are matched by their bare names, with no namespace,
	/// while TMPro.TextMeshProUGUI is given in full. Each string must match the native type name
	/// exactly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetGameStateVariables_Private_Static_Void_ES3File_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadFileInfo_Private_IEnumerator_ES3File_0;
	private static readonly IntPtr NativeMethodInfoPtr_AutoSave_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsAutosaveOutdated_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_WaitForAutosave_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_QuickSave_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DelaySaveText_Private_IEnumerator_TextMeshProUGUI_0;
	private static readonly IntPtr NativeMethodInfoPtr_SVPersistantLoadAll_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SaveCurrentSettings_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadSettingsFile_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Registers the native class, then looks every field up by name and every method by name and
	/// signature; the method tokens of this class are not known, so none are used.
	/// </summary>
	static SaveManager()
	{
		// The class pointer must be stored first, because every field and method lookup below, and
		// the nested types' lookups, start from it.
		Il2CppClassPointerStore<SaveManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SaveManager");
		// The pointer is read from the store once and reused for every lookup that follows.
		IntPtr classPtr = Il2CppClassPointerStore<SaveManager>.NativeClassPtr;
		// The native class is initialized before any of its fields or methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are found by name alone, so a field renamed in the native class needs its string
		// changed here.
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(classPtr, "instance");
		NativeFieldInfoPtr_SavedPCSheet = IL2CPP.GetIl2CppField(classPtr, "SavedPCSheet");
		NativeFieldInfoPtr_SheetFromSave = IL2CPP.GetIl2CppField(classPtr, "SheetFromSave");
		NativeFieldInfoPtr_activeFont = IL2CPP.GetIl2CppField(classPtr, "activeFont");
		NativeFieldInfoPtr_fontSize = IL2CPP.GetIl2CppField(classPtr, "fontSize");
		NativeFieldInfoPtr_fontIndex = IL2CPP.GetIl2CppField(classPtr, "fontIndex");
		NativeFieldInfoPtr_UIFontSize = IL2CPP.GetIl2CppField(classPtr, "UIFontSize");
		NativeFieldInfoPtr_colorblindMode = IL2CPP.GetIl2CppField(classPtr, "colorblindMode");
		NativeFieldInfoPtr_AnimatedText = IL2CPP.GetIl2CppField(classPtr, "AnimatedText");
		NativeFieldInfoPtr_MasterVolume = IL2CPP.GetIl2CppField(classPtr, "MasterVolume");
		// ConvertSaveNameToFileName and ConvertFileNameToSaveName are static, yet they pass the
		// same false flag as the instance methods below. That flag therefore does not mark a
		// method as static.
		NativeMethodInfoPtr_ConvertSaveNameToFileName_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ConvertSaveNameToFileName", "System.String", "System.String");
		NativeMethodInfoPtr_ConvertFileNameToSaveName_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ConvertFileNameToSaveName", "System.String", "System.String");
		NativeMethodInfoPtr_GetNameOfFile_Public_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetNameOfFile", "System.String", "System.String");
		NativeMethodInfoPtr_GetShortNameOfFile_Public_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetShortNameOfFile", "System.String", "System.String");
		// A method with no parameters passes only its return type after the name.
		NativeMethodInfoPtr_GetInGameTimeName_Public_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetInGameTimeName", "System.String");
		NativeMethodInfoPtr_LoadGameFromFile_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "LoadGameFromFile", "System.Void", "System.String");
		NativeMethodInfoPtr_LoadLocationFromFile_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "LoadLocationFromFile", "System.Void", "System.String");
		NativeMethodInfoPtr_SetGameStateVariables_Private_Static_Void_ES3File_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetGameStateVariables", "System.Void", "ES3File");
		NativeMethodInfoPtr_LoadFileInfo_Private_IEnumerator_ES3File_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "LoadFileInfo", "System.Collections.IEnumerator", "ES3File");
		NativeMethodInfoPtr_AutoSave_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AutoSave", "System.Void");
		NativeMethodInfoPtr_IsAutosaveOutdated_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsAutosaveOutdated", "System.Boolean");
		// The WaitForAutosave handle returns an IEnumerator; its state lives in the nested
		// _WaitForAutosave_d__57 type further down.
		NativeMethodInfoPtr_WaitForAutosave_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WaitForAutosave", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_QuickSave_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "QuickSave", "System.Void");
		// The parameter type string must name the same type the native method declares, or the
		// lookup will not match this overload.
		NativeMethodInfoPtr_DelaySaveText_Private_IEnumerator_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DelaySaveText", "System.Collections.IEnumerator", "TMPro.TextMeshProUGUI");
		NativeMethodInfoPtr_SVPersistantLoadAll_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SVPersistantLoadAll", "System.Void", "System.String");
		NativeMethodInfoPtr_SaveCurrentSettings_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SaveCurrentSettings", "System.Void");
		NativeMethodInfoPtr_LoadSettingsFile_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "LoadSettingsFile", "System.Void");
		// The ".ctor" lookup takes only System.Void, matching the parameterless constructor of the
		// native class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
	}

	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles belong to the nested "&lt;&gt;c" type and are set only by its own static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__54_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__54_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__54_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__59_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__59_1;
		/// <summary>
		/// The handles for "&lt;LoadFileInfo&gt;b__54_1" and "&lt;LoadFileInfo&gt;b__54_2" pair
		/// with the LoadFileInfo method of the outer class, by their names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__LoadFileInfo_b__54_1_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__LoadFileInfo_b__54_2_Internal_Boolean_Item_0;
		private static readonly IntPtr NativeMethodInfoPtr__SaveGame_b__59_0_Internal_Boolean_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__SaveGame_b__59_1_Internal_Int32_String_String_0;

		/// <summary>
		/// This constructor reads SaveManager's class pointer from the store. That pointer must
		/// already be there, and SaveManager's static constructor is what puts it there.
		/// </summary>
		static __c()
		{
			// The nested type is found under the parent class by its exact name "<>c".
			Il2CppClassPointerStore<SaveManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "<>c");
			IntPtr classPtr = Il2CppClassPointerStore<SaveManager.__c>.NativeClassPtr;
			// The nested class is initialized before its fields and methods are looked up, just as
			// the outer class is.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr___9__54_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__54_0");
			NativeFieldInfoPtr___9__54_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__54_1");
			NativeFieldInfoPtr___9__54_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__54_2");
			NativeFieldInfoPtr___9__59_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__59_0");
			NativeFieldInfoPtr___9__59_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__59_1");
			NativeMethodInfoPtr__LoadFileInfo_b__54_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<LoadFileInfo>b__54_1", "System.Void");
			// The Item parameter here is a bare type name, like ES3File above.
			NativeMethodInfoPtr__LoadFileInfo_b__54_2_Internal_Boolean_Item_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<LoadFileInfo>b__54_2", "System.Boolean", "Item");
			NativeMethodInfoPtr__SaveGame_b__59_0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<SaveGame>b__59_0", "System.Boolean", "System.String");
			// The handle for "<SaveGame>b__59_1" takes two System.String parameters and returns
			// System.Int32; its lookup lists the parameter types in that order.
			NativeMethodInfoPtr__SaveGame_b__59_1_Internal_Int32_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<SaveGame>b__59_1", "System.Int32", "System.String", "System.String");
		}
	}

	[ObfuscatedName("SaveManager+<WaitForAutosave>d__57")]
	public sealed partial class _WaitForAutosave_d__57 : Il2CppSystem.Object
	{
		/// <summary>
		/// This is the only handle this type looks up: the "&lt;&gt;4__this" field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Like "&lt;&gt;c", this type depends on SaveManager's class pointer already being in the
		/// store when it first runs.
		/// </summary>
		static _WaitForAutosave_d__57()
		{
			// The name string "<WaitForAutosave>d__57" must match the native nested type exactly,
			// including the number.
			Il2CppClassPointerStore<SaveManager._WaitForAutosave_d__57>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "<WaitForAutosave>d__57");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveManager._WaitForAutosave_d__57>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager._WaitForAutosave_d__57>.NativeClassPtr, "<>4__this");
		}

		/// <summary>
		/// Wraps an existing native object; the pointer goes straight to the Il2CppSystem.Object
		/// base, and nothing else is set here.
		/// </summary>
		public _WaitForAutosave_d__57(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
