/*
 * Exercises DialogManager, Glossary and HeadUI through objects built in code. The tests cover font
 * cycling, dice-roll names on parsed choices, braced terms turned into TMP links, colour-ball
 * timers, removal of invisible speech parts, the timed try-sound check on each input path, the
 * glossary popup and the idea board. Most tests start from PlayerLoop.Reset, directly or through a
 * helper, and those that need time run frames of that loop. Tests that watch native calls hook
 * IL2CPP.Invoked and unhook it in finally. The glossary and board objects stay inactive until
 * their fields are set, so their start-up code sees the data.
 */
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
	/// <summary>
	/// With three fonts, moving forward from index 2 wraps to 0 and moving back from 0 wraps to 2.
	/// Each move also puts that font on TextBox.
	/// </summary>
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
		// The parsed choice and its tags wrap native objects freshly allocated from their IL2CPP
		// classes.
		DialogManager.ParsedChoice choice = new DialogManager.ParsedChoice(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogManager.ParsedChoice>.NativeClassPtr));
		DialogManager.ChoiceTag reply = new DialogManager.ChoiceTag(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogManager.ChoiceTag>.NativeClassPtr));
		reply.Type = DialogManager.ChoiceTagType.Reply;
		DialogManager.ChoiceTag roll = new DialogManager.ChoiceTag(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogManager.ChoiceTag>.NativeClassPtr));
		roll.Type = DialogManager.ChoiceTagType.RollsDice;
		roll.ChainedTag = "Strength|12";
		choice.ChoiceTags = new List<DialogManager.ChoiceTag> { reply };
		// With only a Reply tag there is no roll, so the name is null. Once a RollsDice tag is
		// added, its chained text before the bar is the name: Strength from Strength|12.
		Assert.Null(choice.GetDiceRollName());
		choice.ChoiceTags.Add(roll);
		Assert.Equal("Strength", choice.GetDiceRollName());
	}

	private static Glossary MakeGlossary()
	{
		PlayerLoop.Reset();
		GameObject go = new GameObject("Glossary");
		// Kept inactive while the CSV text is assigned, so activation runs the glossary's start-up
		// with its data in place. The CSV is read from the test output folder and holds two terms.
		go.SetActive(false);
		Glossary glossary = go.AddComponent<Glossary>();
		glossary.GlossaryTermsData = new TextAsset(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Glossary.csv")));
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
		// A known term in braces becomes a link named after it, while an unknown one such as Luck
		// keeps its braces. Only the known term is recorded, by its ID WIS.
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
		// Punctuation inside the braces ends up after the link, so both methods agree on the
		// visible text. RemoveLinks only drops the braces, matching what TMP shows once the link
		// tags are stripped.
		TextMeshProUGUI linked = MakeText("Your {Wisdom!} and {Strength} grow.");
		TextMeshProUGUI plain = MakeText(linked.text);
		glossary.ParseText(linked);
		glossary.RemoveLinks(plain);
		Assert.Equal("Your <link=Wisdom>Wisdom</link>! and <link=Strength>Strength</link> grow.", linked.text);
		Assert.Equal("Your Wisdom! and Strength grow.", plain.text);
		Assert.Equal(linked.GetParsedText(), plain.text);

		// RemoveLinks drops braces around anything, even a number or a term followed by a question
		// mark.
		TextMeshProUGUI marked = MakeText("Roll {2} dice for {Wisdom?}");
		glossary.RemoveLinks(marked);
		Assert.Equal("Roll 2 dice for Wisdom?", marked.text);
	}

	[Fact]
	public void PluralMarkerLosesItsBracesWithoutALink()
	{
		Glossary glossary = MakeGlossary();
		// The trailing s is taken as a plural: the word loses its braces without becoming a link,
		// yet WIS is still recorded as found.
		TextMeshProUGUI txt = MakeText("{Wisdoms} rise.");
		glossary.ParseText(txt);
		Assert.Equal("Wisdoms rise.", txt.text);
		Assert.Equal("WIS", glossary.termsFoundInThisDialog[0].ID);
	}

	[Fact]
	public void IdeaBoardImprintsSelectedIdea()
	{
		PlayerLoop.Reset();
		HeadUI head = new GameObject("Head").AddComponent<HeadUI>();
		head.ideaPrefab = MakeImprintPrefab();
		head.IdeasHolder = new GameObject("Holder");
		Idea idea = new GameObject("Idea").AddComponent<Idea>();
		idea.IdeaName = "Courage";
		idea.ideaImage = new Sprite();
		IdeaSpace space = new GameObject("Space").AddComponent<IdeaSpace>();
		space.containedIdea = idea;
		// The space holding the idea is selected first. The second ImprintIdea adds neither a
		// second entry nor a second button.
		head.EmptySpaceSelected(space);
		head.ImprintIdea();
		head.ImprintIdea();
		Assert.Equal(new[] { idea }, head.ImprintedIdeas);
		Assert.Equal(1, head.IdeasHolder.transform.childCount);
		// The holder's first child is the copied prefab and its first child the body. The body's
		// children by index are the name text, the picture and the pointer target, which gets
		// three EventTriggers.
		Transform made = head.IdeasHolder.transform.GetChild(0).GetChild(0);
		Assert.Equal("Courage", made.GetChild(0).GetComponent<TextMeshProUGUI>().text);
		Assert.Same(idea.ideaImage, made.GetChild(1).GetComponent<UnityEngine.UI.Image>().sprite);
		Assert.Equal(3, made.GetChild(2).GetComponents<UnityEngine.EventSystems.EventTrigger>().Length);
	}

	// The imprinted idea's button: a body holding its name, its picture and its pointer target.
	private static GameObject MakeImprintPrefab()
	{
		GameObject prefab = new GameObject("IdeaButton");
		GameObject body = new GameObject("Body");
		body.transform.SetParent(prefab.transform);
		// Children are added in the order the tests read them: name 0, picture 1, target 2.
		new GameObject("Name").AddComponent<TextMeshProUGUI>().transform.SetParent(body.transform);
		new GameObject("Picture").AddComponent<UnityEngine.UI.Image>().transform.SetParent(body.transform);
		new GameObject("Target").transform.SetParent(body.transform);
		return prefab;
	}

	// DialogManager's managed parts: a dialog whose physics-step refresh has a panel to refresh.
	private static DialogManager MakeDialog()
	{
		PlayerLoop.Reset();
		CantripsInfoInterface cantrips = new GameObject("Cantrips").AddComponent<CantripsInfoInterface>();
		cantrips.panel = new GameObject("Panel");
		return new GameObject("Dialog").AddComponent<DialogManager>();
	}

	/// <summary>
	/// Reports activeSelf of each child in child order, so the arrays below list ball 0 first.
	/// </summary>
	private static bool[] Lit(GameObject balls)
	{
		bool[] lit = new bool[balls.transform.childCount];
		for (int i = 0; i < lit.Length; i++)
		{
			lit[i] = balls.transform.GetChild(i).gameObject.activeSelf;
		}
		return lit;
	}

	[Fact]
	public void ColorBallsLightPerOutcomeAndGoOutHalfASecondAfterTheLastCall()
	{
		DialogManager dm = MakeDialog();
		dm.DMText_BoxColorBall = new GameObject("Balls");
		for (int i = 0; i < 4; i++)
		{
			GameObject ball = new GameObject("Ball" + i);
			ball.SetActive(false);
			ball.transform.SetParent(dm.DMText_BoxColorBall.transform);
		}
		// A win lights the first two of the four balls.
		dm.ColorBallsWIN();
		Assert.Equal(new[] { true, true, false, false }, Lit(dm.DMText_BoxColorBall));
		PlayerLoop.RunFrames(15);
		// A second call 15 frames in restarts the timer. Fifteen frames later the balls are still
		// lit, and they go out only 30 frames after this call.
		dm.ColorBallsWIN();
		PlayerLoop.RunFrames(15);
		Assert.Equal(new[] { true, true, false, false }, Lit(dm.DMText_BoxColorBall));
		PlayerLoop.RunFrames(15);
		Assert.Equal(new[] { false, false, false, false }, Lit(dm.DMText_BoxColorBall));
		// A fail lights the last two, and a spell lights the same pair. They go out 30 frames
		// after the spell.
		dm.ColorBallsFAIL();
		Assert.Equal(new[] { false, false, true, true }, Lit(dm.DMText_BoxColorBall));
		dm.ColorBallsSPELL();
		Assert.Equal(new[] { false, false, true, true }, Lit(dm.DMText_BoxColorBall));
		PlayerLoop.RunFrames(30);
		Assert.Equal(new[] { false, false, false, false }, Lit(dm.DMText_BoxColorBall));
	}

	[Fact]
	public void AddTextAndLinkFixRemoveOnlyInvisibleParts()
	{
		DialogManager dm = MakeDialog();
		dm.speechPartContainer = new GameObject("Speech").transform;
		foreach (string name in new[] { "Invisible", "Line", "InvisibleSpacer" })
		{
			new GameObject(name).transform.SetParent(dm.speechPartContainer);
		}
		// The text argument does not decide what goes: after one frame, both invisible parts are
		// gone and only Line is left.
		dm.AddText("ignored");
		PlayerLoop.RunFrames(1);
		Assert.Equal(1, dm.speechPartContainer.childCount);
		Assert.Equal("Line", dm.speechPartContainer.GetChild(0).name);
		new GameObject("Invisible").transform.SetParent(dm.speechPartContainer);
		// Starting LinkFix does not remove the new invisible part at once; the part is gone within
		// the next two frames.
		dm.StartCoroutine(dm.LinkFix(null));
		Assert.Equal(2, dm.speechPartContainer.childCount);
		PlayerLoop.RunFrames(2);
		Assert.Equal(1, dm.speechPartContainer.childCount);
	}

	[Fact]
	public void TrySetASTextPartHandsOnlyBracedTextToThePlayerAndSaysFalse()
	{
		DialogManager dm = MakeDialog();
		TextMeshProUGUI braced = MakeText("Trust your {Wisdom}.");
		Febucci.UI.TextAnimatorPlayer bracedPlayer = braced.gameObject.AddComponent<Febucci.UI.TextAnimatorPlayer>();
		TextMeshProUGUI plain = MakeText("Trust yourself.");
		Febucci.UI.TextAnimatorPlayer plainPlayer = plain.gameObject.AddComponent<Febucci.UI.TextAnimatorPlayer>();
		// All three calls say false. Only the braced text's player gets ticpOn set, to that text's
		// own object.
		Assert.False(dm.TrySetASTextPart(braced.gameObject));
		Assert.False(dm.TrySetASTextPart(plain.gameObject));
		Assert.False(dm.TrySetASTextPart());
		Assert.Same(braced.gameObject, bracedPlayer.ticpOn);
		Assert.Null(plainPlayer.ticpOn);
	}

	// A dialog whose choice button is red and whose sound check is armed for 0.05 s ahead.
	private static DialogManager MakeArmedDialog(out DialogTextButton button, out welvotro_green_string_replacer replacer)
	{
		DialogManager dm = MakeDialog();
		replacer = new GameObject("Green").AddComponent<welvotro_green_string_replacer>();
		dm.makeAChoiceText = MakeText("Make a choice");
		dm.makeAChoiceButton = new GameObject("Choice");
		button = dm.makeAChoiceButton.AddComponent<DialogTextButton>();
		button.text = MakeText("Go");
		replacer.changeImportantKeyDisplay = true;
		button.text.color = new Color(1f, 0f, 0f, 1f);
		dm.trySound = true;
		// Armed 0.05 s ahead, so the check fires after a few frames rather than at once.
		dm.trySoundTimeStamp = Time.time + 0.05f;
		return dm;
	}

	[Fact]
	public void ArmedTrySoundResetsTheChoiceButtonOnceItsTimeHasCome()
	{
		DialogManager dm = MakeArmedDialog(out DialogTextButton button, out welvotro_green_string_replacer replacer);
		// One frame does not reach the time stamp. After four, the check has run and, with no
		// input, turns off trySound and the replacer flag and whitens the button text.
		PlayerLoop.RunFrames(1);
		Assert.True(dm.trySound);
		PlayerLoop.RunFrames(3);
		Assert.False(dm.trySound);
		Assert.False(replacer.changeImportantKeyDisplay);
		Assert.Equal(Color.white, button.text.color);
	}

	[Fact]
	public void WithAGamepadConnectedTheArmedCheckTakesTheControllerPath()
	{
		DialogManager dm = MakeArmedDialog(out DialogTextButton button, out welvotro_green_string_replacer replacer);
		// The choice button is selected and Z and X are listed as key codes for the controller
		// path to read.
		new GameObject("Events").AddComponent<MyEventSystem>().currentSelectedGameObject = dm.makeAChoiceButton;
		new GameObject("Colors").AddComponent<ControllerColorDiagManager>().keyCodeProvider.keys.AddRange(new[] { KeyCode.Z, KeyCode.X });
		TextWriter console = Console.Error;
		StringWriter log = new StringWriter();
		Console.SetError(log);
		UnityEngine.InputSystem.Gamepad.current = new UnityEngine.InputSystem.Gamepad();
		try
		{
			PlayerLoop.RunFrames(4);
		}
		finally
		{
			// Gamepad.current and the error writer are static, so both are restored in finally.
			UnityEngine.InputSystem.Gamepad.current = null;
			Console.SetError(console);
		}
		Assert.False(dm.trySound);
		// Nothing reaches the error stream. Unlike the no-input path, the button keeps its red
		// text and the replacer its flag.
		Assert.Equal("", log.ToString());
		Assert.True(replacer.changeImportantKeyDisplay);
		Assert.Equal(new Color(1f, 0f, 0f, 1f), button.text.color);
	}

	[Fact]
	public void WithZHeldTheKeyboardPathLeavesTheButtonColours()
	{
		DialogManager dm = MakeArmedDialog(out DialogTextButton button, out welvotro_green_string_replacer replacer);
		// With Z held, the check still ends but the button colour and the flag stay as armed.
		Input.HoldKey(KeyCode.Z);
		try
		{
			PlayerLoop.RunFrames(4);
		}
		finally
		{
			Input.ReleaseKey(KeyCode.Z);
		}
		Assert.False(dm.trySound);
		Assert.True(replacer.changeImportantKeyDisplay);
		Assert.Equal(new Color(1f, 0f, 0f, 1f), button.text.color);
	}

	[Fact]
	public unsafe void LongRestResetButtonCallsTheNativeLongRestReset()
	{
		DialogManager dm = MakeDialog();
		// The native LongRestReset with no parameters. The button method must reach it exactly
		// once on this object.
		IntPtr expected = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "LongRestReset", "System.Void");
		List<IntPtr> called = new List<IntPtr>();
		Il2CppInvokeObserver observer = (method, obj, args) =>
		{
			if (obj == dm.Pointer)
			{
				called.Add(method);
			}
		};
		IL2CPP.Invoked += observer;
		try
		{
			dm.LongRestResetButton();
		}
		finally
		{
			IL2CPP.Invoked -= observer;
		}
		Assert.Equal(new[] { expected }, called);
	}

	[Fact]
	public void ClickLinkOpensThePopupWithTheTermsScore()
	{
		Glossary glossary = MakeGlossary();
		InkGameManager ink = new GameObject("Ink").AddComponent<InkGameManager>();
		foreach (AbilityScore score in new[] { AbilityScore.Strength, AbilityScore.Wisdom })
		{
			AbilityScoreOBJ obj = new GameObject(score.ToString()).AddComponent<AbilityScoreOBJ>();
			obj.abilityScore = score;
			// Each score is 10 plus its enum value; Wisdom's asserted amount of 14 is that sum.
			obj.totalAmount = 10 + (int)score;
			ink.player.stats.AbilityScores.Add(obj);
		}
		InputManager input = new GameObject("Input").AddComponent<InputManager>();
		// GameManager.instance is static; it is cleared right after the call, before any assert
		// can fail.
		GameManager.instance = new GameObject("Game").AddComponent<GameManager>();
		UIManager ui = GameManager.instance.gameObject.AddComponent<UIManager>();
		GameManager.instance.uiManager = ui;
		ui.glossaryUI = new GameObject("GlossaryPage").AddComponent<GlossaryUI>();
		// The page and popup start inactive, so the asserts show ClickLink opening both.
		ui.glossaryUI.gameObject.SetActive(false);
		ui.glossaryUI.glossaryPopupBox = new GameObject("Popup");
		ui.glossaryUI.glossaryPopupBox.SetActive(false);
		Glossary_Popup_Box box = ui.glossaryUI.glossaryPopupBox.AddComponent<Glossary_Popup_Box>();
		box.scoreName = MakeText("");
		box.scoreAmount = MakeText("");
		// GlossaryTerms[0] is the term the popup names Wisdom. The popup shows the second score
		// added, and input moves to the UITopLeft controller.
		glossary.ClickLink(glossary.GlossaryTerms[0], MakeText("<link=Wisdom>Wisdom</link>"));
		GameManager.instance = null;
		Assert.Same(ink.player.stats.AbilityScores[1], box.shownScore);
		Assert.Equal("Wisdom", box.scoreName.text);
		Assert.Equal("14", box.scoreAmount.text);
		Assert.True(ui.glossaryUI.gameObject.activeSelf);
		Assert.True(box.gameObject.activeSelf);
		Assert.Equal("UITopLeft", input.activeController);
	}

	// The idea board with one WIS space holding an idea and its highlight panel, woken after its
	// fields are set, as a scene loads it.
	private static HeadUI MakeBoard(out IdeaSpace space, out Idea idea)
	{
		PlayerLoop.Reset();
		GameObject go = new GameObject("Head");
		go.SetActive(false);
		HeadUI head = go.AddComponent<HeadUI>();
		head.highlightUI = new GameObject("Highlight");
		head.highlightUI.SetActive(false);
		head.highlightImage = head.highlightUI.AddComponent<UnityEngine.UI.Image>();
		head.highlightName = MakeText("");
		// Starts as old so the hover test can see the description cleared.
		head.highlightDesc = MakeText("old");
		head.highlightInteract = new GameObject("Interact").AddComponent<UnityEngine.UI.Button>();
		head.highlightImprint = new GameObject("Imprint").AddComponent<UnityEngine.UI.Button>();
		head.highlightdrop = new GameObject("Drop").AddComponent<UnityEngine.UI.Button>();
		idea = new GameObject("Idea").AddComponent<Idea>();
		idea.IdeaName = "Courage";
		idea.ideaImage = new Sprite();
		space = new GameObject("Space").AddComponent<IdeaSpace>();
		space.containedIdea = idea;
		head.WISIdeaSpaces.Add(space);
		go.SetActive(true);
		return head;
	}

	[Fact]
	public void HoverShowsTheIdeaAndDeHoverHidesInteractForOtherImprintedIdeas()
	{
		HeadUI head = MakeBoard(out IdeaSpace space, out Idea idea);
		Idea other = new GameObject("Other").AddComponent<Idea>();
		// Hovering shows the panel with the idea's picture and name, clears the description and
		// makes none of the three buttons interactable.
		head.HoverIdea(idea, null);
		head.ImprintedIdeas.Add(idea);
		Assert.True(head.highlightUI.activeSelf);
		Assert.Same(idea, head.highlightedIdea);
		Assert.Same(idea.ideaImage, head.highlightImage.sprite);
		Assert.Equal("Courage", head.highlightName.text);
		Assert.Equal("", head.highlightDesc.text);
		Assert.False(head.highlightInteract.interactable || head.highlightImprint.interactable || head.highlightdrop.interactable);
		// With only this idea imprinted, de-hovering leaves the interact button visible. Once
		// another idea is imprinted, de-hovering hides it.
		head.deHoverIdea(idea, null);
		Assert.True(head.highlightInteract.gameObject.activeSelf);
		head.ImprintedIdeas.Add(other);
		head.deHoverIdea(idea, null);
		Assert.False(head.highlightInteract.gameObject.activeSelf);
	}

	[Fact]
	public void PointerEnterOnAnImprintedIdeaShowsTheIdeaPanel()
	{
		HeadUI head = MakeBoard(out IdeaSpace space, out Idea idea);
		head.ideaPrefab = MakeImprintPrefab();
		head.IdeasHolder = new GameObject("Holder");
		head.EmptySpaceSelected(space);
		head.ImprintIdea();
		// Every trigger on the imprint's pointer target gets the enter event, so the test does not
		// depend on which trigger handles it.
		foreach (UnityEngine.EventSystems.EventTrigger trigger in head.IdeasHolder.transform.GetChild(0).GetChild(0).GetChild(2).GetComponents<UnityEngine.EventSystems.EventTrigger>())
		{
			trigger.OnPointerEnter(null);
		}
		Assert.True(head.highlightUI.activeSelf);
		Assert.Same(idea, head.highlightedIdea);
		Assert.Equal("Courage", head.highlightName.text);
	}

	[Fact]
	public void ClickingAFilledSpaceSelectsItAndHoversItsIdea()
	{
		HeadUI head = MakeBoard(out IdeaSpace space, out Idea idea);
		// Activating the board gave the filled space three EventTriggers.
		UnityEngine.EventSystems.EventTrigger[] triggers = space.GetComponents<UnityEngine.EventSystems.EventTrigger>();
		Assert.Equal(3, triggers.Length);
		foreach (UnityEngine.EventSystems.EventTrigger trigger in triggers)
		{
			// Pointer down on the triggers selects the space; a click then hovers its idea while
			// the selection stays.
			trigger.OnPointerDown(null);
		}
		Assert.Same(space, head.selectedSpace);
		foreach (UnityEngine.EventSystems.EventTrigger trigger in triggers)
		{
			trigger.OnPointerClick(null);
		}
		Assert.Same(idea, head.highlightedIdea);
		Assert.True(head.highlightUI.activeSelf);
		Assert.Same(space, head.selectedSpace);
	}

	[Fact]
	public void UpdateHeadUIMakesButtonsThatPutTheirIdeaInTheSelectedSpace()
	{
		HeadUI head = MakeBoard(out IdeaSpace space, out Idea idea);
		INKManager ink = new GameObject("Ink").AddComponent<INKManager>();
		// UpdateHeadUI's buttons appear as children of this Canvas object, one per filled space.
		GameObject canvas = new GameObject("Canvas");
		head.ideaPrefab = MakeIdeaButtonPrefab();
		head.UpdateHeadUI();
		Assert.Equal(1, canvas.transform.childCount);
		GameObject made = canvas.transform.GetChild(0).gameObject;
		Assert.Same(idea.ideaImage, made.transform.GetChild(0).GetComponent<UnityEngine.UI.Image>().sprite);
		IdeaSpace empty = new GameObject("Empty").AddComponent<IdeaSpace>();
		head.EmptySpaceSelected(empty);
		// With an empty space selected and the idea highlighted, a click puts the idea in that
		// space and clears the highlight. ideasList then holds the button and the panel, and a
		// second click leaves only the button.
		head.highlightedIdea = idea;
		made.GetComponent<UnityEngine.UI.Button>().onClick.Invoke();
		Assert.Same(idea, empty.containedIdea);
		Assert.Null(head.highlightedIdea);
		Assert.Equal(new[] { made, head.highlightUI }, ink.ideasList);
		made.GetComponent<UnityEngine.UI.Button>().onClick.Invoke();
		Assert.Equal(new[] { made }, ink.ideasList);
	}

	private static GameObject MakeIdeaButtonPrefab()
	{
		GameObject prefab = new GameObject("IdeaButton");
		prefab.AddComponent<UnityEngine.UI.Button>();
		new GameObject("Picture").AddComponent<UnityEngine.UI.Image>().transform.SetParent(prefab.transform);
		return prefab;
	}

	[Fact]
	public void EachCopiedIdeaButtonPlacesItsOwnIdea()
	{
		HeadUI head = MakeBoard(out IdeaSpace space, out Idea idea);
		new GameObject("Ink").AddComponent<INKManager>();
		GameObject canvas = new GameObject("Canvas");
		head.ideaPrefab = MakeIdeaButtonPrefab();
		IdeaSpace second = new GameObject("Second").AddComponent<IdeaSpace>();
		second.containedIdea = new GameObject("Other").AddComponent<Idea>();
		// A second filled space, under CHA, gets its own button after the WIS one.
		head.CHAIdeaSpaces.Add(second);
		head.UpdateHeadUI();
		IdeaSpace empty = new GameObject("Empty").AddComponent<IdeaSpace>();
		head.EmptySpaceSelected(empty);
		// Each button places the idea of the space it was made from.
		canvas.transform.GetChild(0).GetComponent<UnityEngine.UI.Button>().onClick.Invoke();
		Assert.Same(idea, empty.containedIdea);
		canvas.transform.GetChild(1).GetComponent<UnityEngine.UI.Button>().onClick.Invoke();
		Assert.Same(second.containedIdea, empty.containedIdea);
	}
}
