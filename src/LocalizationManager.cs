/*
 * Wraps a native IL2CPP LocalizationManager component so managed code can read its list of
 * localized entries and call its native methods. The static constructor resolves the class, field
 * and method handles once, and every property and method then works through those handles on the
 * native object behind this wrapper. ReadCSV calls the native method first. When LocalizedTexts is
 * still unset afterwards, it fills the list from CSV TextAssets itself, and currentDictionary
 * builds on that list whichever path filled it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class LocalizationManager : MonoBehaviour
{
	/// <summary>
	/// Set only in the static constructor and read by the accessors and invokers below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LocalizedTexts;
	private static readonly IntPtr NativeFieldInfoPtr_assets;
	private static readonly IntPtr NativeMethodInfoPtr_CheckLanguage_Public_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadCSV_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LocalizationManager()
	{
		// The class handle must be stored before the lookups that follow, since each field and
		// method lookup takes it; the empty string is the namespace argument.
		Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocalizationManager");
		IntPtr classPtr = Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr;
		// Runs the native class's static initialization before any of its members are looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_LocalizedTexts = IL2CPP.GetIl2CppField(classPtr, "LocalizedTexts");
		NativeFieldInfoPtr_assets = IL2CPP.GetIl2CppField(classPtr, "assets");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_CheckLanguage_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665310);
		NativeMethodInfoPtr_ReadCSV_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665311);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665312);
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs its native constructor on it; a
	/// native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295243, XrefRangeEnd = 295258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LocalizationManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating or running any
	/// constructor.
	/// </summary>
	public LocalizationManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The object's base pointer plus the field's byte offset taken from its field handle.
	/// </summary>
	private unsafe byte* FieldAddress(IntPtr fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// The getter returns null when the stored pointer is zero, and otherwise a managed wrapper for
	/// the native list. The setter goes through the garbage collector's write barrier so the native
	/// collector tracks the new reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<LocalizedText> LocalizedTexts
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_LocalizedTexts);
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LocalizedText>>(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)FieldAddress(NativeFieldInfoPtr_LocalizedTexts), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as LocalizedTexts, for the list of TextAssets that ReadCSV parses.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TextAsset> assets
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_assets);
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextAsset>>(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)FieldAddress(NativeFieldInfoPtr_assets), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The ID is converted to a native string and passed in a one-element argument array on the
	/// stack; the result is converted back to a managed string only after any native exception has
	/// been rethrown.
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 295085, RefRangeEnd = 295102, XrefRangeStart = 295060, XrefRangeEnd = 295085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string CheckLanguage(string ID)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(ID);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLanguage_Public_String_String_0, thisPtr, (void**)arguments, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>The texts of the current (first) language by ID, from the entries ReadCSV parsed.</summary>
	public System.Collections.Generic.Dictionary<string, string> currentDictionary
	{
		get
		{
			// Loads entries on first use; a non-null list is used as it stands, so an empty one
			// gives an empty dictionary.
			if (LocalizedTexts == null) ReadCSV();
			System.Collections.Generic.Dictionary<string, string> texts = new System.Collections.Generic.Dictionary<string, string>();
			// On duplicate IDs the later entry wins: rows "a,x" then "a,y" leave a mapped to y.
			foreach (LocalizedText entry in LocalizedTexts) texts[entry.ID] = entry.texts[0];
			return texts;
		}
	}

	/// <summary>
	/// The native body runs first, and the managed parse below runs only when that left
	/// LocalizedTexts null, so a second call never rebuilds an existing list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295102, XrefRangeEnd = 295243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReadCSV()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadCSV_Public_Void_0, thisPtr, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (LocalizedTexts != null) return;
		// Without the native body the rows come from the CSV assets ("ID,language 1,..." after a
		// header row), by default the Localization.csv shipped beside the game assembly.
		if (assets == null)
		{
			assets = new Il2CppSystem.Collections.Generic.List<TextAsset>();
			// If the file is missing, File.ReadAllText throws after assets has already been set to
			// an empty list, so a later call skips this block and ends with an empty
			// LocalizedTexts.
			assets.Add(new TextAsset(System.IO.File.ReadAllText(System.IO.Path.Combine(AppContext.BaseDirectory, "Localization.csv"))));
		}
		// One list collects the entries of every asset, in asset order.
		LocalizedTexts = new Il2CppSystem.Collections.Generic.List<LocalizedText>();
		foreach (TextAsset asset in assets)
		{
			string[] lines = asset.text.Split('\n');
			// Starts at 1 to skip each asset's header row.
			for (int i = 1; i < lines.Length; ++i)
			{
				// Trimming the carriage return keeps CRLF files from leaving it on the last text;
				// "hello,Hi,Hola\r" becomes ID "hello" with texts ["Hi", "Hola"]. Quotes get no
				// special treatment, so every comma starts a new field.
				string[] split = lines[i].TrimEnd('\r').Split(',');
				// Blank lines, including the empty piece after a final newline, and lines without
				// a comma give fewer than two fields and are skipped, so every parsed entry has at
				// least one text.
				if (split.Length < 2) continue;
				LocalizedText entry = new LocalizedText();
				entry.ID = split[0];
				entry.texts = new Il2CppSystem.Collections.Generic.List<string>();
				for (int j = 1; j < split.Length; ++j) entry.texts.Add(split[j]);
				LocalizedTexts.Add(entry);
			}
		}
	}
}
