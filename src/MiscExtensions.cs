/*
 * Provides managed entry points to a native static helper for ink Story objects. It also holds a
 * nested type that keeps a Choice in loadedChoice and has a method returning a bool for a given
 * Choice. Arguments are packed as native pointers into a stack array and passed to
 * il2cpp_runtime_invoke, and any native exception is rethrown. A bool result comes back boxed and
 * is unboxed.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Ink.Runtime;
using UnityEngine;

public static partial class MiscExtensions
{
	[ObfuscatedName("MiscExtensions+<>c__DisplayClass1_0")]
	public sealed partial class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_loadedChoice;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadStoryWithTags_b__0_Internal_Boolean_Choice_0;

		public Choice loadedChoice
		{
			get
			{
				unsafe
				{
					IntPtr choicePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadedChoice));
					// Zero means no Choice is stored and yields null; otherwise the object pool
					// returns the wrapper for the native Choice.
					return choicePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Choice>(choicePtr);
				}
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					// Reference stores go through the GC write barrier so the native collector
					// sees the new Choice.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadedChoice)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[CallerCount(2085)]
		[CachedScanResults(RefRangeStart = 12860, RefRangeEnd = 14945, XrefRangeStart = 12860, XrefRangeEnd = 14945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe bool _LoadStoryWithTags_b__0(Choice choice)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A single slot holds the Choice pointer as the only argument; stackalloc memory lives
			// just for this call, which is all the invoke needs.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(choice);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadStoryWithTags_b__0_Internal_Boolean_Choice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed storage of the returned object.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c__DisplayClass1_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_WithAlpha1_Public_Static_Color_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadStoryWithTags_Public_Static_Void_Story_Story_0;

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 324956, RefRangeEnd = 324961, XrefRangeStart = 324919, XrefRangeEnd = 324956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LoadStoryWithTags(this Story loadInto, Story loadFrom)
	{
		// Arguments must follow the native parameter order: slot 0 is loadInto and slot 1 is
		// loadFrom.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(loadInto);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(loadFrom);
		IntPtr exception;
		// The method is static, so IntPtr.Zero is passed in place of an instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadStoryWithTags_Public_Static_Void_Story_Story_0, IntPtr.Zero, (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
