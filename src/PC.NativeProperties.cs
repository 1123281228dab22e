/*
 * Reads and writes fields of the native PC object from managed code by touching its memory
 * directly. Each property asks IL2CPP for the field's byte offset on every access and adds it to
 * base.Pointer, the address of the native instance. Integer and bool fields are copied straight to
 * or from that address. Reference fields are read as a raw pointer, which becomes null when zero
 * and a managed wrapper otherwise, and are written through the runtime's GC write barrier. Nothing
 * is cached on the managed side, so every get shows the native object's current contents.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;


public partial class PC : MonoBehaviour
{
	/// <summary>
	/// Value-type pattern. The offset from il2cpp_field_get_offset is cast to int and added to
	/// base.Pointer taken as a byte pointer, so the arithmetic counts bytes. The sum is then
	/// reinterpreted as int* and dereferenced. For example, an offset of 8 reads the four bytes
	/// starting at Pointer + 8.
	/// </summary>
	public unsafe int MaxSecondLevelSpellslots
	{
		get
		{
			// The offset lookup is repeated on every get rather than stored, so each read costs
			// one runtime call plus the memory access.
			return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_MaxSecondLevelSpellslots));
		}

		// The value is written through the same address with no range or sign check, so a negative
		// or oversized count reaches the native field unchanged.
		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_MaxSecondLevelSpellslots)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset-and-dereference pattern as the previous slot counters, pointed at a
	/// different field-info handle.
	/// </summary>
	public unsafe int MaxThirdLevelSpellslots
	{
		get
		{
			return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_MaxThirdLevelSpellslots));
		}

		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_MaxThirdLevelSpellslots)) = value;
		}
	}

	/// <summary>
	/// The current slot counters below are separate native fields from the maximum counters above,
	/// and nothing here ties one to the other.
	/// </summary>
	public unsafe int FirstLevelSpellslots
	{
		get
		{
			return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_FirstLevelSpellslots));
		}

		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_FirstLevelSpellslots)) = value;
		}
	}

	public unsafe int SecondLevelSpellslots
	{
		get
		{
			return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_SecondLevelSpellslots));
		}

		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_SecondLevelSpellslots)) = value;
		}
	}

	/// <summary>
	/// Writing any of these counters changes only that one field; no matching maximum or other
	/// count is updated alongside it.
	/// </summary>
	public unsafe int ThirdLevelSpellslots
	{
		get
		{
			return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_ThirdLevelSpellslots));
		}

		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_ThirdLevelSpellslots)) = value;
		}
	}

	/// <summary>
	/// Reference pattern. The field holds a pointer to a native object, so it is read as an IntPtr
	/// instead of a value.
	/// </summary>
	public unsafe Spell activeCantrip
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_activeCantrip));
			// A zero pointer is returned as null. Any other pointer is handed to
			// Il2CppObjectPool.Get, which supplies a managed Spell wrapper for that same native
			// object.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Spell>(intPtr);
		}

		set
		{
			// base.Pointer is read once here, so the object address and the field address passed
			// to the barrier come from the same value.
			IntPtr pointerUnchecked = base.Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the IL2CPP garbage collector learns about the new reference.
			// Il2CppObjectBaseToPtr supplies the native pointer behind the wrapper being assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointerUnchecked, (IntPtr)((byte*)pointerUnchecked + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_activeCantrip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same reference pattern as activeCantrip, reading a separate native field.
	/// </summary>
	public unsafe Spell spellFlicker
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_spellFlicker));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Spell>(intPtr);
		}

		set
		{
			IntPtr pointerUnchecked = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointerUnchecked, (IntPtr)((byte*)pointerUnchecked + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_spellFlicker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// activeSpell, activeCantrip and spellFlicker are three independent fields, and assigning one
	/// leaves the other two untouched.
	/// </summary>
	public unsafe Spell activeSpell
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_activeSpell));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Spell>(intPtr);
		}

		set
		{
			IntPtr pointerUnchecked = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointerUnchecked, (IntPtr)((byte*)pointerUnchecked + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_activeSpell)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The counters here and SpellsPrepared below are plain ints. Nothing in these accessors
	/// compares them or keeps one within the other.
	/// </summary>
	public unsafe int MaxSpellsPrepared
	{
		get
		{
			return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_MaxSpellsPrepared));
		}

		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_MaxSpellsPrepared)) = value;
		}
	}

	public unsafe int SpellsPrepared
	{
		get
		{
			return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_SpellsPrepared));
		}

		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_SpellsPrepared)) = value;
		}
	}

	/// <summary>
	/// The getter wraps the native list itself rather than copying it, so Add or Remove on the
	/// result changes the list this PC holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Spell> allSpells
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_allSpells));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Spell>>(intPtr);
		}

		// Assigning swaps the whole list reference through the write barrier. Afterwards this
		// field no longer points at the previous native list.
		set
		{
			IntPtr pointerUnchecked = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointerUnchecked, (IntPtr)((byte*)pointerUnchecked + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_allSpells)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Spell> collectedSpells
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_collectedSpells));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Spell>>(intPtr);
		}

		set
		{
			IntPtr pointerUnchecked = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointerUnchecked, (IntPtr)((byte*)pointerUnchecked + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_collectedSpells)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes its own native list. Changing allSpells or collectedSpells has no effect on
	/// the contents of this list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Spell> preparedSpells
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_preparedSpells));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Spell>>(intPtr);
		}

		set
		{
			IntPtr pointerUnchecked = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointerUnchecked, (IntPtr)((byte*)pointerUnchecked + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_preparedSpells)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds AbilityScoreOBJ elements and uses the same pointer-read and write-barrier pattern as
	/// the spell lists.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AbilityScoreOBJ> abilityScoreOBJs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_abilityScoreOBJs));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AbilityScoreOBJ>>(intPtr);
		}

		set
		{
			IntPtr pointerUnchecked = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointerUnchecked, (IntPtr)((byte*)pointerUnchecked + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_abilityScoreOBJs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The GameObject wrapper refers to the same native object the field points at, so changes made
	/// through it reach the scene object.
	/// </summary>
	public unsafe GameObject RunSmokeParticles
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_RunSmokeParticles));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}

		set
		{
			IntPtr pointerUnchecked = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointerUnchecked, (IntPtr)((byte*)pointerUnchecked + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_RunSmokeParticles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Only the Coroutine handle is stored here. Assigning null clears the reference but does not
	/// stop a coroutine that is already running.
	/// </summary>
	public unsafe Coroutine SmokeRoutine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_SmokeRoutine));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
		}

		set
		{
			IntPtr pointerUnchecked = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointerUnchecked, (IntPtr)((byte*)pointerUnchecked + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_SmokeRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same Coroutine-handle pattern as SmokeRoutine, applied to a separate field.
	/// </summary>
	public unsafe Coroutine reachedTargetRoutine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_reachedTargetRoutine));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
		}

		set
		{
			IntPtr pointerUnchecked = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointerUnchecked, (IntPtr)((byte*)pointerUnchecked + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_reachedTargetRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns the native list of VariableModifier objects itself, so edits made through
	/// it change the PC's equipped set.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<VariableModifier> equippedVariableModifiers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_equippedVariableModifiers));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VariableModifier>>(intPtr);
		}

		set
		{
			IntPtr pointerUnchecked = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointerUnchecked, (IntPtr)((byte*)pointerUnchecked + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_equippedVariableModifiers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Coroutine skipperRoutine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_skipperRoutine));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
		}

		set
		{
			IntPtr pointerUnchecked = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointerUnchecked, (IntPtr)((byte*)pointerUnchecked + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_skipperRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int field, read and written directly at its offset like the spell-slot counters.
	/// </summary>
	public unsafe int speedBoostAmount
	{
		get
		{
			return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_speedBoostAmount));
		}

		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_speedBoostAmount)) = value;
		}
	}

	/// <summary>
	/// Bool pattern. The field is read and written as a single byte through bool* at the field's
	/// offset.
	/// </summary>
	public unsafe bool FirstWalkAfterDialog
	{
		get
		{
			return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_FirstWalkAfterDialog));
		}

		set
		{
			*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_FirstWalkAfterDialog)) = value;
		}
	}

	/// <summary>
	/// Uses the same one-byte bool access as FirstWalkAfterDialog, applied to a separate field.
	/// </summary>
	public unsafe bool LeavingUICheck
	{
		get
		{
			return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_LeavingUICheck));
		}

		set
		{
			*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_LeavingUICheck)) = value;
		}
	}

	/// <summary>
	/// Flags set through these accessors take effect immediately on the native object, since
	/// nothing is held on the managed side.
	/// </summary>
	public unsafe bool firstPathFrame
	{
		get
		{
			return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_firstPathFrame));
		}

		set
		{
			*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_firstPathFrame)) = value;
		}
	}

	public unsafe bool DirectMovementDialogPause
	{
		get
		{
			return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_DirectMovementDialogPause));
		}

		set
		{
			*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_DirectMovementDialogPause)) = value;
		}
	}

	/// <summary>
	/// Uses the same Coroutine-handle pattern as the other routine fields, so clearing it does not
	/// stop a running coroutine.
	/// </summary>
	public unsafe Coroutine SpinRoutine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_SpinRoutine));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
		}

		set
		{
			IntPtr pointerUnchecked = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointerUnchecked, (IntPtr)((byte*)pointerUnchecked + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_SpinRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The NavMeshPath wrapper refers to the native path object the field points at, so filling it
	/// in through the wrapper changes the path this PC stores.
	/// </summary>
	public unsafe NavMeshPath pcPath
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_pcPath));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<NavMeshPath>(intPtr);
		}

		set
		{
			IntPtr pointerUnchecked = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointerUnchecked, (IntPtr)((byte*)pointerUnchecked + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_pcPath)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The last routine field, read and written through the same null-check and write-barrier steps
	/// as the others.
	/// </summary>
	public unsafe Coroutine animSpeedRoutine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_animSpeedRoutine));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
		}

		set
		{
			IntPtr pointerUnchecked = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointerUnchecked, (IntPtr)((byte*)pointerUnchecked + (int)IL2CPP.il2cpp_field_get_offset(PC.NativeFieldInfoPtr_animSpeedRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
