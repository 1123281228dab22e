/*
 * Wraps a native serializable object that holds an area part reference and an enter mode. The
 * static constructor resolves the class, its two fields and its constructor once. The
 * parameterless constructor allocates a native object and runs its native constructor, while the
 * pointer constructor only wraps an existing object. areaPart is read and written as an object
 * reference through the GC write barrier, whereas enterMode is copied to and from the field's
 * memory as a plain value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class AreaVisibilityConfig(nint pointer) : Il2CppSystem.Object(pointer)
{
	static AreaVisibilityConfig()
	{
		Il2CppClassPointerStore<AreaVisibilityConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AreaVisibilityConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AreaVisibilityConfig>.NativeClassPtr);
		AreaVisibilityConfig.NativeFieldInfoPtr_areaPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaVisibilityConfig>.NativeClassPtr, "areaPart");
		AreaVisibilityConfig.NativeFieldInfoPtr_enterMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaVisibilityConfig>.NativeClassPtr, "enterMode");
		// The constructor is resolved by metadata token, so the number must match the loaded
		// assembly.
		AreaVisibilityConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaVisibilityConfig>.NativeClassPtr, 100665339);
	}

	[CallerCount(2085)]
	[CachedScanResults(RefRangeStart = 12860, RefRangeEnd = 14945, XrefRangeStart = 12860, XrefRangeEnd = 14945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AreaVisibilityConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AreaVisibilityConfig>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the this(...) chain, rethrowing
		// any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe AreaPart areaPart
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AreaVisibilityConfig.NativeFieldInfoPtr_areaPart));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means the native field is null, so no wrapper is created.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AreaPart>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier because areaPart is a reference that the native collector
			// must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AreaVisibilityConfig.NativeFieldInfoPtr_areaPart)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AreaEnterMode enterMode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AreaVisibilityConfig.NativeFieldInfoPtr_enterMode));
			// enterMode is stored inline, so it is read as a raw value with no null check, and the
			// setter does a plain store because the value holds no reference.
			return *(AreaEnterMode*)(void*)intPtr;
		}
		set
		{
			*(AreaEnterMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AreaVisibilityConfig.NativeFieldInfoPtr_enterMode)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_areaPart;

	private static readonly nint NativeFieldInfoPtr_enterMode;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
