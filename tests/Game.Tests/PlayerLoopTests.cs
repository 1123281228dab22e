using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

[Collection("engine")]
public class PlayerLoopTests
{
	private class Recorder : MonoBehaviour
	{
		public static List<string> Calls = new List<string>();
		private void Awake() => Calls.Add("Awake");
		private void Start()
		{
			Calls.Add("Start");
			StartCoroutine(Wait());
		}
		private void Update() => Calls.Add("Update");
		private IEnumerator Wait()
		{
			yield return new WaitForSeconds(0.1f);
			Calls.Add("Resumed@" + Time.frameCount);
		}
	}

	[Fact]
	public void AwakeStartUpdateInOrderAndCoroutineResumesAfterItsTime()
	{
		PlayerLoop.Reset();
		Recorder.Calls.Clear();
		new GameObject("r").AddComponent<Recorder>();
		Assert.Equal(new[] { "Awake" }, Recorder.Calls);
		PlayerLoop.RunFrames(2);
		Assert.Equal(new[] { "Awake", "Start", "Update", "Update" }, Recorder.Calls);
		PlayerLoop.RunFrames(3);
		Assert.DoesNotContain(Recorder.Calls, c => c.StartsWith("Resumed"));
		PlayerLoop.RunFrames(1);
		Assert.Contains("Resumed@6", Recorder.Calls);
	}

	[Fact]
	public void ProjectComponentGetsItsGameObjectAndDestroyWaitsForTheFrame()
	{
		PlayerLoop.Reset();
		GameObject water = new GameObject("Water");
		StylizedWater3.WaterObject waterObject = water.AddComponent<StylizedWater3.WaterObject>();
		Assert.Same(water, waterObject.gameObject);
		Object.Destroy(water);
		Assert.True(water != null);
		PlayerLoop.RunFrame();
		Assert.True(water == null);
	}
}
