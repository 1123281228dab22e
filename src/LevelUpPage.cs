/*
 * Wraps the native LevelUpPage class from Assembly-CSharp.dll so managed code can read and write
 * its fields and call its methods. The static constructor runs first and resolves the class
 * pointer, one field-info pointer per field by name and one method-info pointer per method by
 * token. Every property and method after that relies on those cached pointers. Properties locate a
 * field by adding its runtime offset to the object's native address. They read value types in
 * place, turn reference types into wrappers through the object pool, and store references through
 * the GC write barrier. Methods forward to il2cpp_runtime_invoke and rethrow native exceptions,
 * and the nested class wraps the enumerator object that DelaySpellSlotsUpdate returns.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppLibs;

/// <summary>
/// The properties below have no managed backing fields; each one reads or writes the native
/// object's memory directly. Two wrappers for the same native pointer therefore see the same
/// values, and a change made through one shows through the other.
/// </summary>
public class LevelUpPage : global::UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Gets or sets the native RightButtons field, a list of Button objects. The getter returns a
	/// wrapper for the list object the field points to, or null when the slot is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::UnityEngine.UI.Button> RightButtons
	{
		get
		{
			// Field address is the native base address of this object plus the field's byte
			// offset, which the runtime reports for the cached field-info pointer. For example, an
			// object at base B whose field sits at offset 0x18 gives the address B + 0x18.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_RightButtons);
			// The slot holds a pointer-sized native object reference. Dereferencing it yields the
			// list's address, or zero when the native field holds no list.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.UI.Button> il2CppSystem_Collections_Generic_List;
			// Zero is mapped to null here rather than passed to the pool, so an unset field reads
			// as null instead of as a wrapper around address zero.
			if (intPtr2 != IntPtr.Zero)
			{
				// Il2CppObjectPool.Get produces a managed wrapper of the requested generic list
				// type for the native pointer.
				il2CppSystem_Collections_Generic_List = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.UI.Button>>(intPtr2);
			}
			else
			{
				il2CppSystem_Collections_Generic_List = null;
			}
			return il2CppSystem_Collections_Generic_List;
		}
		// The setter always needs this object's own pointer as well as the field address, because
		// the write-barrier call takes both.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the collector's write barrier records the new reference. Il2CppObjectBaseToPtr
			// gives zero for a null value, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_RightButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the native LeftButtons list of Button objects. It uses the same offset read,
	/// zero-to-null mapping and write-barrier store as RightButtons, but with its own field-info
	/// pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::UnityEngine.UI.Button> LeftButtons
	{
		get
		{
			// The offset comes from NativeFieldInfoPtr_LeftButtons. Reusing another field's
			// pointer here would read an unrelated slot of the object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_LeftButtons);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.UI.Button> il2CppSystem_Collections_Generic_List;
			// Unset list reads as null, so callers must check before iterating.
			if (intPtr2 != IntPtr.Zero)
			{
				il2CppSystem_Collections_Generic_List = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.UI.Button>>(intPtr2);
			}
			else
			{
				il2CppSystem_Collections_Generic_List = null;
			}
			return il2CppSystem_Collections_Generic_List;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores zero and detaches the native list from this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_LeftButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the native ProfButtons field, another list of Button objects, accessed through
	/// its own cached field-info pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::UnityEngine.UI.Button> ProfButtons
	{
		get
		{
			// Field address is the object base plus the ProfButtons offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_ProfButtons);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.UI.Button> il2CppSystem_Collections_Generic_List;
			// Returns null rather than an empty list when the native slot is zero.
			if (intPtr2 != IntPtr.Zero)
			{
				il2CppSystem_Collections_Generic_List = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.UI.Button>>(intPtr2);
			}
			else
			{
				il2CppSystem_Collections_Generic_List = null;
			}
			return il2CppSystem_Collections_Generic_List;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_ProfButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the native MainASSButton field. Despite the singular name, its type is a list
	/// of Button objects, handled exactly like the other button lists.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::UnityEngine.UI.Button> MainASSButton
	{
		get
		{
			// Field address is the object base plus the MainASSButton offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_MainASSButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.UI.Button> il2CppSystem_Collections_Generic_List;
			if (intPtr2 != IntPtr.Zero)
			{
				// Wrapped as a list of Button objects, matching the declared native field type.
				il2CppSystem_Collections_Generic_List = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.UI.Button>>(intPtr2);
			}
			else
			{
				il2CppSystem_Collections_Generic_List = null;
			}
			return il2CppSystem_Collections_Generic_List;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the list pointer, or of zero when value is null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_MainASSButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the native HitPointIncrease field, a single TextMeshProUGUI component. It
	/// returns null when the field is unset.
	/// </summary>
	public unsafe global::TMPro.TextMeshProUGUI HitPointIncrease
	{
		get
		{
			// Field address is the object base plus the HitPointIncrease offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_HitPointIncrease);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::TMPro.TextMeshProUGUI textMeshProUGUI;
			// A zero slot yields null, so text can only be set on the result after a null check.
			if (intPtr2 != IntPtr.Zero)
			{
				// The pool wraps the component pointer as a TextMeshProUGUI.
				textMeshProUGUI = Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(intPtr2);
			}
			else
			{
				textMeshProUGUI = null;
			}
			return textMeshProUGUI;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The component reference is stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_HitPointIncrease), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the native HitDiceIncrease text component, with the same read and store pattern
	/// as HitPointIncrease.
	/// </summary>
	public unsafe global::TMPro.TextMeshProUGUI HitDiceIncrease
	{
		get
		{
			// Field address is the object base plus the HitDiceIncrease offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_HitDiceIncrease);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::TMPro.TextMeshProUGUI textMeshProUGUI;
			if (intPtr2 != IntPtr.Zero)
			{
				textMeshProUGUI = Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(intPtr2);
			}
			else
			{
				textMeshProUGUI = null;
			}
			return textMeshProUGUI;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null stores zero, which leaves the native field empty.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_HitDiceIncrease), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the native CDivinityIncrease text component.
	/// </summary>
	public unsafe global::TMPro.TextMeshProUGUI CDivinityIncrease
	{
		get
		{
			// Field address is the object base plus the CDivinityIncrease offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_CDivinityIncrease);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::TMPro.TextMeshProUGUI textMeshProUGUI;
			if (intPtr2 != IntPtr.Zero)
			{
				textMeshProUGUI = Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(intPtr2);
			}
			else
			{
				textMeshProUGUI = null;
			}
			return textMeshProUGUI;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store keeps the collector aware of the new component reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_CDivinityIncrease), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the native XPIncrease text component.
	/// </summary>
	public unsafe global::TMPro.TextMeshProUGUI XPIncrease
	{
		get
		{
			// Field address is the object base plus the XPIncrease offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_XPIncrease);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::TMPro.TextMeshProUGUI textMeshProUGUI;
			if (intPtr2 != IntPtr.Zero)
			{
				textMeshProUGUI = Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(intPtr2);
			}
			else
			{
				textMeshProUGUI = null;
			}
			return textMeshProUGUI;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stored value is the wrapped component's native pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_XPIncrease), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the native ProfIncrease text component.
	/// </summary>
	public unsafe global::TMPro.TextMeshProUGUI ProfIncrease
	{
		get
		{
			// Field address is the object base plus the ProfIncrease offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_ProfIncrease);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::TMPro.TextMeshProUGUI textMeshProUGUI;
			if (intPtr2 != IntPtr.Zero)
			{
				textMeshProUGUI = Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(intPtr2);
			}
			else
			{
				textMeshProUGUI = null;
			}
			return textMeshProUGUI;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_ProfIncrease), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the native FirstSpellSlotIncrease text component. It is one of three parallel
	/// spell-slot fields that share the same access pattern.
	/// </summary>
	public unsafe global::TMPro.TextMeshProUGUI FirstSpellSlotIncrease
	{
		get
		{
			// Field address is the object base plus the FirstSpellSlotIncrease offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_FirstSpellSlotIncrease);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::TMPro.TextMeshProUGUI textMeshProUGUI;
			if (intPtr2 != IntPtr.Zero)
			{
				textMeshProUGUI = Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(intPtr2);
			}
			else
			{
				textMeshProUGUI = null;
			}
			return textMeshProUGUI;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_FirstSpellSlotIncrease), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the native SecondSpellSlotIncrease text component.
	/// </summary>
	public unsafe global::TMPro.TextMeshProUGUI SecondSpellSlotIncrease
	{
		get
		{
			// Field address is the object base plus the SecondSpellSlotIncrease offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_SecondSpellSlotIncrease);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::TMPro.TextMeshProUGUI textMeshProUGUI;
			if (intPtr2 != IntPtr.Zero)
			{
				textMeshProUGUI = Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(intPtr2);
			}
			else
			{
				textMeshProUGUI = null;
			}
			return textMeshProUGUI;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_SecondSpellSlotIncrease), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the native ThirdSpellSlotIncrease text component.
	/// </summary>
	public unsafe global::TMPro.TextMeshProUGUI ThirdSpellSlotIncrease
	{
		get
		{
			// Field address is the object base plus the ThirdSpellSlotIncrease offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_ThirdSpellSlotIncrease);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::TMPro.TextMeshProUGUI textMeshProUGUI;
			if (intPtr2 != IntPtr.Zero)
			{
				textMeshProUGUI = Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(intPtr2);
			}
			else
			{
				textMeshProUGUI = null;
			}
			return textMeshProUGUI;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_ThirdSpellSlotIncrease), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the native levelUpNumber text component. Its lower-case name matches the native
	/// field name used in the static constructor's lookup, so the casing must stay as it is.
	/// </summary>
	public unsafe global::TMPro.TextMeshProUGUI levelUpNumber
	{
		get
		{
			// Field address is the object base plus the levelUpNumber offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_levelUpNumber);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::TMPro.TextMeshProUGUI textMeshProUGUI;
			if (intPtr2 != IntPtr.Zero)
			{
				textMeshProUGUI = Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(intPtr2);
			}
			else
			{
				textMeshProUGUI = null;
			}
			return textMeshProUGUI;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_levelUpNumber), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the native AbilityScoreImages field, a list of GameObject instances rather than
	/// components.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject> AbilityScoreImages
	{
		get
		{
			// Field address is the object base plus the AbilityScoreImages offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_AbilityScoreImages);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject> il2CppSystem_Collections_Generic_List;
			if (intPtr2 != IntPtr.Zero)
			{
				// The list is wrapped with GameObject as its element type, so its items come back
				// as GameObject wrappers.
				il2CppSystem_Collections_Generic_List = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject>>(intPtr2);
			}
			else
			{
				il2CppSystem_Collections_Generic_List = null;
			}
			return il2CppSystem_Collections_Generic_List;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_AbilityScoreImages), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the native str text component. It is the first of six parallel fields (str,
	/// dex, con, inte, wis, cha), each with its own field-info pointer.
	/// </summary>
	public unsafe global::TMPro.TextMeshProUGUI str
	{
		get
		{
			// Field address is the object base plus the str offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_str);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::TMPro.TextMeshProUGUI textMeshProUGUI;
			if (intPtr2 != IntPtr.Zero)
			{
				textMeshProUGUI = Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(intPtr2);
			}
			else
			{
				textMeshProUGUI = null;
			}
			return textMeshProUGUI;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_str), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the native dex text component.
	/// </summary>
	public unsafe global::TMPro.TextMeshProUGUI dex
	{
		get
		{
			// Field address is the object base plus the dex offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_dex);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::TMPro.TextMeshProUGUI textMeshProUGUI;
			if (intPtr2 != IntPtr.Zero)
			{
				textMeshProUGUI = Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(intPtr2);
			}
			else
			{
				textMeshProUGUI = null;
			}
			return textMeshProUGUI;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_dex), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the native con text component.
	/// </summary>
	public unsafe global::TMPro.TextMeshProUGUI con
	{
		get
		{
			// Field address is the object base plus the con offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_con);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::TMPro.TextMeshProUGUI textMeshProUGUI;
			if (intPtr2 != IntPtr.Zero)
			{
				textMeshProUGUI = Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(intPtr2);
			}
			else
			{
				textMeshProUGUI = null;
			}
			return textMeshProUGUI;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_con), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the native inte text component.
	/// </summary>
	public unsafe global::TMPro.TextMeshProUGUI inte
	{
		get
		{
			// Field address is the object base plus the inte offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_inte);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::TMPro.TextMeshProUGUI textMeshProUGUI;
			if (intPtr2 != IntPtr.Zero)
			{
				textMeshProUGUI = Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(intPtr2);
			}
			else
			{
				textMeshProUGUI = null;
			}
			return textMeshProUGUI;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_inte), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the native wis text component.
	/// </summary>
	public unsafe global::TMPro.TextMeshProUGUI wis
	{
		get
		{
			// Field address is the object base plus the wis offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_wis);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::TMPro.TextMeshProUGUI textMeshProUGUI;
			if (intPtr2 != IntPtr.Zero)
			{
				textMeshProUGUI = Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(intPtr2);
			}
			else
			{
				textMeshProUGUI = null;
			}
			return textMeshProUGUI;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_wis), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the native cha text component.
	/// </summary>
	public unsafe global::TMPro.TextMeshProUGUI cha
	{
		get
		{
			// Field address is the object base plus the cha offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_cha);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::TMPro.TextMeshProUGUI textMeshProUGUI;
			if (intPtr2 != IntPtr.Zero)
			{
				textMeshProUGUI = Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(intPtr2);
			}
			else
			{
				textMeshProUGUI = null;
			}
			return textMeshProUGUI;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_cha), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the native strMod text component. It is the first of six "Mod" fields paired by
	/// name with the six fields above.
	/// </summary>
	public unsafe global::TMPro.TextMeshProUGUI strMod
	{
		get
		{
			// Field address is the object base plus the strMod offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_strMod);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::TMPro.TextMeshProUGUI textMeshProUGUI;
			if (intPtr2 != IntPtr.Zero)
			{
				textMeshProUGUI = Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(intPtr2);
			}
			else
			{
				textMeshProUGUI = null;
			}
			return textMeshProUGUI;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_strMod), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the native dexMod text component.
	/// </summary>
	public unsafe global::TMPro.TextMeshProUGUI dexMod
	{
		get
		{
			// Field address is the object base plus the dexMod offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_dexMod);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::TMPro.TextMeshProUGUI textMeshProUGUI;
			if (intPtr2 != IntPtr.Zero)
			{
				textMeshProUGUI = Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(intPtr2);
			}
			else
			{
				textMeshProUGUI = null;
			}
			return textMeshProUGUI;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_dexMod), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the native conMod text component.
	/// </summary>
	public unsafe global::TMPro.TextMeshProUGUI conMod
	{
		get
		{
			// Field address is the object base plus the conMod offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_conMod);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::TMPro.TextMeshProUGUI textMeshProUGUI;
			if (intPtr2 != IntPtr.Zero)
			{
				textMeshProUGUI = Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(intPtr2);
			}
			else
			{
				textMeshProUGUI = null;
			}
			return textMeshProUGUI;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_conMod), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the native inteMod text component.
	/// </summary>
	public unsafe global::TMPro.TextMeshProUGUI inteMod
	{
		get
		{
			// Field address is the object base plus the inteMod offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_inteMod);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::TMPro.TextMeshProUGUI textMeshProUGUI;
			if (intPtr2 != IntPtr.Zero)
			{
				textMeshProUGUI = Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(intPtr2);
			}
			else
			{
				textMeshProUGUI = null;
			}
			return textMeshProUGUI;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_inteMod), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the native wisMod text component.
	/// </summary>
	public unsafe global::TMPro.TextMeshProUGUI wisMod
	{
		get
		{
			// Field address is the object base plus the wisMod offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_wisMod);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::TMPro.TextMeshProUGUI textMeshProUGUI;
			if (intPtr2 != IntPtr.Zero)
			{
				textMeshProUGUI = Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(intPtr2);
			}
			else
			{
				textMeshProUGUI = null;
			}
			return textMeshProUGUI;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_wisMod), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the native chaMod text component.
	/// </summary>
	public unsafe global::TMPro.TextMeshProUGUI chaMod
	{
		get
		{
			// Field address is the object base plus the chaMod offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_chaMod);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::TMPro.TextMeshProUGUI textMeshProUGUI;
			if (intPtr2 != IntPtr.Zero)
			{
				textMeshProUGUI = Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(intPtr2);
			}
			else
			{
				textMeshProUGUI = null;
			}
			return textMeshProUGUI;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_chaMod), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the native strInfoOpen bool. As a value type it is read and written in place at
	/// its offset. No pool lookup and no write barrier are involved, because no object reference is
	/// stored.
	/// </summary>
	public unsafe bool strInfoOpen
	{
		get
		{
			// The address points at the bool itself, not at a reference to it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_strInfoOpen);
			// Reads the single bool at the field address.
			return *(bool*)(void*)intPtr;
		}
		// Writes the bool straight into the native object. This is safe without a barrier only
		// because the field holds no reference.
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_strInfoOpen)) = value;
		}
	}

	/// <summary>
	/// Gets or sets the native dexInfoOpen bool, read and written in place.
	/// </summary>
	public unsafe bool dexInfoOpen
	{
		get
		{
			// Field address is the object base plus the dexInfoOpen offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_dexInfoOpen);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_dexInfoOpen)) = value;
		}
	}

	/// <summary>
	/// Gets or sets the native conInfoOpen bool, read and written in place.
	/// </summary>
	public unsafe bool conInfoOpen
	{
		get
		{
			// Field address is the object base plus the conInfoOpen offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_conInfoOpen);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_conInfoOpen)) = value;
		}
	}

	/// <summary>
	/// Gets or sets the native inteInfoOpen bool, read and written in place.
	/// </summary>
	public unsafe bool inteInfoOpen
	{
		get
		{
			// Field address is the object base plus the inteInfoOpen offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_inteInfoOpen);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_inteInfoOpen)) = value;
		}
	}

	/// <summary>
	/// Gets or sets the native wisInfoOpen bool, read and written in place.
	/// </summary>
	public unsafe bool wisInfoOpen
	{
		get
		{
			// Field address is the object base plus the wisInfoOpen offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_wisInfoOpen);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_wisInfoOpen)) = value;
		}
	}

	/// <summary>
	/// Gets or sets the native chaInfoOpen bool, read and written in place.
	/// </summary>
	public unsafe bool chaInfoOpen
	{
		get
		{
			// Field address is the object base plus the chaInfoOpen offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_chaInfoOpen);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_chaInfoOpen)) = value;
		}
	}

	/// <summary>
	/// Gets or sets the native strInfo GameObject reference, returning null when the slot is zero.
	/// </summary>
	public unsafe global::UnityEngine.GameObject strInfo
	{
		get
		{
			// Field address is the object base plus the strInfo offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_strInfo);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::UnityEngine.GameObject gameObject;
			if (intPtr2 != IntPtr.Zero)
			{
				// The pointer is wrapped as a GameObject.
				gameObject = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
			}
			else
			{
				gameObject = null;
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// GameObject references are stored through the write barrier like other references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_strInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the native dexInfo GameObject reference.
	/// </summary>
	public unsafe global::UnityEngine.GameObject dexInfo
	{
		get
		{
			// Field address is the object base plus the dexInfo offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_dexInfo);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::UnityEngine.GameObject gameObject;
			if (intPtr2 != IntPtr.Zero)
			{
				gameObject = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
			}
			else
			{
				gameObject = null;
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_dexInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the native conInfo GameObject reference.
	/// </summary>
	public unsafe global::UnityEngine.GameObject conInfo
	{
		get
		{
			// Field address is the object base plus the conInfo offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_conInfo);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::UnityEngine.GameObject gameObject;
			if (intPtr2 != IntPtr.Zero)
			{
				gameObject = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
			}
			else
			{
				gameObject = null;
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_conInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the native inteInfo GameObject reference.
	/// </summary>
	public unsafe global::UnityEngine.GameObject inteInfo
	{
		get
		{
			// Field address is the object base plus the inteInfo offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_inteInfo);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::UnityEngine.GameObject gameObject;
			if (intPtr2 != IntPtr.Zero)
			{
				gameObject = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
			}
			else
			{
				gameObject = null;
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_inteInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the native wisInfo GameObject reference.
	/// </summary>
	public unsafe global::UnityEngine.GameObject wisInfo
	{
		get
		{
			// Field address is the object base plus the wisInfo offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_wisInfo);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::UnityEngine.GameObject gameObject;
			if (intPtr2 != IntPtr.Zero)
			{
				gameObject = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
			}
			else
			{
				gameObject = null;
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_wisInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the native chaInfo GameObject reference.
	/// </summary>
	public unsafe global::UnityEngine.GameObject chaInfo
	{
		get
		{
			// Field address is the object base plus the chaInfo offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_chaInfo);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::UnityEngine.GameObject gameObject;
			if (intPtr2 != IntPtr.Zero)
			{
				gameObject = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
			}
			else
			{
				gameObject = null;
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_chaInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the native FinishButton, a single Button rather than a list.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button FinishButton
	{
		get
		{
			// Field address is the object base plus the FinishButton offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_FinishButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::UnityEngine.UI.Button button;
			if (intPtr2 != IntPtr.Zero)
			{
				// The pointer is wrapped as a Button.
				button = Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr2);
			}
			else
			{
				button = null;
			}
			return button;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The Button reference is stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_FinishButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the native LastInfoBox string. The getter converts the native string to a
	/// managed string on every read. The setter builds a native string from the managed value and
	/// stores it through the write barrier.
	/// </summary>
	public unsafe string LastInfoBox
	{
		get
		{
			// Field address is the object base plus the LastInfoBox offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_LastInfoBox);
			// Il2CppStringToManaged converts the native string pointer held in the slot into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp creates a native string object from value. Its pointer is a
			// reference, so it needs the barrier like any other object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_LastInfoBox), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Gets or sets the native selectedAbilityScore string, using the same conversions as
	/// LastInfoBox.
	/// </summary>
	public unsafe string selectedAbilityScore
	{
		get
		{
			// Field address is the object base plus the selectedAbilityScore offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_selectedAbilityScore);
			// Each read converts the current native string anew, so a change made natively shows
			// on the next read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a freshly converted native string through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage.NativeFieldInfoPtr_selectedAbilityScore), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Calls the native UpdateLevelUpPage on this object with no arguments and returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 319358, RefRangeEnd = 319359, XrefRangeStart = 319244, XrefRangeEnd = 319358)]
	public unsafe void UpdateLevelUpPage()
	{
		// The returned pointer is discarded. The call only checks that this wrapper is bound to a
		// native object before the invoke is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// Runs the method named by the cached method-info pointer on this object. A null argument
		// array matches the method's empty parameter list. A native exception is reported through
		// the out pointer instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(LevelUpPage.NativeMethodInfoPtr_UpdateLevelUpPage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		// A nonzero exception pointer is rethrown here as a managed exception, so native failures
		// reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Calls the native CloseLevelUpPage with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319359, XrefRangeEnd = 319383)]
	public unsafe void CloseLevelUpPage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// Invokes through NativeMethodInfoPtr_CloseLevelUpPage_Public_Void_0. The null argument
		// array matches the method's empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(LevelUpPage.NativeMethodInfoPtr_CloseLevelUpPage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		// Any exception raised by the native method is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Calls the native CycleInfoBox with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319383, XrefRangeEnd = 319433)]
	public unsafe void CycleInfoBox()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// Invokes through NativeMethodInfoPtr_CycleInfoBox_Public_Void_0 on this object.
		IL2CPP.il2cpp_runtime_invoke(LevelUpPage.NativeMethodInfoPtr_CycleInfoBox_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Calls the native SelectTopButton with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319433, XrefRangeEnd = 319437)]
	public unsafe void SelectTopButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// Invokes through NativeMethodInfoPtr_SelectTopButton_Public_Void_0 on this object.
		IL2CPP.il2cpp_runtime_invoke(LevelUpPage.NativeMethodInfoPtr_SelectTopButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Calls the native LevellingUp with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 319522, RefRangeEnd = 319523, XrefRangeStart = 319437, XrefRangeEnd = 319522)]
	public unsafe void LevellingUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// Invokes through NativeMethodInfoPtr_LevellingUp_Public_Void_0. Its exception pointer is
		// checked on the next line like every other call.
		IL2CPP.il2cpp_runtime_invoke(LevelUpPage.NativeMethodInfoPtr_LevellingUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Calls the native DelaySpellSlotsUpdate with luc and returns the enumerator it produces,
	/// wrapped as an Il2CppSystem IEnumerator. This call only obtains the enumerator; it is
	/// advanced through its MoveNext, as the nested class shows.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319523, XrefRangeEnd = 319528)]
	public unsafe Il2CppSystem.Collections.IEnumerator DelaySpellSlotsUpdate(LevelUpContent luc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot native argument array on the stack. The invoke reads argument i from slot i,
		// so the slot count must match the method's single parameter.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(luc);
		IntPtr arg;
		// The invoke's return value is the native pointer of the enumerator object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LevelUpPage.NativeMethodInfoPtr_DelaySpellSlotsUpdate_Private_IEnumerator_LevelUpContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		Il2CppSystem.Collections.IEnumerator enumerator;
		// A zero result becomes null rather than a wrapper around address zero.
		if (intPtr != IntPtr.Zero)
		{
			// The enumerator pointer is wrapped through the pool as an Il2CppSystem IEnumerator.
			enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		else
		{
			enumerator = null;
		}
		return enumerator;
	}

	/// <summary>
	/// Calls the native ToggleInfoBoxes with the string AS.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 319639, RefRangeEnd = 319640, XrefRangeStart = 319528, XrefRangeEnd = 319639)]
	public unsafe void ToggleInfoBoxes(string AS)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot for the string parameter.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(AS);
		IntPtr arg;
		// Invokes through NativeMethodInfoPtr_ToggleInfoBoxes_Private_Void_String_0 with the
		// single converted string in the argument array.
		IL2CPP.il2cpp_runtime_invoke(LevelUpPage.NativeMethodInfoPtr_ToggleInfoBoxes_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Calls the native CheckInfoClosing with Command and returns its bool result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 319646, RefRangeEnd = 319648, XrefRangeStart = 319640, XrefRangeEnd = 319646)]
	public unsafe bool CheckInfoClosing(string Command)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot holds the native string converted from Command.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(Command);
		IntPtr arg;
		// For a value-type return, the invoke hands back a boxed object, not the raw bool.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LevelUpPage.NativeMethodInfoPtr_CheckInfoClosing_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// Unboxing yields the address of the boxed payload, which is read as a single bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native UpdateNumbers with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 319911, RefRangeEnd = 319913, XrefRangeStart = 319720, XrefRangeEnd = 319911)]
	public unsafe void UpdateNumbers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// Invokes through NativeMethodInfoPtr_UpdateNumbers_Private_Void_0 on this object.
		IL2CPP.il2cpp_runtime_invoke(LevelUpPage.NativeMethodInfoPtr_UpdateNumbers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Calls the native UpdateBoxes with the string AS.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 320032, RefRangeEnd = 320038, XrefRangeStart = 319913, XrefRangeEnd = 320032)]
	public unsafe void UpdateBoxes(string AS)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot for the converted string.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(AS);
		IntPtr arg;
		// Invokes through NativeMethodInfoPtr_UpdateBoxes_Public_Void_String_0, then checks the
		// exception pointer.
		IL2CPP.il2cpp_runtime_invoke(LevelUpPage.NativeMethodInfoPtr_UpdateBoxes_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Creates a new native object. The chained call allocates a native instance of the resolved
	/// class and binds this wrapper to it. Only then is the native parameterless constructor
	/// invoked on that instance. The static constructor has run before this point, so the class
	/// pointer used for allocation is already set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320038, XrefRangeEnd = 320075)]
	public unsafe LevelUpPage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr))
	{
		IntPtr arg;
		// Runs the native constructor on the freshly allocated object. Without this call the
		// object would exist but its native constructor logic would never run.
		IL2CPP.il2cpp_runtime_invoke(LevelUpPage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object at pointer, without allocating anything or
	/// running any native constructor.
	/// </summary>
	public LevelUpPage(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Resolves every native pointer this class uses. The runtime runs it once, before the first
	/// instance is created or any static member is read. The cached field-info and method-info
	/// pointers are therefore set before any property or method needs them.
	/// </summary>
	static LevelUpPage()
	{
		// Looks up the native class by assembly file, namespace and class name. It stores the
		// result in Il2CppClassPointerStore<LevelUpPage>, where the constructor and the nested
		// type lookup read it.
		Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LevelUpPage");
		// Runs the native class's own static initialisation, so its static state is ready before
		// any field or method of it is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr);
		// Field-info pointers are found by exact native field name, so a rename on either side
		// breaks the lookup. Offsets are taken from these pointers on each access rather than
		// cached.
		LevelUpPage.NativeFieldInfoPtr_RightButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, "RightButtons");
		LevelUpPage.NativeFieldInfoPtr_LeftButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, "LeftButtons");
		LevelUpPage.NativeFieldInfoPtr_ProfButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, "ProfButtons");
		LevelUpPage.NativeFieldInfoPtr_MainASSButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, "MainASSButton");
		LevelUpPage.NativeFieldInfoPtr_HitPointIncrease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, "HitPointIncrease");
		LevelUpPage.NativeFieldInfoPtr_HitDiceIncrease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, "HitDiceIncrease");
		LevelUpPage.NativeFieldInfoPtr_CDivinityIncrease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, "CDivinityIncrease");
		LevelUpPage.NativeFieldInfoPtr_XPIncrease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, "XPIncrease");
		LevelUpPage.NativeFieldInfoPtr_ProfIncrease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, "ProfIncrease");
		LevelUpPage.NativeFieldInfoPtr_FirstSpellSlotIncrease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, "FirstSpellSlotIncrease");
		LevelUpPage.NativeFieldInfoPtr_SecondSpellSlotIncrease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, "SecondSpellSlotIncrease");
		LevelUpPage.NativeFieldInfoPtr_ThirdSpellSlotIncrease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, "ThirdSpellSlotIncrease");
		LevelUpPage.NativeFieldInfoPtr_levelUpNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, "levelUpNumber");
		LevelUpPage.NativeFieldInfoPtr_AbilityScoreImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, "AbilityScoreImages");
		LevelUpPage.NativeFieldInfoPtr_str = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, "str");
		LevelUpPage.NativeFieldInfoPtr_dex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, "dex");
		LevelUpPage.NativeFieldInfoPtr_con = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, "con");
		LevelUpPage.NativeFieldInfoPtr_inte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, "inte");
		LevelUpPage.NativeFieldInfoPtr_wis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, "wis");
		LevelUpPage.NativeFieldInfoPtr_cha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, "cha");
		LevelUpPage.NativeFieldInfoPtr_strMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, "strMod");
		LevelUpPage.NativeFieldInfoPtr_dexMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, "dexMod");
		LevelUpPage.NativeFieldInfoPtr_conMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, "conMod");
		LevelUpPage.NativeFieldInfoPtr_inteMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, "inteMod");
		LevelUpPage.NativeFieldInfoPtr_wisMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, "wisMod");
		LevelUpPage.NativeFieldInfoPtr_chaMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, "chaMod");
		LevelUpPage.NativeFieldInfoPtr_strInfoOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, "strInfoOpen");
		LevelUpPage.NativeFieldInfoPtr_dexInfoOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, "dexInfoOpen");
		LevelUpPage.NativeFieldInfoPtr_conInfoOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, "conInfoOpen");
		LevelUpPage.NativeFieldInfoPtr_inteInfoOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, "inteInfoOpen");
		LevelUpPage.NativeFieldInfoPtr_wisInfoOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, "wisInfoOpen");
		LevelUpPage.NativeFieldInfoPtr_chaInfoOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, "chaInfoOpen");
		LevelUpPage.NativeFieldInfoPtr_strInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, "strInfo");
		LevelUpPage.NativeFieldInfoPtr_dexInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, "dexInfo");
		LevelUpPage.NativeFieldInfoPtr_conInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, "conInfo");
		LevelUpPage.NativeFieldInfoPtr_inteInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, "inteInfo");
		LevelUpPage.NativeFieldInfoPtr_wisInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, "wisInfo");
		LevelUpPage.NativeFieldInfoPtr_chaInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, "chaInfo");
		LevelUpPage.NativeFieldInfoPtr_FinishButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, "FinishButton");
		LevelUpPage.NativeFieldInfoPtr_LastInfoBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, "LastInfoBox");
		LevelUpPage.NativeFieldInfoPtr_selectedAbilityScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, "selectedAbilityScore");
		// Method-info pointers are found by numeric token rather than by name. Each token must
		// belong to the method whose wrapper invokes the resulting pointer, so these lines and the
		// wrapper methods have to change together.
		LevelUpPage.NativeMethodInfoPtr_UpdateLevelUpPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, 100667019);
		LevelUpPage.NativeMethodInfoPtr_CloseLevelUpPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, 100667020);
		LevelUpPage.NativeMethodInfoPtr_CycleInfoBox_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, 100667021);
		LevelUpPage.NativeMethodInfoPtr_SelectTopButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, 100667022);
		LevelUpPage.NativeMethodInfoPtr_LevellingUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, 100667023);
		// This pointer is the one DelaySpellSlotsUpdate invokes with its one-slot argument array.
		LevelUpPage.NativeMethodInfoPtr_DelaySpellSlotsUpdate_Private_IEnumerator_LevelUpContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, 100667024);
		LevelUpPage.NativeMethodInfoPtr_ToggleInfoBoxes_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, 100667025);
		LevelUpPage.NativeMethodInfoPtr_CheckInfoClosing_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, 100667026);
		LevelUpPage.NativeMethodInfoPtr_STRChange_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, 100667027);
		LevelUpPage.NativeMethodInfoPtr_DEXChange_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, 100667028);
		LevelUpPage.NativeMethodInfoPtr_CONChange_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, 100667029);
		LevelUpPage.NativeMethodInfoPtr_INTChange_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, 100667030);
		LevelUpPage.NativeMethodInfoPtr_WISChange_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, 100667031);
		LevelUpPage.NativeMethodInfoPtr_CHAChange_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, 100667032);
		LevelUpPage.NativeMethodInfoPtr_UpdateNumbers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, 100667033);
		LevelUpPage.NativeMethodInfoPtr_UpdateBoxes_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, 100667034);
		// Resolved last and used by the parameterless constructor after allocation.
		LevelUpPage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, 100667035);
	}

	/// <summary>
	/// Wraps the native enumerator class nested in LevelUpPage that DelaySpellSlotsUpdate produces.
	/// Its fields are exposed as properties, and each IEnumerator member forwards to its native
	/// implementation through the same invoke-and-rethrow pattern as the outer class.
	/// </summary>
	[ObfuscatedName("LevelUpPage+<DelaySpellSlotsUpdate>d__44")]
	public sealed class _DelaySpellSlotsUpdate_d__44 : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native explicit IDisposable.Dispose implementation of the enumerator.
		/// </summary>
		[CallerCount(10980)]
		[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// Invokes the enumerator's Dispose through its cached method-info pointer, with no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(LevelUpPage._DelaySpellSlotsUpdate_d__44.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// The generic IEnumerator&lt;object&gt;.Current, forwarded to its own native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg;
				// The getter returns a native object pointer directly, with no unboxing.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LevelUpPage._DelaySpellSlotsUpdate_d__44.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				Il2CppSystem.Object @object;
				// A zero pointer, meaning no current object, is returned as null.
				if (intPtr != IntPtr.Zero)
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					@object = null;
				}
				return @object;
			}
		}

		/// <summary>
		/// Advances the native enumerator one step. It returns true when a new Current is available
		/// and false once the enumerator has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319230, XrefRangeEnd = 319239)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// The boolean result comes back boxed, as it does for CheckInfoClosing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LevelUpPage._DelaySpellSlotsUpdate_d__44.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// Unboxes the result and reads the bool payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The non-generic IEnumerator.Current. It has its own native method-info pointer separate
		/// from the generic getter, though its wrapping is identical.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg;
				// Invokes the non-generic getter on this enumerator.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LevelUpPage._DelaySpellSlotsUpdate_d__44.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				Il2CppSystem.Object @object;
				if (intPtr != IntPtr.Zero)
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					@object = null;
				}
				return @object;
			}
		}

		/// <summary>
		/// Calls the native explicit IEnumerator.Reset implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319239, XrefRangeEnd = 319244)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// Any exception raised by the native Reset is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(LevelUpPage._DelaySpellSlotsUpdate_d__44.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Binds this wrapper to an existing native enumerator object. No constructor wrapper
		/// exists in this class, so enumerators are obtained through DelaySpellSlotsUpdate.
		/// </summary>
		public _DelaySpellSlotsUpdate_d__44(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class's pointers once, before first use of this wrapper type.
		/// </summary>
		static _DelaySpellSlotsUpdate_d__44()
		{
			// The nested type is found under the outer class's pointer, so this depends on
			// LevelUpPage's class pointer already being stored.
			Il2CppClassPointerStore<LevelUpPage._DelaySpellSlotsUpdate_d__44>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LevelUpPage>.NativeClassPtr, "<DelaySpellSlotsUpdate>d__44");
			// Runs the nested class's native static initialisation.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelUpPage._DelaySpellSlotsUpdate_d__44>.NativeClassPtr);
			// Field names are looked up exactly as the runtime knows them, angle brackets
			// included.
			LevelUpPage._DelaySpellSlotsUpdate_d__44.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage._DelaySpellSlotsUpdate_d__44>.NativeClassPtr, "<>1__state");
			LevelUpPage._DelaySpellSlotsUpdate_d__44.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage._DelaySpellSlotsUpdate_d__44>.NativeClassPtr, "<>2__current");
			LevelUpPage._DelaySpellSlotsUpdate_d__44.NativeFieldInfoPtr_luc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpPage._DelaySpellSlotsUpdate_d__44>.NativeClassPtr, "luc");
			// This constructor pointer is resolved but no managed member here invokes it.
			LevelUpPage._DelaySpellSlotsUpdate_d__44.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpPage._DelaySpellSlotsUpdate_d__44>.NativeClassPtr, 100667036);
			LevelUpPage._DelaySpellSlotsUpdate_d__44.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpPage._DelaySpellSlotsUpdate_d__44>.NativeClassPtr, 100667037);
			LevelUpPage._DelaySpellSlotsUpdate_d__44.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpPage._DelaySpellSlotsUpdate_d__44>.NativeClassPtr, 100667038);
			LevelUpPage._DelaySpellSlotsUpdate_d__44.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpPage._DelaySpellSlotsUpdate_d__44>.NativeClassPtr, 100667039);
			LevelUpPage._DelaySpellSlotsUpdate_d__44.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpPage._DelaySpellSlotsUpdate_d__44>.NativeClassPtr, 100667040);
			LevelUpPage._DelaySpellSlotsUpdate_d__44.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpPage._DelaySpellSlotsUpdate_d__44>.NativeClassPtr, 100667041);
		}

		/// <summary>
		/// Gets or sets the enumerator's int field, read and written in place at its offset with no
		/// write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Field address is the enumerator's base address plus the offset of its state
				// field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage._DelaySpellSlotsUpdate_d__44.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage._DelaySpellSlotsUpdate_d__44.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Gets or sets the enumerator's object-typed field. Reads go through the pool and writes
		/// go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Field address is the enumerator's base address plus the offset of its
				// current-value field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage._DelaySpellSlotsUpdate_d__44.NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object @object;
				if (intPtr2 != IntPtr.Zero)
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					@object = null;
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The stored reference goes through the barrier like any other object field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage._DelaySpellSlotsUpdate_d__44.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets or sets the LevelUpContent reference held by the enumerator, returning null when
		/// the slot is zero.
		/// </summary>
		public unsafe LevelUpContent luc
		{
			get
			{
				// Field address is the enumerator's base address plus the luc offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage._DelaySpellSlotsUpdate_d__44.NativeFieldInfoPtr_luc);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				LevelUpContent levelUpContent;
				if (intPtr2 != IntPtr.Zero)
				{
					levelUpContent = Il2CppObjectPool.Get<LevelUpContent>(intPtr2);
				}
				else
				{
					levelUpContent = null;
				}
				return levelUpContent;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the LevelUpContent pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelUpPage._DelaySpellSlotsUpdate_d__44.NativeFieldInfoPtr_luc), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field-info pointer for the enumerator's int field, assigned once in the nested static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_luc;

		/// <summary>
		/// Method-info pointers for the enumerator, each assigned once in the nested static
		/// constructor and read by the matching wrapper member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Field-info pointers, one per native field, each assigned once in the static constructor and
	/// only read afterwards. il2cpp_field_get_offset turns them into byte offsets on every property
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RightButtons;

	private static readonly IntPtr NativeFieldInfoPtr_LeftButtons;

	private static readonly IntPtr NativeFieldInfoPtr_ProfButtons;

	private static readonly IntPtr NativeFieldInfoPtr_MainASSButton;

	private static readonly IntPtr NativeFieldInfoPtr_HitPointIncrease;

	private static readonly IntPtr NativeFieldInfoPtr_HitDiceIncrease;

	private static readonly IntPtr NativeFieldInfoPtr_CDivinityIncrease;

	private static readonly IntPtr NativeFieldInfoPtr_XPIncrease;

	private static readonly IntPtr NativeFieldInfoPtr_ProfIncrease;

	private static readonly IntPtr NativeFieldInfoPtr_FirstSpellSlotIncrease;

	private static readonly IntPtr NativeFieldInfoPtr_SecondSpellSlotIncrease;

	private static readonly IntPtr NativeFieldInfoPtr_ThirdSpellSlotIncrease;

	private static readonly IntPtr NativeFieldInfoPtr_levelUpNumber;

	private static readonly IntPtr NativeFieldInfoPtr_AbilityScoreImages;

	private static readonly IntPtr NativeFieldInfoPtr_str;

	private static readonly IntPtr NativeFieldInfoPtr_dex;

	private static readonly IntPtr NativeFieldInfoPtr_con;

	private static readonly IntPtr NativeFieldInfoPtr_inte;

	private static readonly IntPtr NativeFieldInfoPtr_wis;

	private static readonly IntPtr NativeFieldInfoPtr_cha;

	private static readonly IntPtr NativeFieldInfoPtr_strMod;

	private static readonly IntPtr NativeFieldInfoPtr_dexMod;

	private static readonly IntPtr NativeFieldInfoPtr_conMod;

	private static readonly IntPtr NativeFieldInfoPtr_inteMod;

	private static readonly IntPtr NativeFieldInfoPtr_wisMod;

	private static readonly IntPtr NativeFieldInfoPtr_chaMod;

	/// <summary>
	/// The six bool fields use these pointers for in-place reads and writes rather than barrier
	/// stores.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strInfoOpen;

	private static readonly IntPtr NativeFieldInfoPtr_dexInfoOpen;

	private static readonly IntPtr NativeFieldInfoPtr_conInfoOpen;

	private static readonly IntPtr NativeFieldInfoPtr_inteInfoOpen;

	private static readonly IntPtr NativeFieldInfoPtr_wisInfoOpen;

	private static readonly IntPtr NativeFieldInfoPtr_chaInfoOpen;

	private static readonly IntPtr NativeFieldInfoPtr_strInfo;

	private static readonly IntPtr NativeFieldInfoPtr_dexInfo;

	private static readonly IntPtr NativeFieldInfoPtr_conInfo;

	private static readonly IntPtr NativeFieldInfoPtr_inteInfo;

	private static readonly IntPtr NativeFieldInfoPtr_wisInfo;

	private static readonly IntPtr NativeFieldInfoPtr_chaInfo;

	private static readonly IntPtr NativeFieldInfoPtr_FinishButton;

	/// <summary>
	/// Used by both LastInfoBox accessors for the string slot's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LastInfoBox;

	private static readonly IntPtr NativeFieldInfoPtr_selectedAbilityScore;

	/// <summary>
	/// Method-info pointers, each resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper method of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateLevelUpPage_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseLevelUpPage_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CycleInfoBox_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectTopButton_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LevellingUp_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelaySpellSlotsUpdate_Private_IEnumerator_LevelUpContent_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleInfoBoxes_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckInfoClosing_Private_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_STRChange_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DEXChange_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CONChange_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_INTChange_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WISChange_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CHAChange_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateNumbers_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBoxes_Public_Void_String_0;

	/// <summary>
	/// Used only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
