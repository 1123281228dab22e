// Stand-in for UnityEngine.Rendering.BaseCommandBuffer and the engine's part of ComputeCommandBuffer: a list of recorded GPU commands.
using System;

namespace UnityEngine.Rendering
{
	public class BaseCommandBuffer : Il2CppSystem.Object
	{
		public BaseCommandBuffer(IntPtr pointer)
			: base(pointer)
		{
		}

		public BaseCommandBuffer()
		{
		}
	}

	public partial class ComputeCommandBuffer
	{
		public ComputeCommandBuffer(IntPtr pointer)
			: base(pointer)
		{
		}

		public ComputeCommandBuffer()
		{
		}

		/// <summary>Binds the buffer to the kernel's named slot of the shader.</summary>
		public void SetComputeBufferParam(ComputeShader computeShader, int kernelIndex, string name, GraphicsBuffer buffer)
		{
			computeShader.boundBuffers[(kernelIndex, name)] = buffer;
		}

		/// <summary>Counts the thread groups dispatched; the shader's code does not run in the stand-in.</summary>
		public void DispatchCompute(ComputeShader computeShader, int kernelIndex, int threadGroupsX, int threadGroupsY, int threadGroupsZ)
		{
			if (computeShader != null)
			{
				computeShader.dispatchedGroups += threadGroupsX * threadGroupsY * threadGroupsZ;
			}
		}
	}
}

namespace UnityEngine.Events
{
}
