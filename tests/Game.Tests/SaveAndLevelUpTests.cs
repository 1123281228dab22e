/*
 * Drives the save menu and the level-up flow end to end through the frame loop. MakeMenu points
 * the persistent data path at a new temporary folder through an environment variable, so every
 * menu starts with no saves, and makes the new-save button the first entry in the list. LoadUI
 * runs the private LoadUIDelay coroutine for two frames. Confirm selects a box, opens one
 * confirmation box and answers yes; which box is open decides whether that answer saves or loads.
 * The level-up test builds a player, a sheet UI and a stat syncer, presses through the UI and then
 * runs frames until combat ends.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

[Collection("engine")]
public class SaveAndLevelUpTests
{
	/// <summary>
	/// Parenting puts the new object under the parent's transform, where child-index and child
	/// lookups find it.
	/// </summary>
	private static GameObject Child(GameObject parent, string name)
	{
		GameObject go = new GameObject(name);
		go.transform.SetParent(parent.transform);
		return go;
	}

	/// <summary>A save menu over a fresh save folder: the new-save button first, closed confirmation boxes.</summary>
	private static SaveMenuUI MakeMenu()
	{
		PlayerLoop.Reset();
		string dir = Path.Combine(Path.GetTempPath(), "SaveTests_" + Guid.NewGuid().ToString("N"));
		// A unique folder per call keeps tests from seeing each other's files;
		// Application.persistentDataPath later resolves to this folder.
		Environment.SetEnvironmentVariable("GAME_PERSISTENT_DATA_PATH", dir);
		new GameObject("SceneManager").AddComponent<sceneManager>();
		GameObject go = new GameObject("SaveMenu");
		SaveMenuUI menu = go.AddComponent<SaveMenuUI>();
		ButtonList list = go.AddComponent<ButtonList>();
		menu.CreateNewSaveFileButton = Child(go, "NewSave");
		list.buttons.Add(menu.CreateNewSaveFileButton.AddComponent<ButtonListItem>());
		menu.SaveBoxPrefab = new GameObject("SaveBoxPrefab", typeof(RectTransform), typeof(Button), typeof(SaveBox));
		menu.saveBoxes = new Il2CppSystem.Collections.Generic.List<GameObject>();
		menu.loadingOBJ = new GameObject("Loading");
		menu.noSaveFileMessage = new GameObject("NoSaves");
		menu.noSaveFileMessage.SetActive(false);
		menu.LoadConfirmationBox = new GameObject("LoadBox");
		menu.SaveConfirmationBox = new GameObject("SaveBox");
		menu.OverwriteConfirmationBox = new GameObject("OverwriteBox");
		// All boxes start closed, so the one box that Confirm opens is the only one active when
		// the answer is given.
		menu.TurnOffConfirmationBoxes();
		return menu;
	}

	private static void LoadUI(SaveMenuUI menu, bool LM = true)
	{
		// LoadUIDelay is private, so reflection fetches it; its single bool argument is the LM
		// flag, and two frames let the coroutine finish before the asserts.
		MethodInfo load = typeof(SaveMenuUI).GetMethod("LoadUIDelay", BindingFlags.Instance | BindingFlags.NonPublic);
		menu.StartCoroutine((System.Collections.IEnumerator)load.Invoke(menu, new object[] { LM }));
		PlayerLoop.RunFrames(2);
	}

	private static void Confirm(SaveMenuUI menu, GameObject box, SaveBox selected)
	{
		menu.selectedSaveBox = selected;
		box.SetActive(true);
		menu.ConfirmationYES();
		// Closing the boxes again keeps the next Confirm from finding two of them open.
		menu.TurnOffConfirmationBoxes();
	}

	[Fact]
	public void NoSavesShowsNone()
	{
		SaveMenuUI menu = MakeMenu();
		LoadUI(menu);
		Assert.True(menu.noSaveFileMessage.activeSelf);
		Assert.False(menu.loadingOBJ.activeSelf);
		Assert.Equal(0, menu.saveBoxes.Count);
		// With no saves the list holds only the new-save button.
		Assert.Single(menu.GetComponent<ButtonList>().buttons);
	}

	[Fact]
	public void NewSaveIsListedAndLoadsByName()
	{
		SaveMenuUI menu = MakeMenu();
		menu.CreateNewSaveButton();
		string saveName = sceneManager.instance.saveName;
		// The expected name is "New-Save_", then two two-digit fields and a four-digit field
		// joined by dashes, then three two-digit time fields, then ".save".
		Assert.Matches(@"^New-Save_\d\d-\d\d-\d{4}_\d\d-\d\d-\d\d\.save$", saveName);
		SaveBox newBox = new GameObject("NewBox").AddComponent<SaveBox>();
		newBox.UpdateFileInfo();
		Confirm(menu, menu.SaveConfirmationBox, newBox);
		string folder = Path.Combine(Application.persistentDataPath, "SaveFiles");
		Assert.True(File.Exists(Path.Combine(folder, saveName)));

		LoadUI(menu);
		Assert.False(menu.noSaveFileMessage.activeSelf);
		Assert.Equal(1, menu.saveBoxes.Count);
		SaveBox listed = menu.saveBoxes[0].GetComponent<SaveBox>();
		Assert.Equal(0, listed.index);
		// Two buttons: the new-save button plus the one listed save box, which has index 0.
		Assert.Equal(2, menu.GetComponent<ButtonList>().buttons.Count);

		// saveName is cleared first, so the next assert proves that loading set it from the box.
		sceneManager.instance.saveName = null;
		Confirm(menu, menu.LoadConfirmationBox, listed);
		Assert.Equal(saveName, sceneManager.instance.saveName);
		Assert.Equal(Path.Combine(folder, saveName), sceneManager.instance.fileName);
		// A file written moments ago carries the current version, so CheckVersion accepts it.
		Assert.True(menu.CheckVersion(sceneManager.instance.LoadedFileVersion));

		// At a bonfire the loaded file is saved over, so the list still holds one save.
		sceneManager.instance.InBonfire = true;
		Confirm(menu, menu.SaveConfirmationBox, listed);
		Assert.Single(Directory.GetFiles(folder));
	}

	[Fact]
	public void TwoNewSavesMakeTwoFiles()
	{
		SaveMenuUI menu = MakeMenu();
		SaveBox newBox = new GameObject("NewBox").AddComponent<SaveBox>();
		newBox.NewGameSaveBox = true;
		for (int i = 0; i < 2; i++)
		{
			// Names include the time to the second, so the second pass waits 1000 ms (0 ms on the
			// first pass) to get a second name and a second file.
			System.Threading.Thread.Sleep(1000 * i); // names differ by the second
			menu.CreateNewSaveButton();
			newBox.UpdateFileInfo();
			Confirm(menu, menu.SaveConfirmationBox, newBox);
		}
		Assert.Equal(2, Directory.GetFiles(Path.Combine(Application.persistentDataPath, "SaveFiles")).Length);
	}

	[Theory]
	[InlineData(true, "Old.save")]
	[InlineData(false, "Old.save")]
	public void ListedBoxLoadsItsOwnFile(bool LM, string older)
	{
		SaveMenuUI menu = MakeMenu();
		string folder = Path.Combine(Application.persistentDataPath, "SaveFiles");
		Directory.CreateDirectory(folder);
		foreach (string name in new string[] { "Old.save", "Old.save4", "New.save", "New.save4" })
		{
			// Each file's first line is the current version; the "Old" files are dated one minute
			// back.
			File.WriteAllLines(Path.Combine(folder, name), new string[] { Application.version });
			File.SetLastWriteTime(Path.Combine(folder, name), DateTime.Now.AddMinutes(name.StartsWith("Old") ? -1 : 0));
		}
		LoadUI(menu, LM);
		// Of the four files only the two ending in .save are listed, so the .save4 files are left
		// out.
		Assert.Equal(2, menu.saveBoxes.Count);
		// For both LM values the second box loads Old.save, so the older file is listed after the
		// newer one.
		Confirm(menu, menu.LoadConfirmationBox, menu.saveBoxes[1].GetComponent<SaveBox>());
		Assert.Equal(older, sceneManager.instance.saveName);
	}

	[Fact]
	public void OlderVersionIsReported()
	{
		SaveMenuUI menu = MakeMenu();
		string folder = Path.Combine(Application.persistentDataPath, "SaveFiles");
		Directory.CreateDirectory(folder);
		// The first line, "0.9", is read as the file's version and the second line is the save
		// name.
		File.WriteAllLines(Path.Combine(folder, "Old.save"), new string[] { "0.9", "Old.save" });
		LoadUI(menu);
		Confirm(menu, menu.LoadConfirmationBox, menu.saveBoxes[0].GetComponent<SaveBox>());
		Assert.Equal("Old.save", sceneManager.instance.saveName);
		Assert.Equal("0.9", sceneManager.instance.LoadedFileVersion);
		// CheckVersion rejects the "0.9" read from the file.
		Assert.False(menu.CheckVersion(sceneManager.instance.LoadedFileVersion));
	}

	[Fact]
	public void LevelUpFromStartToFinish()
	{
		PlayerLoop.Reset();
		GameObject player = new GameObject("Player");
		player.tag = "Player";
		Entity playerE = player.AddComponent<Entity>();
		playerE.playerController = player.AddComponent<PlayerController>();
		playerE.playerController.waitingForChoice = true;
		playerE.inCombat = true;
		// The first sheet fills index 0, so currentSheet 1 selects the knight.
		playerE.Sheets.Add(new GameObject("Husk").AddComponent<Sheet>());
		Sheet knight = new GameObject("Knight").AddComponent<Sheet>();
		knight.Display.LevelUp = true;
		// Level 1 with 12 HP; after the flow the knight is level 2 with 24 max HP, and the
		// player's current HP is set to that 24.
		knight.HitPoint.Value = 12;
		knight.level = 1;
		playerE.Sheets.Add(knight);
		playerE.currentSheet = 1;
		// A second Entity exists here, and the end of the test expects only one Entity to remain.
		new GameObject("Enemy").AddComponent<Entity>();

		StatSync sync = new GameObject("StatSync").AddComponent<StatSync>();
		sync.playerE = playerE;
		sync.leftPage = new GameObject("LeftPage");
		sync.healthSection = new GameObject("Health");
		sync.darkBackGround = new GameObject("Dark");
		sync.puppet = new GameObject("Puppet", typeof(BoxCollider));
		sync.effect = new GameObject("Effect");
		sync.halfPortrait = new GameObject("Half").AddComponent<Image>();
		sync.confirmButton = new GameObject("Confirm").AddComponent<Button>();
		ParticleManager.sYSTEM_1 = new GameObject("Particles", typeof(ParticleSystem));

		GameObject ui = new GameObject("SheetUI");
		SheetUI sheetUI = ui.AddComponent<SheetUI>();
		sheetUI.statsyncer = sync;
		Button knightButton = Child(ui, "KnightButton").AddComponent<Button>();
		sheetUI.RightButton = new GameObject("Right").AddComponent<Button>();
		for (int i = 0; i < 5; i++)
		{
			Child(sheetUI.RightButton.gameObject, "Tab" + i);
		}
		// Only the fifth tab (child index 4) carries a label, so the flow must find it by that
		// index.
		Child(sheetUI.RightButton.transform.GetChild(4).gameObject, "Label").AddComponent<TextMeshProUGUI>();
		sheetUI.characterTitle = new GameObject("Title").AddComponent<TextMeshProUGUI>();
		sheetUI.InfoPiece = new GameObject("Info").AddComponent<BeholdPiece>();
		sheetUI.InfoPiece.nameText = new GameObject("Name").AddComponent<TextMeshProUGUI>();
		sheetUI.sharedMemory = new GameObject("Memory");
		Sheet.SheetLocation roll = new Sheet.SheetLocation { locationID = "Roll" };
		Sheet.SheetLocation keep = new Sheet.SheetLocation { locationID = "Keep" };
		sheetUI.sheetLocationList.AddRange(new Sheet.SheetLocation[] { roll, keep });
		Sheet.SheetUISlot slot = new Sheet.SheetUISlot { ID = 0 };
		sheetUI.sheetUIList.Add(slot);

		// Four empty puppet slots are added; slot 3 gets a PuppetController only after the
		// level-up press and before the knight button is clicked.
		sync.buttonPuppets.AddRange(new GameObject[4]);
		sheetUI.ReloadSheetList();
		sheetUI.LevelUpButtonPressed();
		Assert.Same(knight, Assert.Single(sync.levelupSheetList));
		sync.buttonPuppets[3] = new GameObject("Puppet3", typeof(PuppetController));
		knightButton.onClick.Invoke();
		Assert.Equal("Two Spirits, One Vessel - Level 1", sheetUI.InfoPiece.nameText.text);
		Assert.Empty(sheetUI.levelupSheetList);
		sheetUI.RightButton.onClick.Invoke();

		Stopwatch timer = Stopwatch.StartNew();
		// The loop is capped at 15000 ms of wall time, so a flow that never leaves combat fails
		// the assert below instead of hanging.
		while (playerE.inCombat && timer.ElapsedMilliseconds < 15000)
		{
			PlayerLoop.RunFrame();
			System.Threading.Thread.Sleep(5);
		}
		Assert.False(playerE.inCombat);
		Assert.Equal(2, knight.level);
		Assert.Equal(24, knight.maxHP);
		Assert.Equal(24, playerE.CurrentHP);
		Assert.False(knight.Display.LevelUp);
		// Of the two sheet locations the knight ends in "Keep", and it takes the single UI slot.
		Assert.Same(keep, knight.Location);
		Assert.Same(slot, knight.UI);
		Assert.Equal(3, playerE.UI.expNextLevel);
		Assert.False(playerE.playerController.waitingForChoice);
		Assert.False(sync.darkBackGround.activeSelf);
		Assert.True(sync.levelUpReady);
		Assert.False(sheetUI.sharedMemory.activeSelf);
		Assert.Single(UnityEngine.Object.FindObjectsOfType<Entity>());
	}
}
