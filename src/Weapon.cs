/*
 * Wraps a native IL2CPP Weapon component, exposing its dice, damage type, weapon type, range and
 * property fields and its Start method. The static constructor resolves the class handle, then one
 * handle per field and two method handles. Each property reads or writes the native object's
 * memory at its field's offset, while Start and the parameterless constructor run the native
 * methods through their handles. Value fields are accessed directly; only the properties list goes
 * through the write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Weapon : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_diceDamage;
	private static readonly IntPtr NativeFieldInfoPtr_diceAmount;
	private static readonly IntPtr NativeFieldInfoPtr_damageType;
	private static readonly IntPtr NativeFieldInfoPtr_weaponType;
	private static readonly IntPtr NativeFieldInfoPtr_range;
	private static readonly IntPtr NativeFieldInfoPtr_rangeDisadvantage;
	private static readonly IntPtr NativeFieldInfoPtr_properties;
	private static readonly IntPtr NativeFieldInfoPtr_diceDamageVersatile;
	private static readonly IntPtr NativeFieldInfoPtr_diceAmountVersatile;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Weapon()
	{
		// Stored first, since each lookup below takes this class handle.
		Il2CppClassPointerStore<Weapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon");
		IntPtr classPtr = Il2CppClassPointerStore<Weapon>.NativeClassPtr;
		// Native static initialization runs before field offsets or methods are used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_diceDamage = IL2CPP.GetIl2CppField(classPtr, "diceDamage");
		NativeFieldInfoPtr_diceAmount = IL2CPP.GetIl2CppField(classPtr, "diceAmount");
		NativeFieldInfoPtr_damageType = IL2CPP.GetIl2CppField(classPtr, "damageType");
		NativeFieldInfoPtr_weaponType = IL2CPP.GetIl2CppField(classPtr, "weaponType");
		NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(classPtr, "range");
		NativeFieldInfoPtr_rangeDisadvantage = IL2CPP.GetIl2CppField(classPtr, "rangeDisadvantage");
		NativeFieldInfoPtr_properties = IL2CPP.GetIl2CppField(classPtr, "properties");
		NativeFieldInfoPtr_diceDamageVersatile = IL2CPP.GetIl2CppField(classPtr, "diceDamageVersatile");
		NativeFieldInfoPtr_diceAmountVersatile = IL2CPP.GetIl2CppField(classPtr, "diceAmountVersatile");
		// Start and the constructor are found by metadata token, and the fields by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665307);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665308);
	}

	/// <summary>
	/// Allocates a new native Weapon and runs its native constructor, rethrowing any native
	/// exception as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295043, XrefRangeEnd = 295051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Weapon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native Weapon at the pointer.
	/// </summary>
	public Weapon(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs the native Start on this object; an exception it throws is rethrown after the call
	/// returns.
	/// </summary>
	[CallerCount(10980)]
	[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, thisPtr, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The object's base pointer plus the field's byte offset from its handle; the offset is cast
	/// to int before it is added.
	/// </summary>
	private unsafe byte* FieldAddress(IntPtr fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Ints are read and written straight at the field address with no write barrier, since they
	/// hold no object reference.
	/// </summary>
	public unsafe int diceDamage
	{
		get
		{
			return *(int*)FieldAddress(NativeFieldInfoPtr_diceDamage);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_diceDamage) = value;
		}
	}

	/// <summary>
	/// Direct int access, like diceDamage.
	/// </summary>
	public unsafe int diceAmount
	{
		get
		{
			return *(int*)FieldAddress(NativeFieldInfoPtr_diceAmount);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_diceAmount) = value;
		}
	}

	/// <summary>
	/// Read and written as a DamageType value at the field address, with no conversion.
	/// </summary>
	public unsafe DamageType damageType
	{
		get
		{
			return *(DamageType*)FieldAddress(NativeFieldInfoPtr_damageType);
		}
		set
		{
			*(DamageType*)FieldAddress(NativeFieldInfoPtr_damageType) = value;
		}
	}

	/// <summary>
	/// Direct access to the WeaponType value at its field address.
	/// </summary>
	public unsafe WeaponType weaponType
	{
		get
		{
			return *(WeaponType*)FieldAddress(NativeFieldInfoPtr_weaponType);
		}
		set
		{
			*(WeaponType*)FieldAddress(NativeFieldInfoPtr_weaponType) = value;
		}
	}

	/// <summary>
	/// Direct int access at the field offset.
	/// </summary>
	public unsafe int range
	{
		get
		{
			return *(int*)FieldAddress(NativeFieldInfoPtr_range);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_range) = value;
		}
	}

	/// <summary>
	/// Direct int access, separate from range.
	/// </summary>
	public unsafe int rangeDisadvantage
	{
		get
		{
			return *(int*)FieldAddress(NativeFieldInfoPtr_rangeDisadvantage);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_rangeDisadvantage) = value;
		}
	}

	/// <summary>
	/// Null when the native field holds no list, and otherwise a pooled managed wrapper. Setting
	/// stores the list's native pointer, zero for null, through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<WeaponProperties> properties
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_properties);
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WeaponProperties>>(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)FieldAddress(NativeFieldInfoPtr_properties), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct int access, kept separate from diceDamage.
	/// </summary>
	public unsafe int diceDamageVersatile
	{
		get
		{
			return *(int*)FieldAddress(NativeFieldInfoPtr_diceDamageVersatile);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_diceDamageVersatile) = value;
		}
	}

	/// <summary>
	/// Direct int access, kept separate from diceAmount.
	/// </summary>
	public unsafe int diceAmountVersatile
	{
		get
		{
			return *(int*)FieldAddress(NativeFieldInfoPtr_diceAmountVersatile);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_diceAmountVersatile) = value;
		}
	}
}
