/*
 * Runs the Cure Wounds and Detect Thoughts spell components inside a small combat scene. Fight
 * builds the dice, combat manager, turn order with three PCs and one enemy, effect container,
 * caster sheet, inventory and action queue, adds the spell, and runs one frame before returning.
 * The Cure Wounds tests call CheckReq and then step frames to check healing, on-screen text, how
 * the spell is spent and when the turn passes. Blips points the static blip listener at a list
 * while DetectThoughts runs for two frames, then clears it.
 */
using System.Collections.Generic;
using Febucci.UI;
using Spells;
using TMPro;
using UnityEngine;
using UnityEngine.VFX;
using Xunit;

[Collection("engine")]
public class SpellJobTests
{
	private static GameObject Text()
	{
		GameObject text = new GameObject("text");
		text.AddComponent<TextMeshProUGUI>();
		text.AddComponent<TypewriterByCharacter>();
		return text;
	}

	private static string Shown(GameObject text) => text.GetComponent<TMP_Text>().text;

	private static PC_Info Pc(string name, bool wounded)
	{
		GameObject body = new GameObject(name);
		EnemyDamage damage = body.AddComponent<EnemyDamage>();
		damage.extraText = Text();
		damage.extraText1 = Text();
		// Every PC starts at 10 of 100 HP, so even the largest heal shows in HP without reaching
		// the maximum.
		PC_Info pc = new PC_Info { pcName = name, characterOn = body, HP = 10, maxHP = 100 };
		if (wounded)
		{
			// A single wound entry on Ann is what decides whether CheckReq succeeds or fails.
			pc.currentWounds.Add(new CogStat { statName = "STR", value = 1 });
		}
		return pc;
	}

	/// <summary>A fight: three PCs (only Ann wounded, when asked) and an enemy; Ann casts Cure Wounds, queued for turn 3.</summary>
	private static CureWounds Fight(bool wounds, out Inventory inventory, out ActiveSpell made)
	{
		PlayerLoop.Reset();
		new GameObject("camera").AddComponent<CameraController>();
		GameObject holder = new GameObject("scripting");
		DiceHolder dice = holder.AddComponent<DiceHolder>();
		// One 2d6 in multDice, and singleDice gets 1d2, 1d4 and so on up to 1d18: nine dice, so
		// index 8 is the d18.
		dice.multDice.Add(new DiceHolder.Dice(2, 6));
		for (int sides = 2; sides <= 18; sides += 2)
		{
			dice.singleDice.Add(new DiceHolder.Dice(1, sides));
		}
		holder.AddComponent<CombatManager>().playerBattleStations.Add(new GameObject("station"));
		TurnOrderController order = holder.AddComponent<TurnOrderController>();
		order.characters.AddRange(new[] { Pc("Ann", wounds), Pc("Bo", false), Pc("Cy", false) });
		// The enemy has no body and no text objects, and its HP must stay at 10.
		order.characters.Add(new PC_Info { pcName = "Orc", type = "Enemy", HP = 10, maxHP = 100 });
		SpellEffectContainer effects = holder.AddComponent<SpellEffectContainer>();
		effects.HealingEffect = new GameObject("heal");
		effects.SetEffect = new GameObject("set");
		holder.AddComponent<GameController>();

		GameObject caster = new GameObject("caster");
		Sheet sheet = caster.AddComponent<Sheet>();
		sheet.scriptingHolder = holder;
		// Only the first three characters, the PCs, belong to the sheet, and Ann is its pcInfo.
		sheet.pcs.AddRange(order.characters.GetRange(0, 3));
		sheet.pcInfo = sheet.pcs[0];
		inventory = caster.AddComponent<Inventory>();
		// The queue starts as [2, 3]; a successful cast of this turn-3 spell leaves [2], and a
		// failure leaves both entries.
		caster.AddComponent<ActionQueue>().queue.AddRange(new[] { 2, 3 });

		GameObject spellObject = new GameObject("spell");
		Spell spell = spellObject.AddComponent<Spell>();
		spell.pcSheet = sheet;
		spell.turn = 3;
		spell.spellName = "Cure Wounds";
		made = spellObject.AddComponent<ActiveSpell>();
		inventory.spellsMade.spells.Add(made);
		inventory.combo.Add(made);

		CureWounds cure = spellObject.AddComponent<CureWounds>();
		cure.pcSheet = sheet;
		cure.spell = spell;
		cure.cureWoundsEffect = new GameObject("armEffect");
		cure.cureWoundsEffect.AddComponent<VisualEffect>();
		cure.cureWoundsLight = new GameObject("light").AddComponent<Light>();
		cure.CastArmRig = new GameObject("arm").transform;
		PlayerLoop.RunFrame();
		return cure;
	}

	[Fact]
	public void NoWoundsFailsTheSpellWithoutSpendingIt()
	{
		CureWounds cure = Fight(false, out Inventory inventory, out ActiveSpell made);
		cure.CheckReq();
		Assert.Equal(1, CombatManager.instance.spellsFailed);
		Assert.Equal("ConFocus", CameraController.instance.currentSpot);
		Assert.All(TurnOrderController.instance.characters, pc => Assert.Equal(10, pc.HP));
		Assert.Contains(made, inventory.spellsMade.spells);
		Assert.Contains(made, inventory.combo);
		Assert.Equal(0, inventory.curSpells);
		Assert.Equal(new[] { 2, 3 }, cure.pcSheet.GetComponent<ActionQueue>().queue);
		// Even after a failure, the turn has passed once 60 frames later.
		PlayerLoop.RunFrames(60);
		Assert.Equal(1, CombatManager.instance.turnsPassed);
	}

	[Fact]
	public void WoundsHealEveryPcByItsTextSpendTheSpellAndPassTheTurnAfterTheWaits()
	{
		CureWounds cure = Fight(true, out Inventory inventory, out ActiveSpell made);
		cure.CheckReq();
		DiceHolder dice = cure.pcSheet.scriptingHolder.GetComponent<DiceHolder>();
		// The heal is rebuilt from the last rolls: 2d6 plus the d18 (index 8) gives 2..12 plus
		// 1..18, which is 3..30.
		int healed = dice.multDice[0].lastRoll + dice.singleDice[8].lastRoll;
		Assert.InRange(healed, 3, 30);
		List<PC_Info> characters = TurnOrderController.instance.characters;
		Assert.All(characters.GetRange(0, 3), pc => Assert.Equal(10 + healed, pc.HP));
		Assert.Equal(10, characters[3].HP);
		// Ann, the one wounded, is the target: her first line says the cast, the others' say the heal.
		Assert.Equal("Ann Casts Cure Wounds!", Shown(characters[0].characterOn.GetComponent<EnemyDamage>().extraText));
		Assert.Equal("Ann has cured a wound!", Shown(characters[0].characterOn.GetComponent<EnemyDamage>().extraText1));
		Assert.Equal(healed + " HP restored!", Shown(characters[1].characterOn.GetComponent<EnemyDamage>().extraText));
		Assert.Equal(healed + " HP restored!", Shown(characters[2].characterOn.GetComponent<EnemyDamage>().extraText));
		Assert.DoesNotContain(made, inventory.spellsMade.spells);
		Assert.Empty(inventory.combo);
		Assert.Equal(1, inventory.curSpells);
		Assert.Equal(new[] { 2 }, cure.pcSheet.GetComponent<ActionQueue>().queue);
		// The light is at 3 while the effect plays and is back at 0 once the turn passes.
		Assert.Equal(3f, cure.cureWoundsLight.intensity);
		// 1.4 + 0.5 * 3 + 2 + 8 = 12.9 s at 0.02 s a frame.
		PlayerLoop.RunFrames(640);
		Assert.Equal(0, CombatManager.instance.turnsPassed);
		// 640 frames are 12.8 s, still short of 12.9 s; ten more frames reach 13.0 s, and by then
		// the turn has passed.
		PlayerLoop.RunFrames(10);
		Assert.Equal(1, CombatManager.instance.turnsPassed);
		Assert.Equal(0f, cure.cureWoundsLight.intensity);
		Assert.Equal(1, GameController.instance.rewardsGiven);
		Assert.Null(GameController.instance.sheet);
		Assert.Equal(0, CombatManager.instance.spellsFailed);
	}

	private static List<DialogAndAction> Blips(Entity lookingAt, out Inventory inventory)
	{
		PlayerLoop.Reset();
		// Caster.player and SpellCaster.spells are static, so they are reset before each run.
		Caster.player = null;
		SpellCaster.spells.Clear();
		Caster caster = new GameObject("player").AddComponent<Caster>();
		caster.bluePrint = new DialogInfo();
		inventory = caster.gameObject.AddComponent<Inventory>();
		Spell spell = caster.gameObject.AddComponent<Spell>();
		spell.spellName = "DetectThoughts";
		spell.spellFragments.Add("Mind");
		MouseController.lookingAt = lookingAt;
		List<DialogAndAction> blips = new List<DialogAndAction>();
		// Every blip event is appended to the list; clearing the listener afterwards stops later
		// events from landing in a list no test reads.
		Variables.Get<Variables.BlipEvent>().listeners = blips.Add;
		DetectThoughts detect = new GameObject("detect").AddComponent<DetectThoughts>();
		// The asset has a title header, a "---" line, two spoken lines with a "//" line between
		// them, and "===". Only the two spoken lines may reach the dialog.
		detect.dialogAsset = new TextAsset("title: Start\n---\nWho goes there?\n// note\nOnly me.\n===");
		PlayerLoop.RunFrames(2);
		Variables.Get<Variables.BlipEvent>().listeners = null;
		return blips;
	}

	[Fact]
	public void DetectThoughtsAtAnotherEntityOpensTheDialogThatReturnsTheFragments()
	{
		List<DialogAndAction> blips = Blips(new GameObject("stranger").AddComponent<Entity>(), out Inventory inventory);
		DialogAndAction blip = Assert.Single(blips);
		Assert.Equal(new[] { "Who goes there?", "Only me." }, blip.dialog);
		Assert.Same(Caster.player.bluePrint, blip.bluePrint);
		Assert.True(blip.haveFocus);
		Assert.Empty(inventory.spellFragments);
		// The fragments reach the inventory only when the blip's action runs, not when the blip is
		// shown.
		blip.action();
		Assert.Equal(new[] { "Mind" }, inventory.spellFragments);
		Assert.Null(Caster.player.speakerText);
	}

	[Fact]
	public void DetectThoughtsOnThePlayerOnlyWarns()
	{
		GameObject self = new GameObject("self") { tag = "Player" };
		List<DialogAndAction> blips = Blips(self.AddComponent<Entity>(), out Inventory inventory);
		// When the target is the player, no dialog is raised; a warning is set on the caster
		// instead.
		Assert.Empty(blips);
		Assert.StartsWith("FOCUS FIRST!!!!", Caster.player.speakerText);
		Assert.True(Caster.player.speakerWarning);
	}
}
