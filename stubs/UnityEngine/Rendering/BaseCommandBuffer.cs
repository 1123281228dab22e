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
	}
}

namespace UnityEngine.Events
{
	internal static class NamespaceMarker
	{
	}
}
