/*
 * Managed entry points for four native IdeaHover methods. Each call checks the wrapped native
 * object, packs any arguments into an array of pointers, and invokes the native method through the
 * IL2CPP runtime. It uses a method handle that the static constructor in the other part of the
 * class resolved, and rethrows any native exception as a managed one. No state is kept between
 * calls; all data lives on the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace SyroNia;

public unsafe partial class IdeaHover
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291888, XrefRangeEnd = 291892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Awake()
	{
		// The result is discarded; the call only makes the method fail before any arguments are
		// built if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A method without parameters takes a null argument array.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IdeaHover.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// A non-zero native exception pointer is rethrown here as a managed exception; otherwise
		// the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291892, XrefRangeEnd = 291903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IdeaHover.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 291904, RefRangeEnd = 291905, XrefRangeStart = 291903, XrefRangeEnd = 291904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ChangeText(string nameText, string descText)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[2];
		// Both strings become native string objects, one pointer per slot, in the order of the
		// native parameters.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(nameText);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(descText);
		IL2CPP.il2cpp_runtime_invoke(IdeaHover.NativeMethodInfoPtr_ChangeText_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 291918, RefRangeEnd = 291919, XrefRangeStart = 291913, XrefRangeEnd = 291918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void TimeBarUpdate(Idea i)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		// Unlike this, the Idea argument may be null: the method then passes a zero pointer rather
		// than failing on the managed side.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(i);
		IL2CPP.il2cpp_runtime_invoke(IdeaHover.NativeMethodInfoPtr_TimeBarUpdate_Public_Void_Idea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
