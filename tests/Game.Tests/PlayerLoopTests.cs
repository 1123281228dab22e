/*
 * Checks that adding a CantripsInfoInterface sets its static instance immediately, and that each
 * frame afterwards sets the panel's active state from show: off while false, back on once it is
 * set.
 */
using UnityEngine;
using Xunit;

[Collection("engine")]
public class PlayerLoopTests
{
	[Fact]
	public void GameComponentsAwakeWhenAddedThenRunEachFrame()
	{
		PlayerLoop.Reset();
		GameObject scene = new GameObject("Scene");
		CantripsInfoInterface cantrips = scene.AddComponent<CantripsInfoInterface>();
		Assert.Same(cantrips, CantripsInfoInterface.instance);
		cantrips.panel = new GameObject("Cantrips panel");
		scene.AddComponent<DialogManager>();
		Assert.True(cantrips.panel.activeSelf);
		PlayerLoop.RunFrame();
		Assert.False(cantrips.panel.activeSelf);
		cantrips.show = true;
		PlayerLoop.RunFrame();
		Assert.True(cantrips.panel.activeSelf);
	}
}
