using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The level-up state of the sheet list: the sheets gathered for a level-up (cleared once the
/// choice is shown; the StatSync keeps the sheets offered), their order, the places and UI slots of the player's sheets, the flags, and the log.
/// </summary>
public partial class SheetUI
{
	public static BoneMod.Logger LoggerInstance = BoneMod.mls;

	public List<Sheet> levelupSheetList = new List<Sheet>();

	public List<int> sheetOrderingLevelUp = new List<int>();

	public List<Sheet.SheetLocation> sheetLocationList = new List<Sheet.SheetLocation>();

	public List<Sheet.SheetUISlot> sheetUIList = new List<Sheet.SheetUISlot>();

	public bool levelUPTrigger;

	public SyncedValue<bool> confirmLevelUpButton = new SyncedValue<bool>();

	/// <summary>
	/// Active until the scratch sound has played once this session.
	/// </summary>
	public GameObject sharedMemory;

	/// <summary>
	/// Sets up the button of every sheet after the player's default one.
	/// </summary>
	public void ReloadSheetList()
	{
		Entity playerE = this.statsyncer.playerE;
		for (int x = 1; x < playerE.Sheets.Count; x++)
		{
			this.SetupButton(playerE.Sheets[x]);
		}
	}

	/// <summary>
	/// Rebuilds the sheet buttons of the entity; the level-up ordering ends empty.
	/// </summary>
	public void SetupSheets(Entity targetE, bool reset)
	{
		for (int x = 1; x < targetE.Sheets.Count; x++)
		{
			this.SetupButton(targetE.Sheets[x]);
		}
		this.sheetOrderingLevelUp.Clear();
	}
}
