/*
 * Tests gameplay and UI behaviours by building small object graphs and advancing the engine loop
 * frame by frame with PlayerLoop. Each test asserts on public state, or on private fields and
 * methods reached through reflection. Every test calls PlayerLoop.Reset, builds its objects
 * (mostly through a Make helper), then alternates between running frames and checking results.
 * RunUntil caps each wait, so a stalled behaviour fails instead of hanging. Some behaviours use
 * shared globals such as Player.local, PlayerController.Default() and NodeCanvas.instance, so a
 * helper and one test destroy leftovers before building new objects. Private names passed to
 * reflection must match the members exactly, or the lookups throw.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// xUnit runs the tests of one collection one after another, not in parallel, which keeps them from
/// racing on the shared engine loop and the static singletons.
/// </summary>
[Collection("engine")]
public class WorldBehaviourTests
{
	/// <summary>
	/// Reads whether a trigger is set through Animator's non-public IsTriggerSet, because the tests
	/// have no public way to inspect pending triggers.
	/// </summary>
	private static bool Triggered(Animator animator, string name)
	{
		MethodInfo method = typeof(Animator).GetMethod("IsTriggerSet", BindingFlags.Instance | BindingFlags.NonPublic);
		return (bool)method.Invoke(animator, new object[] { name });
	}

	/// <summary>
	/// Looks the name up only among instance fields declared on the runtime type itself, so a
	/// private field of a base class is not found. A wrong name makes GetField return null, and the
	/// call then throws rather than yielding a default.
	/// </summary>
	private static T Field<T>(object target, string name)
	{
		return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
	}

	/// <summary>
	/// Checks the condition after each frame, not before the first one, so a condition that is
	/// already true still costs one frame. Returns false once maxFrames pass, which lets the
	/// caller's Assert.True fail with a bounded run.
	/// </summary>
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

	/// <summary>
	/// Patrol is added last, so the Rigidbody and Animator that the tests read back already sit on
	/// the walker. Each float becomes one point on the x axis, in the order given.
	/// </summary>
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
		// After the first frame the walker at point 0 is waiting and has the Idle trigger set.
		Assert.True(Field<bool>(patrol, "_isWaitingAtPoint"));
		Assert.True(Triggered(animator, "Idle"));
		// One more frame ends the wait: the speed trigger fires and the target index moves to 1,
		// the point at x = 3.
		PlayerLoop.RunFrame();
		Assert.True(Triggered(animator, "PatrolSpeed"));
		Assert.Equal(1, Field<int>(patrol, "_currentPatrolIndex"));
		// Walking to x = 3 must pass 2.7 within 200 frames and then reach the waiting state within
		// 50 more. While it waits, the rigidbody's velocity must be zero.
		Assert.True(RunUntil(() => patrol.transform.position.x > 2.7f, 200));
		Assert.True(RunUntil(() => Field<bool>(patrol, "_isWaitingAtPoint"), 50));
		Assert.Equal(Vector3.zero, patrol.GetComponent<Rigidbody>().velocity);
	}

	[Fact]
	public void PatrolTurnsBackAtEachEnd()
	{
		PlayerLoop.Reset();
		Patrol patrol = MakePatrol(0f, 3f);
		// With points at 0 and 3, direction flips to -1 only at the far end, and the index is
		// still 1 there. Back at point 0 it flips to 1 again. So the walker goes back and forth
		// and never wraps from the last point to the first.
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
		// The test uses == null rather than Assert.Null because a destroyed component compares
		// equal to null through the engine's overloaded operator, while the C# reference itself is
		// still set.
		Assert.True(patrol == null);
	}

	/// <summary>
	/// The child "glow" becomes child 0, which the test reads to check that it is switched on and
	/// off along with the light.
	/// </summary>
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
		// The camera sits at the origin facing +z. Seen from it, "ahead" is straight on and
		// "nearEdge" is about 50 degrees off axis (atan 12/10). "farOff" is about 76 degrees off
		// (atan 40/10), and "behind" is directly behind.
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
		// Turning the camera 180 degrees about y swaps which lights are in front, so the same
		// lamps must switch over on the next frame.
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
		// Adding the updater already changes the size from 40 to 70. The test therefore resets the
		// size to 40 and recomputes, so the expected steps are built from 40.
		Assert.Equal(70f, text.fontSize);
		text.fontSize = 40f;
		updater.SetFontSizeNumbers();
		// From an original size of 40, the normal, large and huge sizes are 2, 6 and 12 points
		// larger.
		Assert.Equal(new[] { 40, 42, 46, 52 }, new[] { updater.OriginalFontSize, updater.NormalFontSize, updater.LargeFontSize, updater.HugeFontSize });
		List<float> sizes = new List<float>();
		for (int i = 0; i < 4; i++)
		{
			// Turning the component off and on is what moves it to the next size. The fourth round
			// stays at 52, the largest computed size, instead of wrapping back.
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
		// The content is 300 units taller than the viewport, which leaves room for the 50 and 60
		// unit moves checked below.
		viewRect.sizeDelta = new Vector2(100f, 200f);
		GameObject content = new GameObject("content");
		RectTransform contentRect = content.AddComponent<RectTransform>();
		contentRect.sizeDelta = new Vector2(100f, 500f);
		scroll.viewport = viewRect;
		scroll.content = contentRect;
		FixScrollRect inner = new GameObject("inner").AddComponent<FixScrollRect>();
		inner.MainScroll = scroll;
		// One frame runs before any event is sent, so the components have started.
		PlayerLoop.RunFrame();
		PointerEventData pointer = new PointerEventData();
		pointer.position = new Vector2(0f, 0f);
		inner.OnBeginDrag(pointer);
		pointer.position = new Vector2(0f, 50f);
		inner.OnDrag(pointer);
		inner.OnEndDrag(pointer);
		// Dragging the inner element up by 50 moves the outer list's content up by the same 50.
		Assert.Equal(50f, contentRect.anchoredPosition.y);
		pointer.scrollDelta = new Vector2(0f, -10f);
		inner.OnScroll(pointer);
		// A scroll delta of -10 adds 10 to the content position (50 → 60), so the scroll's y is
		// applied with its sign flipped.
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
		// With no start delay, the trigger must fire on the first frame, and the next firing must
		// be scheduled within the asserted window.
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
		// A fixed one-second delay: 40 frames are too few to fire, and 60 frames are enough, so
		// the frame counts bracket that second.
		random.minDelay = 1f;
		random.maxDelay = 1f;
		PlayerLoop.RunFrames(40);
		Assert.False(Triggered(random.animator, "Wave"));
		PlayerLoop.RunFrames(20);
		Assert.True(Triggered(random.animator, "Wave"));
		// After firing, the next trigger time has been moved past the current time.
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
		// The component must keep the renderer from its own object in _renderer. It must then put
		// one of the listed materials, either one, on that renderer.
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
		// Clearing deactivates every button but leaves them in the list.
		Assert.Equal(2, link.hoverButtons.Count);
		Assert.False(link.hoverButtons[0].activeSelf);
		Assert.False(link.hoverButtons[1].activeSelf);
	}

	/// <summary>
	/// Any earlier player and controller are destroyed immediately, not at the end of the frame.
	/// That way the lookups made later reach the objects built here. The tool's layer is one of the
	/// inputs the footstep name is built from.
	/// </summary>
	private static Footsteps MakeWalker(Vector3 at, int toolLayer)
	{
		if (Player.local != null)
		{
			UnityEngine.Object.DestroyImmediate(Player.local.gameObject);
		}
		if (PlayerController.Default() != null)
		{
			UnityEngine.Object.DestroyImmediate(PlayerController.Default().gameObject);
		}
		GameObject body = new GameObject("player");
		body.transform.position = at;
		GameObject feet = new GameObject("feet");
		feet.transform.position = at;
		GameObject tool = new GameObject("tool");
		tool.layer = toolLayer;
		Player player = body.AddComponent<Player>();
		player.ground = feet.transform;
		player.tool = tool.transform;
		body.AddComponent<PlayerController>();
		return body.AddComponent<Footsteps>();
	}

	private static GameObject MakeFloor(string name, Vector3 top, string tag)
	{
		GameObject floor = new GameObject(name);
		floor.tag = tag;
		// The box is 1 unit tall and centred half a unit below top, so its upper face lies exactly
		// at top, where the feet stand.
		floor.transform.position = top + new Vector3(0f, -0.5f, 0f);
		floor.AddComponent<BoxCollider>().size = new Vector3(4f, 1f, 4f);
		return floor;
	}

	[Fact]
	public void FootstepsNameTheGroundTagOnTheirFixedStep()
	{
		PlayerLoop.Reset();
		// Each footstep test puts its walker at its own x (500, 550, 600, 650), so its floor stays
		// apart from the floors the other tests create.
		Footsteps steps = MakeWalker(new Vector3(500f, 0f, 500f), 0);
		MakeFloor("lawn", new Vector3(500f, 0f, 500f), "Grass");
		// After 15 frames the counter reads 30 and no name is set. The 16th frame does the check:
		// it sets the name from the "Grass" tag and resets the counter to 0.
		PlayerLoop.RunFrames(15);
		Assert.Null(steps.footstepName);
		Assert.Equal(30, steps.delayCheckup);
		PlayerLoop.RunFrame();
		Assert.Equal("position.carpetgrass", steps.footstepName);
		Assert.Equal(0, steps.delayCheckup);
	}

	[Fact]
	public void WalkMarkerGivesMovementBackOnceNoMessageShows()
	{
		PlayerLoop.Reset();
		GameObject token = new GameObject("token");
		token.tag = "PC";
		Multiplayer.PC_Controller controller = token.AddComponent<Multiplayer.PC_Controller>();
		controller.canMove = false;
		GameObject talk = new GameObject("talk");
		talk.tag = "TextController";
		dialogue.textController2 text = talk.AddComponent<dialogue.textController2>();
		text.isShowingMessage = true;
		WalkMarker marker = new GameObject("marker").AddComponent<WalkMarker>();
		PlayerLoop.RunFrames(3);
		// Start finds the object tagged "PC". While a message shows, the token stays unable to
		// move and the marker stays visible.
		Assert.Same(token.transform, marker.PCToken);
		Assert.False(controller.canMove);
		Assert.True(marker.gameObject.activeSelf);
		text.isShowingMessage = false;
		// One frame after the message ends, movement is given back and the marker hides itself.
		PlayerLoop.RunFrame();
		Assert.True(controller.canMove);
		Assert.False(marker.gameObject.activeSelf);
	}

	private static Button MakeHighlight(WorldCanvas canvas)
	{
		GameObject highlight = new GameObject("highlight");
		canvas.activeHighlight = highlight.AddComponent<RectTransform>();
		Button button = new GameObject("button").AddComponent<Button>();
		// The button is parented under the highlight, so the test can see the highlight lock the
		// button.
		button.transform.parent = highlight.transform;
		canvas.lastSheet = new GameObject("sheet").AddComponent<Sheet>();
		return button;
	}

	[Fact]
	public void WorldCanvasLocksThenDestroysItsHighlightWhileANodeCanvasExists()
	{
		PlayerLoop.Reset();
		new GameObject("node").AddComponent<NodeCanvas>();
		WorldCanvas canvas = new GameObject("world").AddComponent<WorldCanvas>();
		Button button = MakeHighlight(canvas);
		GameObject highlight = canvas.activeHighlight.gameObject;
		// This frame lets NodeCanvas start before the update. The later test calls
		// UpdateWorldCanvas without running one.
		PlayerLoop.RunFrame();
		canvas.UpdateWorldCanvas();
		Assert.False(button.interactable);
		Assert.Null(canvas.lastSheet);
		Assert.Null(canvas.activeHighlight);
		// The highlight object still exists after 90 frames and is gone by 105, so its destruction
		// is delayed and not immediate.
		PlayerLoop.RunFrames(90);
		Assert.False(highlight == null);
		PlayerLoop.RunFrames(15);
		Assert.True(highlight == null);
	}

	private static PC MakePC()
	{
		return new GameObject("pc").AddComponent<PC>();
	}

	private static System.Collections.IEnumerator PCRoutine(PC pc, string name, params object[] args)
	{
		// Finds a private method of PC by name and invokes it with the given arguments, which
		// yields the iterator that StartCoroutine then drives. The boxed arguments must match the
		// parameter types, for example 2f for a float.
		MethodInfo method = typeof(PC).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic);
		return (System.Collections.IEnumerator)method.Invoke(pc, args);
	}

	[Fact]
	public void PCDazeWearsOffAfterASecond()
	{
		PlayerLoop.Reset();
		PC pc = MakePC();
		pc.IsDazed = true;
		pc.StartCoroutine(PCRoutine(pc, "ResetDazedTriggerAfterASecond"));
		// 45 frames are not enough for the daze to wear off, and 55 are, which brackets the
		// one-second reset.
		PlayerLoop.RunFrames(45);
		Assert.True(pc.IsDazed);
		PlayerLoop.RunFrames(10);
		Assert.False(pc.IsDazed);
	}

	[Fact]
	public void PCLerpsTheAnimatorSpeedOverThreeHundredMillisecondsTimesTheTarget()
	{
		PlayerLoop.Reset();
		PC pc = MakePC();
		Animator animator = pc.gameObject.AddComponent<Animator>();
		System.Collections.IEnumerator routine = PCRoutine(pc, "LerpAnimatorSpeed", animator, 2f);
		// The routine is stored before it starts. At the end the coroutine must clear this field
		// itself: it is still set halfway through and null once finished.
		pc.animSpeedRoutine = routine;
		pc.StartCoroutine(routine);
		PlayerLoop.RunFrames(15);
		// The target is 2, so the lerp lasts 0.6 seconds. A speed of 1.5 is midway from 1 toward
		// 2, so 15 frames cover half the lerp and 31 frames cover all of it.
		Assert.InRange(animator.speed, 1.49f, 1.51f);
		Assert.Same(routine, pc.animSpeedRoutine);
		PlayerLoop.RunFrames(16);
		Assert.Equal(2f, animator.speed);
		Assert.Null(pc.animSpeedRoutine);
	}

	[Fact]
	public void PCTurnsToItsTargetOnceItStopsMoving()
	{
		PlayerLoop.Reset();
		PC pc = MakePC();
		pc.navAgent = pc.gameObject.AddComponent<UnityEngine.AI.NavMeshAgent>();
		// A speed of 2 is above the 0.1 threshold, so the routine keeps waiting and the rotation
		// stays at identity.
		pc.navAgent.velocity = new Vector3(0f, 0f, 2f);
		pc.MinimumWalkAnimationVelocityThreshold = 0.1f;
		Entity target = new GameObject("target").AddComponent<Entity>();
		target.transform.position = new Vector3(5f, 3f, 0f);
		pc.StartCoroutine(PCRoutine(pc, "RotateOnceReachedTargetPos", target));
		PlayerLoop.RunFrames(5);
		Assert.Equal(Quaternion.identity, pc.transform.rotation);
		// A speed of 0.05 is below the threshold, so on the next frame the PC turns toward the
		// target. The target sits at (5, 3, 0) from the origin, and the resulting forward is (1,
		// 0, 0): the height difference of 3 is dropped, so the turn stays level.
		pc.navAgent.velocity = new Vector3(0f, 0f, 0.05f);
		PlayerLoop.RunFrame();
		Assert.True((new Vector3(1f, 0f, 0f) - pc.transform.forward).magnitude < 1e-4f);
		Assert.Equal(pc.transform.rotation, pc.lastKnownDesiredRotation);
	}

	/// <summary>
	/// Finds the floor collider within 0.2 units of the feet, changes its tag and the tool's layer,
	/// and then runs 16 frames. As the first footstep test shows, 16 frames from a counter of 0 is
	/// enough for exactly one check to rename the step. The returned counter is not used by the
	/// callers.
	/// </summary>
	private static int FootstepsAt(Footsteps steps, int toolLayer, string tag)
	{
		Player.local.tool.gameObject.layer = toolLayer;
		Collider[] under = Physics.OverlapSphere(Player.local.ground.position, 0.2f, Physics.AllLayers, QueryTriggerInteraction.UseGlobal);
		under[0].gameObject.tag = tag;
		PlayerLoop.RunFrames(16);
		return steps.delayCheckup;
	}

	[Fact]
	public void FootstepsPrefixFollowsTheToolLayerAndMovement()
	{
		PlayerLoop.Reset();
		Footsteps steps = MakeWalker(new Vector3(550f, 0f, 500f), 9);
		MakeFloor("stones", new Vector3(550f, 0f, 500f), "Stone");
		FootstepsAt(steps, 9, "Stone");
		Assert.Equal("metal.misc.plasticstone", steps.footstepName);
		FootstepsAt(steps, 15, "Wood");
		Assert.Equal("misc.esotericwood", steps.footstepName);
		FootstepsAt(steps, 2, "Snow");
		Assert.Equal("position.carpetsnow", steps.footstepName);
		// A non-zero movement input adds the "suit." prefix to the name.
		Player.local.controls.movement = new Vector3(0.5f, 0f, 0f);
		FootstepsAt(steps, 2, "Snow");
		Assert.Equal("suit.position.carpetsnow", steps.footstepName);
		// Once movement is disabled, the prefix is no longer added even though the movement input
		// is still set.
		Player.local.lstate.moveDisabled = true;
		FootstepsAt(steps, 2, "Water");
		Assert.Equal("position.carpetwater", steps.footstepName);
		FootstepsAt(steps, 0, "Untagged");
		Assert.Equal("position.carpet", steps.footstepName);
	}

	[Fact]
	public void FootstepsHoldInTheVoidAndPlaceWithNoGroundBelow()
	{
		PlayerLoop.Reset();
		Footsteps steps = MakeWalker(new Vector3(600f, 0f, 500f), 0);
		// While in the void, the counter is held at 0 and no name is set, even over 40 frames.
		Player.local.voidEntered = true;
		PlayerLoop.RunFrames(40);
		Assert.Equal(0, steps.delayCheckup);
		Assert.Null(steps.footstepName);
		Player.local.voidEntered = false;
		PlayerLoop.RunFrames(16);
		// No floor was created at x = 600, so after 16 frames the step falls back to
		// "position.place".
		Assert.Equal("position.place", steps.footstepName);
	}

	[Fact]
	public void FootstepsOnANetworkedObjectLightUpUnlessItIsAWeapon()
	{
		PlayerLoop.Reset();
		Footsteps steps = MakeWalker(new Vector3(650f, 0f, 500f), 0);
		GameObject crate = new GameObject("crate");
		crate.AddComponent<NetworkedObject>();
		GameObject lid = MakeFloor("lid", new Vector3(650f, 0f, 500f), "Wood");
		lid.transform.parent = crate.transform;
		Player.local.ground = lid.transform;
		// With the collider's parent carrying a NetworkedObject, the name comes from that object
		// rather than from the collider's "Wood" tag.
		PlayerLoop.RunFrames(16);
		Assert.Equal("misc.lightyellow", steps.footstepName);
		// A collider whose name starts with "Fantasy Weapon" gets "misc.plastic" instead of the
		// lit name.
		lid.name = "Fantasy Weapon (sword)";
		PlayerLoop.RunFrames(16);
		Assert.Equal("misc.plastic", steps.footstepName);
		UnityEngine.Object.DestroyImmediate(crate.GetComponent<NetworkedObject>());
		PlayerLoop.RunFrames(16);
		Assert.Equal("position.carpetwood", steps.footstepName);
		// A networked collider at the scene root has no parent to look in, and an unset ground
		// finds no collider at all: either way the step runs through and the name stays.
		lid.name = "lid";
		lid.transform.parent = null;
		lid.AddComponent<NetworkedObject>();
		// Setting the counter to 30 and calling Step directly makes a check happen at once,
		// without running frames.
		steps.delayCheckup = 30;
		steps.Step();
		Assert.Equal("position.carpetwood", steps.footstepName);
		Player.local.ground = null;
		steps.delayCheckup = 30;
		steps.Step();
		Assert.Equal("position.carpetwood", steps.footstepName);
	}

	[Fact]
	public void WalkMarkerReleasesAnInactiveTokenEvenWhileAMessageShows()
	{
		PlayerLoop.Reset();
		GameObject token = new GameObject("token");
		token.tag = "PC";
		Multiplayer.PC_Controller controller = token.AddComponent<Multiplayer.PC_Controller>();
		controller.canMove = false;
		GameObject talk = new GameObject("talk");
		talk.tag = "TextController";
		talk.AddComponent<dialogue.textController2>().isShowingMessage = true;
		WalkMarker marker = new GameObject("marker").AddComponent<WalkMarker>();
		PlayerLoop.RunFrame();
		// Deactivating the token alone is enough, one frame later, to give movement back and hide
		// the marker.
		token.SetActive(false);
		PlayerLoop.RunFrame();
		Assert.True(controller.canMove);
		Assert.False(marker.gameObject.activeSelf);
	}

	[Fact]
	public void WalkMarkerWithoutAPCTokenNeverHides()
	{
		PlayerLoop.Reset();
		GameObject talk = new GameObject("talk");
		talk.tag = "TextController";
		dialogue.textController2 text = talk.AddComponent<dialogue.textController2>();
		text.isShowingMessage = true;
		WalkMarker marker = new GameObject("marker").AddComponent<WalkMarker>();
		PlayerLoop.RunFrames(3);
		Assert.Null(marker.PCToken);
		Assert.True(marker.gameObject.activeSelf);
		// Start needs a PC tagged object; without one Update throws before it can hide the marker.
		text.isShowingMessage = false;
		PlayerLoop.RunFrame();
		Assert.True(marker.gameObject.activeSelf);
	}

	[Fact]
	public void WorldCanvasWithoutANodeCanvasKeepsTheHighlightButForgetsIt()
	{
		PlayerLoop.Reset();
		// Any NodeCanvas left over is removed immediately, so the update below sees none.
		if (NodeCanvas.instance != null)
		{
			UnityEngine.Object.DestroyImmediate(NodeCanvas.instance.gameObject);
		}
		WorldCanvas canvas = new GameObject("world").AddComponent<WorldCanvas>();
		Button button = MakeHighlight(canvas);
		GameObject highlight = canvas.activeHighlight.gameObject;
		canvas.UpdateWorldCanvas();
		// Without a NodeCanvas the button stays interactable, and the canvas only drops its
		// reference to the highlight.
		Assert.True(button.interactable);
		Assert.Null(canvas.activeHighlight);
		// The highlight is not destroyed, even after 150 frames.
		PlayerLoop.RunFrames(150);
		Assert.False(highlight == null);
	}

	[Fact]
	public void PCLerpToASpeedOfZeroSnapsAfterOneFrame()
	{
		PlayerLoop.Reset();
		PC pc = MakePC();
		Animator animator = pc.gameObject.AddComponent<Animator>();
		animator.speed = 2f;
		pc.StartCoroutine(PCRoutine(pc, "LerpAnimatorSpeed", animator, 0f));
		// Starting the routine does not change the speed at once. One frame later the speed has
		// snapped to the target of 0, because the lerp for a target of 0 has zero length.
		Assert.Equal(2f, animator.speed);
		PlayerLoop.RunFrame();
		Assert.Equal(0f, animator.speed);
	}
}
