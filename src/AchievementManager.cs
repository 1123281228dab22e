/*
 * Gives managed code a way to unlock an achievement through a native IL2CPP class. The static
 * constructor resolves the class and its method handles once. UnlockAchievement converts its
 * string argument and invokes the native static method through the stored handle. No instance is
 * needed for this. The IntPtr constructor only wraps an existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public abstract class AchievementManager : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAchievementStat_Public_Static_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockAchievement_Public_Static_Void_String_0;

	static AchievementManager()
	{
		// The class must be resolved and initialised in the runtime first, because both token
		// lookups below need this class pointer.
		Il2CppClassPointerStore<AchievementManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AchievementManager");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr);
		AchievementManager.NativeMethodInfoPtr_UpdateAchievementStat_Public_Static_Void_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100663300);
		AchievementManager.NativeMethodInfoPtr_UnlockAchievement_Public_Static_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100663301);
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 251147, RefRangeEnd = 251161, XrefRangeStart = 251143, XrefRangeEnd = 251147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnlockAchievement(string achievementName)
	{
		IntPtr intPtr = default(IntPtr);
		// This is a one-slot argument array, since the native invoke takes arguments as an array
		// of pointers and the converted string is the only argument. The target is IntPtr.Zero
		// because the method is static.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(achievementName);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_UnlockAchievement_Public_Static_Void_String_0, IntPtr.Zero, ptr, out intPtr);
		// If intPtr was set to a native exception, this turns it into a managed throw. If it stays
		// zero, the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public AchievementManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
