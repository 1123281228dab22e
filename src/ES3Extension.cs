/*
 * Calls the native generic LoadDefaultFallback methods from managed code through two overloads:
 * one takes an ES3File and a key, the other a key and a file path. The static constructor finds
 * both open generic methods by name and parameter type names. On the first call for a given T, the
 * closed native method is built and cached; every call then passes its two arguments as native
 * pointers and converts the result to T.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using _Object_ = UnityEngine.Object;

public static class ES3Extension
{
	/// <summary>
	/// Handles of the open generic native methods; they are only used as input to
	/// MakeGenericMethod, never invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LoadDefaultFallback_Public_Static_T_ES3File_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadDefaultFallback_Public_Static_T_String_String_0;

	// A static class cannot be a type argument, so its class pointer is kept here rather than in Il2CppClassPointerStore.
	private static readonly IntPtr NativeClassPtr;

	static ES3Extension()
	{
		NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ES3Extension");
		IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
		// The return type name T and the parameter type names are what tell the two same-named
		// overloads apart.
		NativeMethodInfoPtr_LoadDefaultFallback_Public_Static_T_ES3File_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "LoadDefaultFallback", "T", "ES3File", "System.String");
		NativeMethodInfoPtr_LoadDefaultFallback_Public_Static_T_String_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "LoadDefaultFallback", "T", "System.String", "System.String");
	}

	/// <summary>The native instantiation of a generic method for T.</summary>
	private static IntPtr MakeGenericMethod<T>(IntPtr method)
	{
		// Gets the runtime reflection object for the open method, then builds a one-element type
		// array from T's native class pointer.
		Il2CppSystem.Reflection.MethodInfo methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, NativeClassPtr));
		Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) };
		// MakeGenericMethod runs in the IL2CPP runtime, and the resulting reflection object is
		// turned back into a native method handle that il2cpp_runtime_invoke can call.
		return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments))));
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 310019, RefRangeEnd = 310025, XrefRangeStart = 309991, XrefRangeEnd = 310019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T LoadDefaultFallback<T>(this ES3File file, global::System.String key) where T : new()
	{
		IntPtr arg;
		// Two argument slots on the stack in native parameter order, file then key, with the key
		// first converted to a native string.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(file);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(key);
		// The instance pointer is zero because the native method is static; the per-T store class
		// supplies the closed method handle.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ES3Extension.MethodInfoStoreGeneric_LoadDefaultFallback_Public_Static_T_ES3File_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return IL2CPP.PointerToValueGeneric<T>(num, false, true);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 310054, RefRangeEnd = 310063, XrefRangeStart = 310025, XrefRangeEnd = 310054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T LoadDefaultFallback<T>(global::System.String key, global::System.String filePath) where T : new()
	{
		IntPtr arg;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(filePath);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ES3Extension.MethodInfoStoreGeneric_LoadDefaultFallback_Public_Static_T_String_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return IL2CPP.PointerToValueGeneric<T>(num, false, true);
	}

	/// <summary>
	/// The static field of each closed store class is initialized once per T, so the reflection
	/// work in MakeGenericMethod is done only on the first call for that type.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LoadDefaultFallback_Public_Static_T_ES3File_String_0<T>
	{
		internal static IntPtr Pointer = MakeGenericMethod<T>(NativeMethodInfoPtr_LoadDefaultFallback_Public_Static_T_ES3File_String_0);
	}

	private sealed class MethodInfoStoreGeneric_LoadDefaultFallback_Public_Static_T_String_String_0<T>
	{
		internal static IntPtr Pointer = MakeGenericMethod<T>(NativeMethodInfoPtr_LoadDefaultFallback_Public_Static_T_String_String_0);
	}
}
