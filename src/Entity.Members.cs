using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Whether this entity is the player's own, which carries the "Player" tag; and the player
/// entity's sheets, stats, statuses and UI that a level-up changes.
/// </summary>
public partial class Entity
{
	/// <summary>
	/// The entity's bars and numbers.
	/// </summary>
	public class EntityUI
	{
		/// <summary>
		/// The highest level the bar reaches.
		/// </summary>
		public int Range = 20;

		public int expNextLevel;

		public int shownHP;

		public int shownXP;

		public int shownDivinity;

		public Entity owner;

		public void SetExpNextLevel(int level)
		{
			this.expNextLevel = level;
		}

		public void UpdateHP()
		{
			this.shownHP = this.owner != null ? this.owner.CurrentHP : 0;
		}

		public void UpdateXP()
		{
			this.shownXP = this.owner != null ? this.owner.XP : 0;
		}

		public void UpdateDivinity()
		{
			Sheet sheet = this.owner != null && this.owner.currentSheet < this.owner.Sheets.Count ? this.owner.Sheets[this.owner.currentSheet] : null;
			this.shownDivinity = sheet != null ? sheet.cDivinity.Value : 0;
		}
	}

	/// <summary>
	/// Armour class, ability scores, and whether a roll is ready.
	/// </summary>
	public class EntityStats
	{
		public ModifiableStat baseAC = new ModifiableStat();

		public List<AbilityScoreOBJ> abilityScoreObjs = new List<AbilityScoreOBJ>();

		public SyncedValue<bool> RollReady = new SyncedValue<bool>();
	}

	/// <summary>
	/// The statuses the entity can have, by name, and those it has.
	/// </summary>
	public class EntityStatusManager
	{
		public Dictionary<string, string> statuses = new Dictionary<string, string>();

		public List<string> CurrentStatusEffects = new List<string>();

		public void AddStatus(string status)
		{
			this.CurrentStatusEffects.Add(status);
		}
	}

	public bool isPlayer
	{
		get
		{
			return base.gameObject != null && base.gameObject.CompareTag("Player");
		}
	}

	public List<Sheet> Sheets = new List<Sheet>();

	public int currentSheet;

	public int CurrentHP;

	public int XP;

	public bool inCombat;

	public int activeRole;

	public List<int> equippedRoles = new List<int>();

	/// <summary>
	/// The name of the sheet the face shows.
	/// </summary>
	public string faceSheet;

	public List<Sheet> shownSheets = new List<Sheet>();

	public PlayerController playerController;

	public Mesh skMesh;

	public EntityStats Stats = new EntityStats();

	public EntityStatusManager StatusManager = new EntityStatusManager();

	private EntityUI ui;

	public EntityUI UI
	{
		get
		{
			if (this.ui == null)
			{
				this.ui = new EntityUI { owner = this };
			}
			return this.ui;
		}
	}

	public void GlobalFaceStats(string sheetName)
	{
		this.faceSheet = sheetName;
	}

	/// <summary>
	/// The sheet whose name the face shows becomes the current one.
	/// </summary>
	public void SheetChosen()
	{
		int index = this.Sheets.FindIndex(s => s != null && s.name == this.faceSheet);
		if (index >= 0)
		{
			this.currentSheet = index;
		}
	}

	public void ShowSheets(List<Sheet> sheets)
	{
		this.shownSheets = new List<Sheet>(sheets);
	}

	/// <summary>
	/// The chosen sheet one level up (at most range), with hit points for that level.
	/// </summary>
	public Sheet SetupSheet(int range, Sheet chosen)
	{
		chosen.Level = Mathf.Min(chosen.Level + 1, range);
		chosen.MaxHitPoints = chosen.HitPoint.Value * chosen.Level;
		return chosen;
	}

	public void RoleActivate(int role)
	{
		this.activeRole = role;
	}

	public void ForceRoleEquip(int role, bool unequipOthers, bool equip)
	{
		if (unequipOthers)
		{
			this.equippedRoles.Clear();
		}
		if (equip && !this.equippedRoles.Contains(role))
		{
			this.equippedRoles.Add(role);
		}
	}

	public void ForceCombat(bool combat)
	{
		this.inCombat = combat;
	}

	/// <summary>
	/// The mesh's vertices with only the asked axes kept (the others read 0).
	/// </summary>
	public static Vector3[] GrabMeshCoordinates(Mesh mesh, bool x, bool y, bool z)
	{
		if (mesh == null || mesh.vertices == null)
		{
			return new Vector3[0];
		}
		Vector3[] points = mesh.vertices;
		Vector3[] result = new Vector3[points.Length];
		for (int i = 0; i < points.Length; i++)
		{
			result[i] = new Vector3(x ? points[i].x : 0f, y ? points[i].y : 0f, z ? points[i].z : 0f);
		}
		return result;
	}
}
