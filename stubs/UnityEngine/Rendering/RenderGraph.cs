// Stand-in for UnityEngine.Rendering.RenderGraphModule: a render graph that records compute and unsafe passes and runs their render functions.
using System;
using System.Collections.Generic;

namespace UnityEngine.Rendering.RenderGraphModule
{
	public delegate void BaseRenderFunc<PassData, ContextType>(PassData data, ContextType renderGraphContext) where PassData : class, new();

	public class ComputeGraphContext
	{
		public ComputeCommandBuffer cmd { get; } = new ComputeCommandBuffer();
	}

	public class UnsafeGraphContext
	{
		public UnsafeCommandBuffer cmd { get; } = new UnsafeCommandBuffer();
	}

	public interface IComputeRenderGraphBuilder : IDisposable
	{
		void AllowPassCulling(bool value);

		void SetRenderFunc<PassData>(BaseRenderFunc<PassData, ComputeGraphContext> renderFunc) where PassData : class, new();
	}

	public interface IUnsafeRenderGraphBuilder : IDisposable
	{
		void AllowPassCulling(bool value);

		void SetRenderFunc<PassData>(BaseRenderFunc<PassData, UnsafeGraphContext> renderFunc) where PassData : class, new();
	}

	/// <summary>Passes are recorded in order; Execute runs each one's render function. A pass that declares no outputs is culled unless culling is disallowed.</summary>
	public class RenderGraph
	{
		private sealed class Pass : IComputeRenderGraphBuilder, IUnsafeRenderGraphBuilder
		{
			public string Name;
			public bool AllowCulling = true;
			public Action Run;

			public void AllowPassCulling(bool value) => AllowCulling = value;

			void IComputeRenderGraphBuilder.SetRenderFunc<PassData>(BaseRenderFunc<PassData, ComputeGraphContext> renderFunc) => SetRun(renderFunc, new ComputeGraphContext());

			void IUnsafeRenderGraphBuilder.SetRenderFunc<PassData>(BaseRenderFunc<PassData, UnsafeGraphContext> renderFunc) => SetRun(renderFunc, new UnsafeGraphContext());

			public object Data;

			private void SetRun<PassData, ContextType>(BaseRenderFunc<PassData, ContextType> renderFunc, ContextType context) where PassData : class, new()
			{
				Run = () => renderFunc((PassData)Data, context);
			}

			public void Dispose()
			{
			}
		}

		private readonly List<Pass> passes = new List<Pass>();

		public IComputeRenderGraphBuilder AddComputePass<PassData>(string passName, out PassData passData, ProfilingSampler sampler) where PassData : class, new()
		{
			return Add(passName, out passData);
		}

		public IUnsafeRenderGraphBuilder AddUnsafePass<PassData>(string passName, out PassData passData, ProfilingSampler sampler) where PassData : class, new()
		{
			return Add(passName, out passData);
		}

		private Pass Add<PassData>(string passName, out PassData passData) where PassData : class, new()
		{
			passData = new PassData();
			Pass pass = new Pass { Name = passName, Data = passData };
			passes.Add(pass);
			return pass;
		}

		/// <summary>Runs the recorded passes that survive culling, in order, and clears the graph for the next frame.</summary>
		public void Execute()
		{
			foreach (Pass pass in passes.ToArray())
			{
				if (!pass.AllowCulling)
				{
					pass.Run?.Invoke();
				}
			}
			passes.Clear();
		}
	}
}
