/*
 * Wraps a serializable native IL2CPP class from Assembly-CSharp.dll whose nine int fields are read
 * and written in place in native memory. The static constructor resolves the class, initializes
 * it, and records a handle for each field and for the native parameterless constructor. Each
 * accessor adds the field's byte offset to the object's base address and dereferences the result
 * as an int. New instances are allocated natively and then have the native constructor run on
 * them, while existing native objects are wrapped from a pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLibs;

[Serializable]
public class LevelUpContent : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle names one instance field. The accessors use its offset rather than a value,
	/// because an instance field's storage belongs to a particular object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Level;

	private static readonly IntPtr NativeFieldInfoPtr_HitPoints;

	private static readonly IntPtr NativeFieldInfoPtr_HitDice;

	private static readonly IntPtr NativeFieldInfoPtr_CDivinity;

	private static readonly IntPtr NativeFieldInfoPtr_NextXPLimit;

	private static readonly IntPtr NativeFieldInfoPtr_Prof;

	private static readonly IntPtr NativeFieldInfoPtr_SpellSlotFirst;

	private static readonly IntPtr NativeFieldInfoPtr_SpellSlotSecond;

	private static readonly IntPtr NativeFieldInfoPtr_SpellSlotThird;

	/// <summary>
	/// Handle to the native parameterless constructor, resolved by metadata token. Only the public
	/// parameterless constructor below uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Level
	{
		get
		{
			// The offset is measured from the start of the native object, so it already includes
			// the object header. For an object at address B and an offset of 16, Level is the int
			// at B+16. The offset is fetched again on every access rather than cached here.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpContent.NativeFieldInfoPtr_Level));
			return *(int*)intPtr;
		}
		// Writes straight into the native object with no validation or notification, so native
		// code sees the new value on its next read of the field.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpContent.NativeFieldInfoPtr_Level)) = value;
		}
	}

	public unsafe int HitPoints
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpContent.NativeFieldInfoPtr_HitPoints));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpContent.NativeFieldInfoPtr_HitPoints)) = value;
		}
	}

	public unsafe int HitDice
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpContent.NativeFieldInfoPtr_HitDice));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpContent.NativeFieldInfoPtr_HitDice)) = value;
		}
	}

	public unsafe int CDivinity
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpContent.NativeFieldInfoPtr_CDivinity));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpContent.NativeFieldInfoPtr_CDivinity)) = value;
		}
	}

	public unsafe int NextXPLimit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpContent.NativeFieldInfoPtr_NextXPLimit));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpContent.NativeFieldInfoPtr_NextXPLimit)) = value;
		}
	}

	public unsafe int Prof
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpContent.NativeFieldInfoPtr_Prof));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpContent.NativeFieldInfoPtr_Prof)) = value;
		}
	}

	/// <summary>
	/// Same offset arithmetic as Level. The three spell-slot properties address three separate int
	/// fields through their own handles.
	/// </summary>
	public unsafe int SpellSlotFirst
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpContent.NativeFieldInfoPtr_SpellSlotFirst));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpContent.NativeFieldInfoPtr_SpellSlotFirst)) = value;
		}
	}

	public unsafe int SpellSlotSecond
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpContent.NativeFieldInfoPtr_SpellSlotSecond));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpContent.NativeFieldInfoPtr_SpellSlotSecond)) = value;
		}
	}

	public unsafe int SpellSlotThird
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpContent.NativeFieldInfoPtr_SpellSlotThird));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpContent.NativeFieldInfoPtr_SpellSlotThird)) = value;
		}
	}

	static LevelUpContent()
	{
		Il2CppClassPointerStore<LevelUpContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LevelUpContent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelUpContent>.NativeClassPtr);
		LevelUpContent.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpContent>.NativeClassPtr, "Level");
		LevelUpContent.NativeFieldInfoPtr_HitPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpContent>.NativeClassPtr, "HitPoints");
		LevelUpContent.NativeFieldInfoPtr_HitDice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpContent>.NativeClassPtr, "HitDice");
		LevelUpContent.NativeFieldInfoPtr_CDivinity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpContent>.NativeClassPtr, "CDivinity");
		LevelUpContent.NativeFieldInfoPtr_NextXPLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpContent>.NativeClassPtr, "NextXPLimit");
		LevelUpContent.NativeFieldInfoPtr_Prof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpContent>.NativeClassPtr, "Prof");
		LevelUpContent.NativeFieldInfoPtr_SpellSlotFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpContent>.NativeClassPtr, "SpellSlotFirst");
		LevelUpContent.NativeFieldInfoPtr_SpellSlotSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpContent>.NativeClassPtr, "SpellSlotSecond");
		LevelUpContent.NativeFieldInfoPtr_SpellSlotThird = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpContent>.NativeClassPtr, "SpellSlotThird");
		// Resolved last, after the class pointer is set and the class is initialized, because the
		// lookup needs that class pointer.
		LevelUpContent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpContent>.NativeClassPtr, 100664872);
	}

	/// <summary>
	/// Wraps a pointer that already refers to a live native LevelUpContent. No native constructor
	/// runs, so the object's fields stay as they are.
	/// </summary>
	public LevelUpContent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The chained this(...) call allocates raw native storage first, because the invocation below
	/// needs the instance pointer. Allocation alone does not run the native constructor, which is
	/// why it is invoked explicitly afterwards.
	/// </summary>
	[CallerCount(2085)]
	[CachedScanResults(RefRangeStart = 12860, RefRangeEnd = 14945, XrefRangeStart = 12860, XrefRangeEnd = 14945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LevelUpContent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelUpContent>.NativeClassPtr))
	{
		// Passes null for arguments because the constructor takes none. An exception raised on the
		// native side is returned through exception instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(LevelUpContent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		// Rethrows that native exception as a managed one, so a failed native constructor surfaces
		// here instead of being ignored.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
