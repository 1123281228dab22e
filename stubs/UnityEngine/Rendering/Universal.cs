// Stand-in for UnityEngine.Rendering.Universal (URP): render passes, renderer features, renderer data, the pipeline asset and camera data.
using System;
using UnityEngine.Rendering.RenderGraphModule;

namespace UnityEngine.Rendering.Universal
{
	public enum LightCookieFormat
	{
		GrayscaleLow,
		GrayscaleHigh,
		ColorLow,
		ColorHigh,
		ColorHDR
	}

	public abstract class ScriptableRenderPass : Il2CppSystem.Object
	{
		protected ScriptableRenderPass(IntPtr pointer)
			: base(pointer)
		{
		}

		protected ScriptableRenderPass()
		{
		}

		/// <summary>Adds the pass's work to the frame's render graph.</summary>
		public virtual void RecordRenderGraph(RenderGraph renderGraph, ContextContainer frameContext)
		{
		}
	}

	/// <summary>
	/// Unlike URP, where this class is abstract and a feature must implement Create and
	/// AddRenderPasses, the stub class can be built directly.
	/// </summary>
	public class ScriptableRendererFeature : Object
	{
		public ScriptableRendererFeature(IntPtr pointer)
			: base(pointer)
		{
		}

		public ScriptableRendererFeature()
		{
		}
	}

	public class ScriptableRendererData : Object
	{
		public ScriptableRendererData(IntPtr pointer)
			: base(pointer)
		{
		}

		public ScriptableRendererData()
		{
		}
	}

	public class UniversalRendererData : ScriptableRendererData
	{
		public UniversalRendererData(IntPtr pointer)
			: base(pointer)
		{
		}

		public UniversalRendererData()
		{
		}
	}

	public class UniversalRenderPipelineAsset : Object
	{
		public UniversalRenderPipelineAsset(IntPtr pointer)
			: base(pointer)
		{
		}

		public UniversalRenderPipelineAsset()
		{
		}
	}

	public class UniversalAdditionalCameraData : MonoBehaviour
	{
		public UniversalAdditionalCameraData(IntPtr pointer)
			: base(pointer)
		{
		}

		public UniversalAdditionalCameraData()
		{
		}
	}
}
