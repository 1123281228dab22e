using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The sheet panel's level-up state: the player entity, the page parts it hides and shows, the
/// sheets offered, the puppets on the buttons, and the confirm button.
/// </summary>
public partial class StatSync
{
	public Entity playerE;

	public GameObject leftPage;

	public GameObject healthSection;

	public GameObject darkBackGround;

	public GameObject puppet;

	public GameObject effect;

	public Image halfPortrait;

	public Button confirmButton;

	/// <summary>
	/// The sheets offered at a level-up: the copy the player entity shows (ShowSheets), which
	/// outlives SheetUI's own list.
	/// </summary>
	public List<Sheet> levelupSheetList
	{
		get
		{
			return this.playerE.shownSheets;
		}
	}

	public SyncedValue<int> levelupSheetChoice = new SyncedValue<int>();

	public List<GameObject> buttonPuppets = new List<GameObject>();

	/// <summary>
	/// The player's mesh points last read.
	/// </summary>
	public Vector3[] sheetMap;

	/// <summary>
	/// The panel is shown, the left arrow can be used, a level-up is ready, and the sheet the
	/// panel last showed.
	/// </summary>
	public bool shown;

	public bool leftArrowActive;

	public bool levelUpReady;

	public Sheet shownSheet;

	public void ShowHide()
	{
		this.shown = !this.shown;
	}

	/// <summary>
	/// The left arrow is usable while the player has more than one sheet.
	/// </summary>
	public void LeftArrowRefresh()
	{
		this.leftArrowActive = this.playerE != null && this.playerE.Sheets.Count > 1;
	}

	public void LevelUpReady()
	{
		this.levelUpReady = true;
	}

	public void UpdateSheetComponents(Sheet sheet)
	{
		this.shownSheet = sheet;
		if (this.halfPortrait != null && sheet != null)
		{
			this.halfPortrait.sprite = sheet.PortraitImg_Half;
		}
	}
}
