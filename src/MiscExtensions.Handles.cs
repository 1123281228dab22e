using System;
using Il2CppInterop.Runtime;

public static partial class MiscExtensions
{
	/// <summary>
	/// The native class, held here because a static class cannot be a type argument of
	/// Il2CppClassPointerStore; the nested closure class is looked up through it.
	/// </summary>
	private static readonly IntPtr NativeClassPtr;

	/// <summary>
	/// Looks the native class and the method handles up by name and signature.
	/// </summary>
	static MiscExtensions()
	{
		MiscExtensions.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MiscExtensions");
		IL2CPP.il2cpp_runtime_class_init(MiscExtensions.NativeClassPtr);
		MiscExtensions.NativeMethodInfoPtr_WithAlpha1_Public_Static_Color_Color_0 = IL2CPP.GetIl2CppMethod(MiscExtensions.NativeClassPtr, false, "WithAlpha1", "UnityEngine.Color", "UnityEngine.Color");
		MiscExtensions.NativeMethodInfoPtr_LoadStoryWithTags_Public_Static_Void_Story_Story_0 = IL2CPP.GetIl2CppMethod(MiscExtensions.NativeClassPtr, false, "LoadStoryWithTags", "System.Void", "Ink.Runtime.Story", "Ink.Runtime.Story");
	}

	public sealed partial class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass1_0()
		{
			Il2CppClassPointerStore<MiscExtensions.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(MiscExtensions.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiscExtensions.__c__DisplayClass1_0>.NativeClassPtr);
			MiscExtensions.__c__DisplayClass1_0.NativeFieldInfoPtr_loadedChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscExtensions.__c__DisplayClass1_0>.NativeClassPtr, "loadedChoice");
			MiscExtensions.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MiscExtensions.__c__DisplayClass1_0>.NativeClassPtr, false, ".ctor", "System.Void");
			MiscExtensions.__c__DisplayClass1_0.NativeMethodInfoPtr__LoadStoryWithTags_b__0_Internal_Boolean_Choice_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MiscExtensions.__c__DisplayClass1_0>.NativeClassPtr, false, "<LoadStoryWithTags>b__0", "System.Boolean", "Ink.Runtime.Choice");
		}
	}
}
