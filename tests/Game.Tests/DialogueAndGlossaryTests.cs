using System;
using System.Collections.Generic;
using System.IO;
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine;
using Xunit;

[Collection("engine")]
public class DialogueAndGlossaryTests
{
	[Fact]
	public void FontIndexWrapsBothWays()
	{
		PlayerLoop.Reset();
		GameObject go = new GameObject("Dialog");
		DialogManager dm = go.AddComponent<DialogManager>();
		dm.TextBox = go.AddComponent<TextMeshProUGUI>();
		Il2CppSystem.Collections.Generic.List<TMP_FontAsset> fonts = new Il2CppSystem.Collections.Generic.List<TMP_FontAsset>();
		for (int i = 0; i < 3; i++)
		{
			fonts.Add(new TMP_FontAsset());
		}
		dm.fonts = fonts;
		dm.fontIndex = 2;
		dm.CycleFontForward();
		Assert.Equal(0, dm.fontIndex);
		Assert.Same(fonts[0], dm.TextBox.font);
		dm.CycleFontBackward();
		Assert.Equal(2, dm.fontIndex);
		Assert.Same(fonts[2], dm.TextBox.font);
	}

	[Fact]
	public void ChoiceWithRollTagGivesItsDiceRollName()
	{
		DialogManager.ParsedChoice choice = new DialogManager.ParsedChoice(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogManager.ParsedChoice>.NativeClassPtr));
		DialogManager.ChoiceTag reply = new DialogManager.ChoiceTag(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogManager.ChoiceTag>.NativeClassPtr));
		reply.Type = DialogManager.ChoiceTagType.Reply;
		DialogManager.ChoiceTag roll = new DialogManager.ChoiceTag(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogManager.ChoiceTag>.NativeClassPtr));
		roll.Type = DialogManager.ChoiceTagType.RollsDice;
		roll.ChainedTag = "Strength|12";
		choice.ChoiceTags = new List<DialogManager.ChoiceTag> { reply };
		Assert.Null(choice.GetDiceRollName());
		choice.ChoiceTags.Add(roll);
		Assert.Equal("Strength", choice.GetDiceRollName());
	}

	private static Glossary MakeGlossary()
	{
		PlayerLoop.Reset();
		GameObject go = new GameObject("Glossary");
		go.SetActive(false);
		Glossary glossary = go.AddComponent<Glossary>();
		glossary.GlossaryTermsData = new TextAsset(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "005_SyroNia", "Glossary.csv")));
		go.SetActive(true);
		return glossary;
	}

	private static TextMeshProUGUI MakeText(string text)
	{
		TextMeshProUGUI txt = new GameObject("Text").AddComponent<TextMeshProUGUI>();
		txt.text = text;
		return txt;
	}

	[Fact]
	public void KnownTermBecomesLinkAndUnknownStaysText()
	{
		Glossary glossary = MakeGlossary();
		Assert.Equal(2, glossary.GlossaryTerms.Count);
		TextMeshProUGUI txt = MakeText("Why? Trust your {Wisdom}, not {Luck}.");
		glossary.ParseText(txt);
		Assert.Equal("Why? Trust your <link=Wisdom>Wisdom</link>, not {Luck}.", txt.text);
		Assert.Single(glossary.termsFoundInThisDialog);
		Assert.Equal("WIS", glossary.termsFoundInThisDialog[0].ID);
	}

	[Fact]
	public void RemoveLinksLeavesTheTextParseTextShows()
	{
		Glossary glossary = MakeGlossary();
		TextMeshProUGUI linked = MakeText("Your {Wisdom!} and {Strength} grow.");
		TextMeshProUGUI plain = MakeText(linked.text);
		glossary.ParseText(linked);
		glossary.RemoveLinks(plain);
		Assert.Equal("Your <link=Wisdom>Wisdom</link>! and <link=Strength>Strength</link> grow.", linked.text);
		Assert.Equal("Your Wisdom! and Strength grow.", plain.text);
		Assert.Equal(linked.GetParsedText(), plain.text);
	}

	[Fact]
	public void IdeaBoardImprintsSelectedIdea()
	{
		PlayerLoop.Reset();
		HeadUI head = new GameObject("Head").AddComponent<HeadUI>();
		GameObject prefab = new GameObject("IdeaButton");
		GameObject body = new GameObject("Body");
		body.transform.SetParent(prefab.transform);
		new GameObject("Name").AddComponent<TextMeshProUGUI>().transform.SetParent(body.transform);
		new GameObject("Picture").AddComponent<UnityEngine.UI.Image>().transform.SetParent(body.transform);
		new GameObject("Target").transform.SetParent(body.transform);
		head.ideaPrefab = prefab;
		head.IdeasHolder = new GameObject("Holder");
		Idea idea = new GameObject("Idea").AddComponent<Idea>();
		idea.IdeaName = "Courage";
		idea.ideaImage = new Sprite();
		IdeaSpace space = new GameObject("Space").AddComponent<IdeaSpace>();
		space.containedIdea = idea;
		head.EmptySpaceSelected(space);
		head.ImprintIdea();
		head.ImprintIdea();
		Assert.Equal(new[] { idea }, head.ImprintedIdeas);
		Assert.Equal(1, head.IdeasHolder.transform.childCount);
		Transform made = head.IdeasHolder.transform.GetChild(0).GetChild(0);
		Assert.Equal("Courage", made.GetChild(0).GetComponent<TextMeshProUGUI>().text);
		Assert.Same(idea.ideaImage, made.GetChild(1).GetComponent<UnityEngine.UI.Image>().sprite);
		Assert.Equal(3, made.GetChild(2).GetComponents<UnityEngine.EventSystems.EventTrigger>().Length);
	}
}
