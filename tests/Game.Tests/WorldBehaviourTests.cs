using System;
using System.Collections.Generic;
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

[Collection("engine")]
public class WorldBehaviourTests
{
	private static bool Triggered(Animator animator, string name)
	{
		MethodInfo method = typeof(Animator).GetMethod("IsTriggerSet", BindingFlags.Instance | BindingFlags.NonPublic);
		return (bool)method.Invoke(animator, new object[] { name });
	}

	private static T Field<T>(object target, string name)
	{
		return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
	}

	private static bool RunUntil(Func<bool> done, int maxFrames)
	{
		for (int i = 0; i < maxFrames; i++)
		{
			PlayerLoop.RunFrame();
			if (done())
			{
				return true;
			}
		}
		return false;
	}

	private static Patrol MakePatrol(params float[] xs)
	{
		GameObject walker = new GameObject("walker");
		walker.AddComponent<Rigidbody>();
		walker.AddComponent<Animator>();
		Patrol patrol = walker.AddComponent<Patrol>();
		patrol.patrolPoints = new List<Transform>();
		foreach (float x in xs)
		{
			GameObject point = new GameObject("point");
			point.transform.position = new Vector3(x, 0f, 0f);
			patrol.patrolPoints.Add(point.transform);
		}
		return patrol;
	}

	[Fact]
	public void PatrolWaitsAtAPointThenWalksToTheNext()
	{
		PlayerLoop.Reset();
		Patrol patrol = MakePatrol(0f, 3f);
		Animator animator = patrol.GetComponent<Animator>();
		PlayerLoop.RunFrame();
		Assert.True(Field<bool>(patrol, "_isWaitingAtPoint"));
		Assert.True(Triggered(animator, "Idle"));
		PlayerLoop.RunFrame();
		Assert.True(Triggered(animator, "PatrolSpeed"));
		Assert.Equal(1, Field<int>(patrol, "_currentPatrolIndex"));
		Assert.True(RunUntil(() => patrol.transform.position.x > 2.7f, 200));
		Assert.True(RunUntil(() => Field<bool>(patrol, "_isWaitingAtPoint"), 50));
		Assert.Equal(Vector3.zero, patrol.GetComponent<Rigidbody>().velocity);
	}

	[Fact]
	public void PatrolTurnsBackAtEachEnd()
	{
		PlayerLoop.Reset();
		Patrol patrol = MakePatrol(0f, 3f);
		Assert.True(RunUntil(() => Field<int>(patrol, "_patrolDirection") == -1, 300));
		Assert.Equal(1, Field<int>(patrol, "_currentPatrolIndex"));
		Assert.True(patrol.transform.position.x > 2.6f);
		Assert.True(RunUntil(() => Field<int>(patrol, "_currentPatrolIndex") == 0, 50));
		Assert.True(RunUntil(() => Field<int>(patrol, "_patrolDirection") == 1, 300));
		Assert.Equal(0, Field<int>(patrol, "_currentPatrolIndex"));
		Assert.True(patrol.transform.position.x < 0.4f);
	}

	[Fact]
	public void PatrolWithOnePointRemovesItselfAfterThePause()
	{
		PlayerLoop.Reset();
		Patrol patrol = MakePatrol(0f);
		PlayerLoop.RunFrames(3);
		Assert.True(patrol == null);
	}

	private static Light MakeLight(Vector3 at)
	{
		GameObject lamp = new GameObject("lamp");
		lamp.transform.position = at;
		GameObject glow = new GameObject("glow");
		glow.transform.parent = lamp.transform;
		Light light = lamp.AddComponent<Light>();
		lamp.AddComponent<LightVisibilityController>();
		return light;
	}

	[Fact]
	public void LightsAreOnInAndNearTheViewAndOffOutsideOrBehind()
	{
		PlayerLoop.Reset();
		GameObject eye = new GameObject("eye");
		eye.tag = "MainCamera";
		eye.AddComponent<Camera>();
		Light ahead = MakeLight(new Vector3(0f, 0f, 10f));
		Light nearEdge = MakeLight(new Vector3(12f, 0f, 10f));
		Light farOff = MakeLight(new Vector3(40f, 0f, 10f));
		Light behind = MakeLight(new Vector3(0f, 0f, -10f));
		PlayerLoop.RunFrame();
		Assert.True(ahead.enabled);
		Assert.True(ahead.transform.GetChild(0).gameObject.activeSelf);
		Assert.True(nearEdge.enabled);
		Assert.False(farOff.enabled);
		Assert.False(farOff.transform.GetChild(0).gameObject.activeSelf);
		Assert.False(behind.enabled);
		Assert.False(behind.transform.GetChild(0).gameObject.activeSelf);
		eye.transform.rotation = Quaternion.Euler(0f, 180f, 0f);
		PlayerLoop.RunFrame();
		Assert.False(ahead.enabled);
		Assert.True(behind.enabled);
	}

	[Fact]
	public void FontSizeStepsThroughTheSizesComputedFromTheText()
	{
		PlayerLoop.Reset();
		GameObject label = new GameObject("label");
		TextMeshProUGUI text = label.AddComponent<TextMeshProUGUI>();
		text.fontSize = 40f;
		UIFontSizeUpdater updater = label.AddComponent<UIFontSizeUpdater>();
		Assert.Equal(70f, text.fontSize);
		text.fontSize = 40f;
		updater.SetFontSizeNumbers();
		Assert.Equal(new[] { 40, 42, 46, 52 }, new[] { updater.OriginalFontSize, updater.NormalFontSize, updater.LargeFontSize, updater.HugeFontSize });
		List<float> sizes = new List<float>();
		for (int i = 0; i < 4; i++)
		{
			updater.enabled = false;
			updater.enabled = true;
			PlayerLoop.RunFrame();
			sizes.Add(text.fontSize);
		}
		Assert.Equal(new[] { 42f, 46f, 52f, 52f }, sizes);
	}

	[Fact]
	public void FixScrollRectHandsDragAndScrollToTheOuterList()
	{
		PlayerLoop.Reset();
		GameObject outer = new GameObject("outer");
		ScrollRect scroll = outer.AddComponent<ScrollRect>();
		GameObject view = new GameObject("view");
		RectTransform viewRect = view.AddComponent<RectTransform>();
		viewRect.sizeDelta = new Vector2(100f, 200f);
		GameObject content = new GameObject("content");
		RectTransform contentRect = content.AddComponent<RectTransform>();
		contentRect.sizeDelta = new Vector2(100f, 500f);
		scroll.viewport = viewRect;
		scroll.content = contentRect;
		FixScrollRect inner = new GameObject("inner").AddComponent<FixScrollRect>();
		inner.MainScroll = scroll;
		PlayerLoop.RunFrame();
		PointerEventData pointer = new PointerEventData();
		pointer.position = new Vector2(0f, 0f);
		inner.OnBeginDrag(pointer);
		pointer.position = new Vector2(0f, 50f);
		inner.OnDrag(pointer);
		inner.OnEndDrag(pointer);
		Assert.Equal(50f, contentRect.anchoredPosition.y);
		pointer.scrollDelta = new Vector2(0f, -10f);
		inner.OnScroll(pointer);
		Assert.Equal(60f, contentRect.anchoredPosition.y);
	}

	[Fact]
	public void RandomAnimatorTriggerFiresOneOfItsTriggersAtStart()
	{
		PlayerLoop.Reset();
		GameObject actor = new GameObject("actor");
		RandomAnimatorTrigger random = actor.AddComponent<RandomAnimatorTrigger>();
		random.animator = actor.AddComponent<Animator>();
		random.triggerNames.Add("Wave");
		random.NoDelayAtStart = true;
		PlayerLoop.RunFrame();
		Assert.True(Triggered(random.animator, "Wave"));
		float next = Field<float>(random, "nextTriggerTime");
		Assert.InRange(next, 3f, 10.05f);
	}

	[Fact]
	public void RandomAnimatorTriggerFiresWhenItsDelayHasPassed()
	{
		PlayerLoop.Reset();
		GameObject actor = new GameObject("actor");
		RandomAnimatorTrigger random = actor.AddComponent<RandomAnimatorTrigger>();
		random.animator = actor.AddComponent<Animator>();
		random.triggerNames.Add("Wave");
		random.minDelay = 1f;
		random.maxDelay = 1f;
		PlayerLoop.RunFrames(40);
		Assert.False(Triggered(random.animator, "Wave"));
		PlayerLoop.RunFrames(20);
		Assert.True(Triggered(random.animator, "Wave"));
		Assert.True(Field<float>(random, "nextTriggerTime") > Time.time);
	}

	[Fact]
	public void RandomizeMaterialPutsOneOfItsMaterialsOnTheRenderer()
	{
		PlayerLoop.Reset();
		GameObject thing = new GameObject("thing");
		MeshRenderer renderer = thing.AddComponent<MeshRenderer>();
		RandomizeMaterial randomize = thing.AddComponent<RandomizeMaterial>();
		Material a = new Material();
		Material b = new Material();
		randomize.materialOptions = new List<Material> { a, b };
		PlayerLoop.RunFrame();
		Assert.Same(renderer, randomize._renderer);
		Assert.Contains(renderer.sharedMaterial, new[] { a, b });
	}

	[Fact]
	public void ClearHoverButtonsHidesTheButtonsButKeepsTheList()
	{
		PlayerLoop.Reset();
		LinkHoverButton link = new GameObject("link").AddComponent<LinkHoverButton>();
		link.hoverButtons = new Il2CppSystem.Collections.Generic.List<GameObject>();
		link.hoverButtons.Add(new GameObject("b1"));
		link.hoverButtons.Add(new GameObject("b2"));
		PlayerLoop.RunFrame();
		link.ClearHoverButtons();
		Assert.Equal(2, link.hoverButtons.Count);
		Assert.False(link.hoverButtons[0].activeSelf);
		Assert.False(link.hoverButtons[1].activeSelf);
	}
}
