using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The sheet's party in a fight: its player characters, the object that holds the fight's
/// scripts, the character the sheet stands for, and one-off texts a spell shows instead of its
/// own.
/// </summary>
public partial class Sheet
{
	public List<PC_Info> pcs = new List<PC_Info>();

	/// <summary>
	/// Holds the fight's DiceHolder and CombatManager.
	/// </summary>
	public GameObject scriptingHolder;

	public PC_Info pcInfo;

	/// <summary>
	/// Shown instead of a spell's texts when it has no target; cleared once shown.
	/// </summary>
	public string customNoTarget;

	/// <summary>
	/// Shown instead of the "casts" line.
	/// </summary>
	public string customComment;
}

/// <summary>
/// What the level-up pages read and change on a sheet: its class, proficiencies, descriptions,
/// hit points, hit dice and actions, level, place, UI slot, faces, portrait, modifiers and gear.
/// </summary>
public partial class Sheet
{
	/// <summary>
	/// How the sheet is shown: LevelUp marks a sheet waiting to level up.
	/// </summary>
	public class SheetDisplay
	{
		public bool LevelUp;
	}

	/// <summary>
	/// The sheet's button in the sheet list: ID is its child index there.
	/// </summary>
	public class SheetUISlot
	{
		public int ID;
	}

	/// <summary>
	/// Where a sheet puts its character.
	/// </summary>
	public class SheetLocation
	{
		public string locationID;
	}

	/// <summary>
	/// Description pages of a sheet, one object per page.
	/// </summary>
	public class SoftTexts
	{
		public List<GameObject> content;
	}

	/// <summary>
	/// Gear by name with how many are held, and what is worn.
	/// </summary>
	public class SheetInventory
	{
		public Dictionary<string, int> Inventory = new Dictionary<string, int>();

		public List<string> equipped = new List<string>();

		public void Equip(string item)
		{
			if (!this.equipped.Contains(item))
			{
				this.equipped.Add(item);
			}
		}
	}

	public SheetDisplay Display = new SheetDisplay();

	public SheetUISlot UI = new SheetUISlot();

	public SheetLocation Location = new SheetLocation();

	public SoftTexts softTexts = new SoftTexts();

	/// <summary>
	/// The description page shown, counted from 1.
	/// </summary>
	public int current = 1;

	public SyncedValue<string> selectedClass = new SyncedValue<string>("");

	public bool HasMeleeWeaponProficiency;

	public bool HasArmorProficiency;

	public bool HandedWeaponProficiency;

	public bool HasShieldProficiency;

	public bool HasNaturalAttackDamageDie;

	public SyncedValue<int> HitPoint = new SyncedValue<int>();

	public SyncedValue<int> HitDice = new SyncedValue<int>();

	public SyncedValue<int> cDivinity = new SyncedValue<int>();

	public int Level { get { return this.level; } set { this.level = value; } }

	public int MaxHitPoints { get { return this.maxHP; } set { this.maxHP = value; } }

	public string Name;

	public string Faces;

	public int faceIndex;

	public Sprite PortraitImg_Half;

	public List<string> Modifiers;

	public SheetInventory Inventory = new SheetInventory();

	/// <summary>
	/// Whether the two sheets differ in class or any proficiency.
	/// </summary>
	public bool Difference(Sheet other)
	{
		return other == null || this.selectedClass.Value != other.selectedClass.Value || this.HasMeleeWeaponProficiency != other.HasMeleeWeaponProficiency || this.HasArmorProficiency != other.HasArmorProficiency || this.HandedWeaponProficiency != other.HandedWeaponProficiency || this.HasShieldProficiency != other.HasShieldProficiency || this.HasNaturalAttackDamageDie != other.HasNaturalAttackDamageDie;
	}
}
