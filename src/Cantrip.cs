/*
 * Cantrip exposes a native Unity component to managed code: Start, Update and the parameterless
 * constructor each invoke a native method whose pointer the static constructor resolved once, then
 * rethrow any native exception. The static constructor has to finish before any of these calls can
 * use their pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Cantrip : MonoBehaviour
{
	static Cantrip()
	{
		// As with Barkskin, the class is resolved and initialized before its method tokens are
		// read.
		Il2CppClassPointerStore<Cantrip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Cantrip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cantrip>.NativeClassPtr);
		Cantrip.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cantrip>.NativeClassPtr, 100666243);
		Cantrip.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cantrip>.NativeClassPtr, 100666244);
		Cantrip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cantrip>.NativeClassPtr, 100666245);
	}

	[CallerCount(10980)]
	[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// Neither method takes arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(Cantrip.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		// The native exception comes back in arg and is rethrown here as a managed exception.
		// Without this line, a failure inside native Start would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(10980)]
	[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// Update follows the same sequence as Start, using its own method pointer.
		IL2CPP.il2cpp_runtime_invoke(Cantrip.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// The this(...) chain first allocates a bare native object and wraps it through the pointer
	/// constructor. The body then runs the native constructor on that object, so the object exists
	/// before it is constructed.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Cantrip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cantrip>.NativeClassPtr))
	{
		IntPtr arg;
		IL2CPP.il2cpp_runtime_invoke(Cantrip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Used to wrap an existing native object; no native constructor runs.
	/// </summary>
	public Cantrip(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These pointers are written only in the static constructor and read by every call that
	/// follows.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
