// Plays the engine's part for one scene: makes the objects with the project's real components, runs a few frames, prints what they computed.
using System;
using StylizedWater3;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.RenderGraphModule;

/// <summary>
/// Each triangle takes three entries in the index array, so dividing its length by 3 gives the
/// triangle count printed here and for the disk below.
/// </summary>
public static class Program
{
	public static void Main()
	{
		GameObject water = new GameObject("Ocean");
		water.transform.position = new Vector3(0f, 2.5f, 0f);
		WaterObject waterObject = water.AddComponent<WaterObject>();
		MeshFilter filter = water.AddComponent<MeshFilter>();
		// The mesh goes on the filter before any frame runs, so the printout below can read its
		// name, vertex count and indices straight away.
		filter.sharedMesh = WaterMesh.Create(WaterMesh.Shape.Rectangle, 10f, 1f, 0.1f, 0f);
		// Registers this object as the ocean. The boat's height interface below picks the Ocean
		// water level source.
		WaterSystem.Ocean = waterObject;
		Console.WriteLine("Water mesh '" + filter.sharedMesh.name + "': " + filter.sharedMesh.vertexCount + " vertices, " + filter.sharedMesh.triangles.Length / 3 + " triangles");
		Mesh disk = WaterMesh.Create(WaterMesh.Shape.Disk, 5f, 1f, 0.1f, 0f);
		Console.WriteLine("Disk mesh '" + disk.name + "': " + disk.vertexCount + " vertices, " + disk.triangles.Length / 3 + " triangles");

		GameObject boat = new GameObject("Boat");
		AlignToWater align = boat.AddComponent<AlignToWater>();
		align.heightInterface = new HeightQuerySystem.Interface { waterLevelSource = HeightQuerySystem.Interface.WaterLevelSource.Ocean };
		align.heightOffset = 0.25f;
		HeightQuerySystem.Sampler sampler = new HeightQuerySystem.Sampler();
		sampler.SetSampleCount(4, false);
		// The request is keyed by the boat's hash code and carries the sampler set to 4 samples.
		// The aligner receives the same sampler and request two lines down.
		HeightQuerySystem.AsyncRequest request = new HeightQuerySystem.AsyncRequest(boat.GetHashCode(), sampler, "Boat");
		align.heightSampler = sampler;
		align.heightRequest = request;
		int completed = 0;
		// Counts completed readbacks, and each frame's printout shows the running total.
		request.onCompleted += () => completed++;

		HeightQuerySystem.RenderPass pass = new HeightQuerySystem.RenderPass();
		pass.Setup(new StylizedWaterRenderFeature(), new ComputeShader());
		RenderGraph graph = new RenderGraph();
		for (int frame = 0; frame < 3; frame++)
		{
			// The water starts at 2.5 and rises 0.5 each frame, so it stands at 3.0, 3.5 and 4.0
			// over the three frames.
			water.transform.position += new Vector3(0f, 0.5f, 0f);
			// Each frame issues the request, records and executes the render graph, then runs the
			// player loop. The printout comes last, so it shows that frame's results.
			align.heightRequest.Issue();
			pass.RecordRenderGraph(graph, new ContextContainer());
			graph.Execute();
			PlayerLoop.RunFrame();
			Console.WriteLine("Frame " + Time.frameCount + " (t=" + Time.time.ToString("0.00") + "): ocean level " + align.heightInterface.GetWaterLevel().ToString("0.00") + ", boat offset " + align.heightOffset + ", request indices [" + string.Join(",", request.indices) + "], readbacks completed " + completed);
		}
		request.Withdraw();
		// After the request is withdrawn, reports how many of the first query's MAX_SIZE indices
		// are free again.
		Console.WriteLine("Withdrawn: " + HeightQuerySystem.queries[0].availableIndices.Count + " of " + HeightQuerySystem.Query.MAX_SIZE + " indices free");

		// The game's managers, as its scene holds them: the plain scripts run their messages, the wrappers reach the runtime.
		GameObject managers = new GameObject("Managers");
		// The panel is set at once because RefreshUI reads panel.activeSelf, and the frames below
		// reach it.
		managers.AddComponent<CantripsInfoInterface>().panel = new GameObject("Cantrips panel");
		GameManager gameManager = managers.AddComponent<GameManager>();
		// The game's native Awake methods set these singletons; no native code runs here, so the host does.
		SaveManager.instance = managers.AddComponent<SaveManager>();
		gameManager.LM = managers.AddComponent<LocalizationManager>();
		DialogManager dialogManager = managers.AddComponent<DialogManager>();
		managers.AddComponent<CanvasManager>();
		managers.AddComponent<CameraManager>();
		// Two frames give the managers' messages a chance to run before the final printout reads
		// the clock and the panel.
		PlayerLoop.RunFrames(2);
		Console.WriteLine("Managers after frame " + Time.frameCount + ": " + managers.GetComponents<MonoBehaviour>().Length + " components, clock '" + gameManager.GetTime() + "', cantrips panel shown: " + CantripsInfoInterface.instance.panel.activeSelf);
	}
}
