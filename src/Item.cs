/*
 * Exposes a Unity component whose state and behavior live in a native IL2CPP object of the Item
 * class from Assembly-CSharp.dll. The static constructor runs once: it resolves the native class,
 * runs the class's own initializer, and caches a handle for each field and method; every member
 * below relies on those cached handles. Method wrappers pass this instance's native pointer to
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. Field properties read
 * or write the native object's memory directly at the byte offset the runtime reports. Reference
 * results come back through Il2CppObjectPool with a zero pointer mapped to null, and reference
 * writes go through the GC write barrier.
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

/// <summary>
/// Instance members convert this wrapper with Il2CppObjectBaseToPtrNotNull rather than the plain
/// conversion used for arguments, so each one expects the wrapper to point at a native object.
/// </summary>
public class Item : MonoBehaviour
{
	/// <summary>
	/// The class pointer is stored first because every field and method lookup after it is made
	/// against that pointer. il2cpp_runtime_class_init then runs the native class's static
	/// initialization, which matters before a static field such as DeepStorageBagSpaceName is read.
	/// </summary>
	static Item()
	{
		Il2CppClassPointerStore<Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Item>.NativeClassPtr);
		// Field handles are looked up by their native field name. The properties below turn a
		// handle into a byte offset on each access instead of caching the offset.
		Item.NativeFieldInfoPtr_itemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "itemName");
		Item.NativeFieldInfoPtr_itemtype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "itemtype");
		Item.NativeFieldInfoPtr_Stackable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "Stackable");
		Item.NativeFieldInfoPtr_soundType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "soundType");
		Item.NativeFieldInfoPtr_voSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "voSound");
		Item.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "icon");
		Item.NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "Amount");
		Item.NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "description");
		Item.NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "price");
		Item.NativeFieldInfoPtr_statMods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "statMods");
		Item.NativeFieldInfoPtr_varMods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "varMods");
		Item.NativeFieldInfoPtr_nameOfCurrentBagSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "nameOfCurrentBagSpace");
		Item.NativeFieldInfoPtr_currentBagSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "currentBagSpace");
		Item.NativeFieldInfoPtr_currentSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "currentSpawn");
		Item.NativeFieldInfoPtr_targetSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "targetSpace");
		Item.NativeFieldInfoPtr_actualParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "actualParent");
		Item.NativeFieldInfoPtr_DeepStorageBagSpaceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "DeepStorageBagSpaceName");
		Item.NativeFieldInfoPtr_equipmentMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "equipmentMat");
		Item.NativeFieldInfoPtr_PICKPOCKET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "PICKPOCKET");
		Item.NativeFieldInfoPtr_PickpocketDC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "PickpocketDC");
		Item.NativeFieldInfoPtr_pickpocketAS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "pickpocketAS");
		Item.NativeFieldInfoPtr_UNLOOTABLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "UNLOOTABLE");
		Item.NativeFieldInfoPtr_WeightKG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "WeightKG");
		// Method handles are looked up by metadata token rather than by name. Each constant must
		// therefore match the token of the intended method in the loaded assembly, or the wrapper
		// would be bound to a different native method.
		Item.NativeMethodInfoPtr_GetItemName_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100665260);
		Item.NativeMethodInfoPtr_get_InDeepStorage_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100665261);
		Item.NativeMethodInfoPtr_set_InDeepStorage_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100665262);
		Item.NativeMethodInfoPtr_GetItemInfo_Public_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100665263);
		Item.NativeMethodInfoPtr_SetItemInfo_Public_Void_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100665264);
		Item.NativeMethodInfoPtr_CalculateModifiers_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100665265);
		Item.NativeMethodInfoPtr_DestroyItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100665266);
		Item.NativeMethodInfoPtr_DetailsOpened_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100665267);
		Item.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100665268);
		Item.NativeMethodInfoPtr_PlayItemSound_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100665269);
		Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100665270);
	}

	/// <summary>
	/// Passes null as the argument array because the native method takes no parameters and returns
	/// nothing, so any effect lands on the native object's state. A native exception comes back
	/// through the out pointer and is rethrown on the next line instead of being lost.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 294046, RefRangeEnd = 294051, XrefRangeStart = 294029, XrefRangeEnd = 294046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetItemName()
	{
		IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_GetItemName_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Only a getter is exposed here. The value comes from running the native getter method, not
	/// from reading a field at an offset.
	/// </summary>
	public unsafe bool InDeepStorage
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 294054, RefRangeEnd = 294056, XrefRangeStart = 294051, XrefRangeEnd = 294054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_get_InDeepStorage_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the returned object is
			// unboxed and the bool is read from the box's payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns an ItemInfo wrapper around whatever native object the method produces.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 294084, RefRangeEnd = 294088, XrefRangeStart = 294066, XrefRangeEnd = 294084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemInfo GetItemInfo()
	{
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_GetItemInfo_Public_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A zero pointer means the native method returned null. Any other pointer is handed to the
		// pool, which supplies a managed wrapper for that native object.
		if (ptr != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<ItemInfo>(ptr);
		}
		return null;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 294091, RefRangeEnd = 294093, XrefRangeStart = 294088, XrefRangeEnd = 294091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetItemInfo(ItemInfo itemInfo)
	{
		// The argument array holds one pointer per parameter and lives on the stack only for this
		// call. The argument is converted with Il2CppObjectBaseToPtr, not the NotNull variant, so
		// a null itemInfo is passed on as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(itemInfo);
		IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_SetItemInfo_Public_Void_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 294195, RefRangeEnd = 294196, XrefRangeStart = 294093, XrefRangeEnd = 294195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string CalculateModifiers()
	{
		// The native method builds and returns a string; the result pointer is checked for an
		// exception before it is used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_CalculateModifiers_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Copies the native string into a new managed string; a zero pointer converts to null.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 294215, RefRangeEnd = 294218, XrefRangeStart = 294196, XrefRangeEnd = 294215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyItem()
	{
		// Runs the native method on this instance with no arguments; the wrapper itself releases
		// nothing.
		IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_DestroyItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(10980)]
	[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DetailsOpened()
	{
		// Same no-argument call pattern: the native method runs on this instance and a native
		// exception is rethrown.
		IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_DetailsOpened_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294218, XrefRangeEnd = 294236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The handle is bound to the native private Awake, and this public wrapper lets managed
		// code invoke it directly on this instance.
		IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a fresh native Item through the pointer constructor, then runs the native
	/// parameterless constructor on it. Without the second step, the native fields would keep only
	/// the values the allocation left.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294250, XrefRangeEnd = 294261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object and does not call any native constructor. This is the path
	/// used when a native pointer already exists, such as the results returned through
	/// Il2CppObjectPool.
	/// </summary>
	public Item(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The string field holds a pointer to a native string. The getter returns a managed copy, so
	/// changing the returned string never changes the item.
	/// </summary>
	public unsafe string itemName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_itemName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter allocates a new native string for value. It stores it through the write
			// barrier so the native garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_itemName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Enum and primitive fields are stored inline in the object. They are read and written as raw
	/// values with no write barrier, because no reference is stored.
	/// </summary>
	public unsafe ItemType itemtype
	{
		get
		{
			// The address is the object address plus the field offset. Example: if the runtime
			// reports offset 0x20, the enum is read from the 4 bytes starting 0x20 bytes into the
			// object, assuming an int-sized enum.
			return *(ItemType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_itemtype));
		}
		set
		{
			*(ItemType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_itemtype)) = value;
		}
	}

	/// <summary>
	/// Read and written as a single bool at the field offset; no other field changes when it is
	/// set.
	/// </summary>
	public unsafe bool Stackable
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_Stackable));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_Stackable)) = value;
		}
	}

	/// <summary>
	/// An enum value written raw, so any integer cast to SoundType is stored as-is without a check
	/// against defined members.
	/// </summary>
	public unsafe SoundType soundType
	{
		get
		{
			return *(SoundType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_soundType));
		}
		set
		{
			*(SoundType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_soundType)) = value;
		}
	}

	/// <summary>
	/// Same string pattern as itemName: reads return a copy, writes allocate a new native string
	/// behind a write barrier.
	/// </summary>
	public unsafe string voSound
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_voSound)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_voSound)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Object reference fields are read as raw pointers. Zero maps to null; any other value goes
	/// through Il2CppObjectPool, which can hand back an existing wrapper for the same native
	/// object.
	/// </summary>
	public unsafe Sprite icon
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_icon));
			IntPtr intPtr = value;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses Il2CppObjectBaseToPtr so that assigning null clears the reference by storing
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A raw 32-bit int. The wrapper does no range check, so any value, negatives included, reaches
	/// the native field unchanged.
	/// </summary>
	public unsafe int Amount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_Amount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_Amount)) = value;
		}
	}

	/// <summary>
	/// String field following the itemName pattern; a null assignment is converted before the
	/// barrier write.
	/// </summary>
	public unsafe string description
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_description)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_description)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw int with no validation, handled the same way as Amount.
	/// </summary>
	public unsafe int price
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_price));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_price)) = value;
		}
	}

	/// <summary>
	/// Returns a wrapper over the native array itself, so element writes through it change the
	/// item's own array. Assigning the property instead replaces the whole array reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<StatModifier> statMods
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_statMods));
			IntPtr intPtr = value;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<StatModifier>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_statMods)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same array handling as statMods: a zero pointer gives null, and a set swaps the reference
	/// through the barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<VariableModifier> varMods
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_varMods));
			IntPtr intPtr = value;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<VariableModifier>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_varMods)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A name stored separately from the currentBagSpace reference. Nothing in this wrapper keeps
	/// the two in step.
	/// </summary>
	public unsafe string nameOfCurrentBagSpace
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_nameOfCurrentBagSpace)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_nameOfCurrentBagSpace)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes only this reference. It does not move the item between bag spaces, and it
	/// is independent of targetSpace.
	/// </summary>
	public unsafe BagSpace currentBagSpace
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_currentBagSpace));
			IntPtr intPtr = value;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<BagSpace>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_currentBagSpace)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference, wrapped through the pool on read and written through the barrier.
	/// </summary>
	public unsafe RectTransform currentSpawn
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_currentSpawn));
			IntPtr intPtr = value;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_currentSpawn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second BagSpace reference kept in its own field; setting it leaves currentBagSpace
	/// untouched.
	/// </summary>
	public unsafe BagSpace targetSpace
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_targetSpace));
			IntPtr intPtr = value;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<BagSpace>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_targetSpace)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stores a Transform reference in the item's field only. Setting it does not reparent anything
	/// in the scene hierarchy.
	/// </summary>
	public unsafe Transform actualParent
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_actualParent));
			IntPtr intPtr = value;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_actualParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static fields have no instance address, so the value is copied out through
	/// il2cpp_field_static_get_value into a local pointer and then converted. This works without
	/// any Item instance.
	/// </summary>
	public static unsafe string DeepStorageBagSpaceName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(Item.NativeFieldInfoPtr_DeepStorageBagSpaceName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Allocates a native string for the new value and writes it to the class-wide field,
			// so the change is seen through every Item.
			IL2CPP.il2cpp_field_static_set_value(Item.NativeFieldInfoPtr_DeepStorageBagSpaceName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Material reference, read through the pool and written through the write barrier like the
	/// other object references.
	/// </summary>
	public unsafe Material equipmentMat
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_equipmentMat));
			IntPtr intPtr = value;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Material>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_equipmentMat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as a single bool at its offset, like Stackable.
	/// </summary>
	public unsafe bool PICKPOCKET
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_PICKPOCKET));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_PICKPOCKET)) = value;
		}
	}

	/// <summary>
	/// Raw int written without bounds checking.
	/// </summary>
	public unsafe int PickpocketDC
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_PickpocketDC));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_PickpocketDC)) = value;
		}
	}

	/// <summary>
	/// Read as AbilityScore at the offset; the value is not checked against the enum's defined
	/// members.
	/// </summary>
	public unsafe AbilityScore pickpocketAS
	{
		get
		{
			return *(AbilityScore*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_pickpocketAS));
		}
		set
		{
			*(AbilityScore*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_pickpocketAS)) = value;
		}
	}

	/// <summary>
	/// Raw bool flag at its own offset; writing it touches only this field.
	/// </summary>
	public unsafe bool UNLOOTABLE
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_UNLOOTABLE));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_UNLOOTABLE)) = value;
		}
	}

	/// <summary>
	/// A 32-bit float read and written raw at the field offset, with no conversion.
	/// </summary>
	public unsafe float WeightKG
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_WeightKG));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_WeightKG)) = value;
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor and stay fixed because they are
	/// readonly. Each property resolves its offset from one of these on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_itemName;

	private static readonly IntPtr NativeFieldInfoPtr_itemtype;

	private static readonly IntPtr NativeFieldInfoPtr_Stackable;

	private static readonly IntPtr NativeFieldInfoPtr_soundType;

	private static readonly IntPtr NativeFieldInfoPtr_voSound;

	private static readonly IntPtr NativeFieldInfoPtr_icon;

	private static readonly IntPtr NativeFieldInfoPtr_Amount;

	private static readonly IntPtr NativeFieldInfoPtr_description;

	private static readonly IntPtr NativeFieldInfoPtr_price;

	private static readonly IntPtr NativeFieldInfoPtr_statMods;

	private static readonly IntPtr NativeFieldInfoPtr_varMods;

	private static readonly IntPtr NativeFieldInfoPtr_nameOfCurrentBagSpace;

	private static readonly IntPtr NativeFieldInfoPtr_currentBagSpace;

	private static readonly IntPtr NativeFieldInfoPtr_currentSpawn;

	private static readonly IntPtr NativeFieldInfoPtr_targetSpace;

	private static readonly IntPtr NativeFieldInfoPtr_actualParent;

	/// <summary>
	/// Handle for a static field, passed to the static get and set calls instead of being used to
	/// compute an instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DeepStorageBagSpaceName;

	private static readonly IntPtr NativeFieldInfoPtr_equipmentMat;

	private static readonly IntPtr NativeFieldInfoPtr_PICKPOCKET;

	private static readonly IntPtr NativeFieldInfoPtr_PickpocketDC;

	private static readonly IntPtr NativeFieldInfoPtr_pickpocketAS;

	private static readonly IntPtr NativeFieldInfoPtr_UNLOOTABLE;

	private static readonly IntPtr NativeFieldInfoPtr_WeightKG;

	/// <summary>
	/// Method handles bound by token in the static constructor. A wrapper passes its handle as the
	/// first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetItemName_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InDeepStorage_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InDeepStorage_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemInfo_Public_ItemInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetItemInfo_Public_Void_ItemInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateModifiers_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyItem_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DetailsOpened_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayItemSound_Public_Void_Boolean_0;

	/// <summary>
	/// Handle for the native parameterless constructor that Item() runs after allocating the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
