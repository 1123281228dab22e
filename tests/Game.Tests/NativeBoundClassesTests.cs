/*
 * Checks, for one wrapped game component per group, that fields and properties read back what was
 * written and that each method makes exactly one native call on its own instance, passing its
 * arguments as runtime pointers. Calls attaches a temporary observer to the static IL2CPP.Invoked
 * event and copies the arguments of each call whose target is the instance. Each result variable
 * starts at a non-default value (true, "x", 1f), so the asserts prove the wrapper overwrote it
 * with false, null or 0.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>One representative class of the game's wrappers per group, against the IL2CPP runtime stand-in.</summary>
[Collection("engine")]
public unsafe class NativeBoundClassesTests
{
	/// <summary>Runs the call and returns the arguments of each native call made on the instance.</summary>
	private static List<IntPtr[]> Calls(Il2CppObjectBase instance, int argCount, Action call)
	{
		// The filter on instance.Pointer leaves out static calls and calls on other objects that
		// happen during the call.
		List<IntPtr[]> seen = new List<IntPtr[]>();
		Il2CppInvokeObserver observer = (method, obj, args) =>
		{
			if (obj == instance.Pointer)
			{
				// The arguments go into a new array of argCount entries; if args is null the loop
				// stops at once and every entry stays IntPtr.Zero.
				IntPtr[] copy = new IntPtr[argCount];
				for (int i = 0; i < argCount && args != null; i++)
				{
					copy[i] = (IntPtr)args[i];
				}
				seen.Add(copy);
			}
		};
		// The observer is removed in finally, so a call that throws cannot leave it on the static
		// event, where it would keep recording calls in later tests.
		IL2CPP.Invoked += observer;
		try
		{
			call();
		}
		finally
		{
			IL2CPP.Invoked -= observer;
		}
		return seen;
	}

	[Fact]
	public void SheetKeepsItsFieldsAndAsksTheRuntimeAboutFeats()
	{
		Sheet sheet = new GameObject("pc").AddComponent<Sheet>();
		Background background = new GameObject("bg").AddComponent<Background>();
		sheet.RefName = "Urth";
		sheet.sheetColor = new Color(0.1f, 0.2f, 0.3f, 1f);
		sheet.Strength = 14;
		sheet.background = background;
		Assert.Equal("Urth", sheet.RefName);
		Assert.Equal(new Color(0.1f, 0.2f, 0.3f, 1f), sheet.sheetColor);
		Assert.Equal(14, sheet.Strength);
		Assert.Same(background, sheet.background);
		Feat feat = new Feat();
		bool result = true;
		List<IntPtr[]> calls = Calls(sheet, 1, () => result = sheet.CheckIfCanEquipFeat(feat));
		// Assert.Single requires exactly one native call on the sheet, and its only argument must
		// be the feat's pointer.
		Assert.Equal(feat.Pointer, Assert.Single(calls)[0]);
		Assert.False(result);
	}

	[Fact]
	public void SaveManagerKeepsSettingsAndNamesFilesThroughTheRuntime()
	{
		SaveManager save = new GameObject("save").AddComponent<SaveManager>();
		Sheet sheet = new GameObject("pc").AddComponent<Sheet>();
		save.SavedPCSheet = sheet;
		save.MasterVolume = 0.75f;
		save.AnimatedText = true;
		Assert.Same(sheet, save.SavedPCSheet);
		Assert.Equal(0.75f, save.MasterVolume);
		Assert.True(save.AnimatedText);
		string name = "x";
		List<IntPtr[]> calls = Calls(save, 1, () => name = save.GetNameOfFile("Slot 1"));
		// The string reaches the runtime as a native string pointer, so it is turned back into a
		// managed string before the comparison.
		Assert.Equal("Slot 1", IL2CPP.Il2CppStringToManaged(Assert.Single(calls)[0]));
		Assert.Null(name);

		// ES3Extension's generic loader reaches the runtime through its instantiation for int.
		IntPtr method = IntPtr.Zero;
		Il2CppInvokeObserver observer = (m, obj, args) =>
		{
			// A static call has IntPtr.Zero as its object, and the first argument "volume" singles
			// out the loader's call from any other static call.
			if (obj == IntPtr.Zero && IL2CPP.Il2CppStringToManaged((IntPtr)args[0]) == "volume")
			{
				method = m;
			}
		};
		IL2CPP.Invoked += observer;
		try
		{
			Assert.Equal(0, ES3Extension.LoadDefaultFallback<int>("volume", "settings.es3"));
		}
		finally
		{
			IL2CPP.Invoked -= observer;
		}
		// A non-zero method pointer shows that the int version of the loader was resolved and
		// invoked.
		Assert.NotEqual(IntPtr.Zero, method);
	}

	[Fact]
	public void SpellbookKeepsItsPartsAndChecksSlotsThroughTheRuntime()
	{
		Spellbook book = new GameObject("book").AddComponent<Spellbook>();
		SpellPartUI part = new GameObject("part").AddComponent<SpellPartUI>();
		book.selectedSpellPart = part;
		book.confirmationBool = true;
		Assert.Same(part, book.selectedSpellPart);
		Assert.True(book.confirmationBool);
		Spell spell = new GameObject("spell").AddComponent<Spell>();
		bool result = true;
		List<IntPtr[]> calls = Calls(book, 1, () => result = book.CanHaveSpellSlot(spell));
		Assert.Equal(spell.Pointer, Assert.Single(calls)[0]);
		Assert.False(result);
	}

	[Fact]
	public void FeatBoxShowsAFeatThroughTheRuntime()
	{
		FeatBox box = new GameObject("featbox").AddComponent<FeatBox>();
		TextMeshProUGUI title = new GameObject("title").AddComponent<TextMeshProUGUI>();
		Feat feat = new Feat();
		feat.name = "Alert";
		feat.abilityScore = AbilityScore.Wisdom;
		box.currentlySelectedFeat = "Alert";
		box.title = title;
		Assert.Equal("Alert", feat.name);
		Assert.Equal(AbilityScore.Wisdom, feat.abilityScore);
		Assert.Equal("Alert", box.currentlySelectedFeat);
		Assert.Same(title, box.title);
		// UpdateFeatBox returns nothing, so only the forwarded feat pointer is checked.
		List<IntPtr[]> calls = Calls(box, 1, () => box.UpdateFeatBox(feat));
		Assert.Equal(feat.Pointer, Assert.Single(calls)[0]);
	}

	[Fact]
	public void StashKeepsItsStateAndChecksItemsThroughTheRuntime()
	{
		Stash stash = new GameObject("stash").AddComponent<Stash>();
		// ItemsInStash takes the runtime's own list type, not a System list.
		Il2CppSystem.Collections.Generic.List<Item> items = new Il2CppSystem.Collections.Generic.List<Item>();
		Item item = new GameObject("item").AddComponent<Item>();
		stash.originalTag = "Chest";
		stash.RangeLooting = true;
		stash.ItemsInStash = items;
		Assert.Equal("Chest", stash.originalTag);
		Assert.True(stash.RangeLooting);
		Assert.Same(items, stash.ItemsInStash);
		bool result = true;
		List<IntPtr[]> calls = Calls(stash, 1, () => result = stash.CheckItem(item));
		Assert.Equal(item.Pointer, Assert.Single(calls)[0]);
		Assert.False(result);
	}

	[Fact]
	public void DialogManagerKeepsItsLookAndNamesSpeakersThroughTheRuntime()
	{
		DialogManager dialog = new GameObject("dialog").AddComponent<DialogManager>();
		CameraManager cam = new GameObject("cam").AddComponent<CameraManager>();
		dialog.NonActiveText = "...";
		dialog.DefaultTextColor = Color.yellow;
		dialog.cam = cam;
		Assert.Equal("...", dialog.NonActiveText);
		Assert.Equal(Color.yellow, dialog.DefaultTextColor);
		Assert.Same(cam, dialog.cam);
		Sheet sheet = new GameObject("npc").AddComponent<Sheet>();
		string speaker = "x";
		List<IntPtr[]> calls = Calls(dialog, 1, () => speaker = dialog.SetSpeaker(sheet));
		Assert.Equal(sheet.Pointer, Assert.Single(calls)[0]);
		Assert.Null(speaker);
	}

	[Fact]
	public void EntityFollowerKeepsItsTargetAndSwitchesThroughTheRuntime()
	{
		EntityFollower follower = new GameObject("follower").AddComponent<EntityFollower>();
		Entity entity = new GameObject("npc").AddComponent<Entity>();
		follower.selectedEntity = entity;
		follower.speed = 2.5f;
		follower.target = entity.transform;
		Assert.Same(entity, follower.selectedEntity);
		Assert.Equal(2.5f, follower.speed);
		Assert.Same(entity.transform, follower.target);
		Sheet sheet = new GameObject("pc").AddComponent<Sheet>();
		Il2CppSystem.Collections.IEnumerator routine = null;
		List<IntPtr[]> calls = Calls(follower, 2, () => routine = follower.SwitchTargetDelay(entity, sheet));
		// With argCount 2 both arguments are copied, and they must arrive in order: entity first,
		// then sheet.
		Assert.Equal(new IntPtr[] { entity.Pointer, sheet.Pointer }, Assert.Single(calls));
		Assert.Null(routine);
	}

	[Fact]
	public void CanvasManagerKeepsMenuStateAndHidesPortraitsThroughTheRuntime()
	{
		CanvasManager canvas = new GameObject("canvas").AddComponent<CanvasManager>();
		Journal journal = new GameObject("journal").AddComponent<Journal>();
		canvas.LastMenuOpen = "Journal";
		canvas.UIFadeSmoothTime = 0.2f;
		canvas.journal = journal;
		Assert.Equal("Journal", canvas.LastMenuOpen);
		Assert.Equal(0.2f, canvas.UIFadeSmoothTime);
		Assert.Same(journal, canvas.journal);
		Il2CppSystem.Collections.IEnumerator routine = null;
		List<IntPtr[]> calls = Calls(canvas, 1, () => routine = canvas.delayHideEncounterPortrait("Urth"));
		Assert.Equal("Urth", IL2CPP.Il2CppStringToManaged(Assert.Single(calls)[0]));
		Assert.Null(routine);
	}

	[Fact]
	public void GhostHideKeepsItsSettingsAndReadsDissolveThroughTheRuntime()
	{
		GhostHide ghost = new GameObject("ghost").AddComponent<GhostHide>();
		Transform target = new GameObject("body").transform;
		ghost.dissolvePropertyName = "_Dissolve";
		ghost.TriggerDistance = 4f;
		ghost.disableOnComplete = true;
		ghost.DissolveTarget = target;
		Assert.Equal("_Dissolve", ghost.dissolvePropertyName);
		Assert.Equal(4f, ghost.TriggerDistance);
		Assert.True(ghost.disableOnComplete);
		Assert.Same(target, ghost.DissolveTarget);
		float dissolve = 1f;
		// With argCount 0 nothing is copied, so the only check is that exactly one call was made.
		List<IntPtr[]> calls = Calls(ghost, 0, () => dissolve = ghost.GetCurrentDissolve());
		Assert.Single(calls);
		Assert.Equal(0f, dissolve);
	}

	[Fact]
	public void AdsBannerKeepsItsPagesAndClicksThroughTheRuntime()
	{
		AdsBannerController banner = new GameObject("ads").AddComponent<AdsBannerController>();
		Button left = new GameObject("left").AddComponent<Button>();
		banner.displayTime = 6f;
		banner.currentIndex = 2;
		banner.leftArrow = left;
		Assert.Equal(6f, banner.displayTime);
		Assert.Equal(2, banner.currentIndex);
		Assert.Same(left, banner.leftArrow);
		List<IntPtr[]> calls = Calls(banner, 0, () => banner.ClickCurrentAdPage());
		Assert.Single(calls);
		// No assert follows, so this call only has to complete without throwing.
		AchievementManager.UnlockAchievement("FirstSteps");
	}
}
