/*
 * Checks that height-query requests take slots from a shared pool in the order they are issued,
 * get their results through a rendered pass, and give the slots back when withdrawn. NewRequest
 * wraps a sampler of the given size, and Render records and executes one pass in a new render
 * graph, which is where the completion callbacks fire. The queries list is static, so each test
 * clears it first.
 */
using System.Reflection;
using StylizedWater3;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.RenderGraphModule;
using Xunit;

[Collection("engine")]
public class HeightQueryTests
{
	private static HeightQuerySystem.AsyncRequest NewRequest(int hash, int samples)
	{
		HeightQuerySystem.Sampler sampler = new HeightQuerySystem.Sampler();
		sampler.SetSampleCount(samples, false);
		return new HeightQuerySystem.AsyncRequest(hash, sampler, "test");
	}

	private static void Render()
	{
		HeightQuerySystem.RenderPass pass = new HeightQuerySystem.RenderPass();
		pass.Setup(null, new ComputeShader());
		RenderGraph graph = new RenderGraph();
		pass.RecordRenderGraph(graph, new ContextContainer());
		graph.Execute();
	}

	[Fact]
	public void IssueReservesInOrderWithdrawReleasesAndReadbackCallsBack()
	{
		// Clearing the list makes slot numbering start at 0.
		HeightQuerySystem.queries.Clear();
		HeightQuerySystem.AsyncRequest a = NewRequest(1, 3);
		HeightQuerySystem.AsyncRequest b = NewRequest(2, 2);
		a.Issue();
		b.Issue();
		// a asks for 3 samples and takes 0..2, so b continues at 3 and 4.
		Assert.Equal(new[] { 0, 1, 2 }, a.indices);
		Assert.Equal(new[] { 3, 4 }, b.indices);
		// Both requests landed in the first query because five slots fit in one pool.
		HeightQuerySystem.Query query = HeightQuerySystem.queries[0];
		for (int i = 0; i < 5; i++)
		{
			// With output i*10, b's slots 3 and 4 must read back as 30 and 40.
			query.outputOffsets[i] = i * 10f;
		}
		int calls = 0;
		a.onCompleted += () => calls++;
		b.onCompleted += () => calls++;
		Render();
		Assert.Equal(2, calls);
		Assert.Equal(new[] { 30f, 40f }, b.sampler.heightValues.ToArray());
		a.Withdraw();
		Assert.Empty(a.indices);
		// Withdraw returns a's three slots while b keeps its two, so MAX_SIZE - 2 remain.
		Assert.Equal(HeightQuerySystem.Query.MAX_SIZE - 2, query.availableIndices.Count);
	}

	[Fact]
	public void ErroredReadbackCallsNoneAndPoolRunsOut()
	{
		HeightQuerySystem.queries.Clear();
		HeightQuerySystem.AsyncRequest big = NewRequest(7, HeightQuerySystem.Query.MAX_SIZE + 5);
		big.Issue();
		// The request is capped at MAX_SIZE, and once the pool is full GetNextAvailableIndex
		// returns -1.
		Assert.Equal(HeightQuerySystem.Query.MAX_SIZE, big.indices.Count);
		Assert.Equal(-1, HeightQuerySystem.queries[0].GetNextAvailableIndex());
		int calls = 0;
		big.onCompleted += () => calls++;
		// The output buffer is private, so reflection fetches it; releasing it makes the readback
		// fail, and then no callback may run.
		GraphicsBuffer output = (GraphicsBuffer)typeof(HeightQuerySystem.Query).GetField("outputOffsetsBuffer", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(HeightQuerySystem.queries[0]);
		output.Release();
		Render();
		Assert.Equal(0, calls);
	}
}
