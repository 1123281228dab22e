// Stand-in for UnityEngine.Rendering's RasterCommandBuffer and UnsafeCommandBuffer (with async readback), ProfilingSampler and ContextContainer.
using System;
using System.Runtime.InteropServices;
using Unity.Collections;

namespace UnityEngine.Rendering
{
	public class RasterCommandBuffer : BaseCommandBuffer
	{
		public RasterCommandBuffer(IntPtr pointer)
			: base(pointer)
		{
		}

		public RasterCommandBuffer()
		{
		}
	}

	public class UnsafeCommandBuffer : BaseCommandBuffer
	{
		public UnsafeCommandBuffer(IntPtr pointer)
			: base(pointer)
		{
		}

		public UnsafeCommandBuffer()
		{
		}

		/// <summary>Copies `size` bytes from `offset` of the buffer into the array and hands the request to the callback; a released source or a range that does not fit is an error.</summary>
		public void RequestAsyncReadbackIntoNativeArray<T>(ref NativeArray<T> output, GraphicsBuffer src, int size, int offset, Action<AsyncGPUReadbackRequest> callback) where T : struct
		{
			bool error = src == null || src.data == null || !output.IsCreated || offset < 0 || size < 0 || offset + size > src.data.Length || size > output.Length * System.Runtime.CompilerServices.Unsafe.SizeOf<T>();
			byte[] bytes = null;
			if (!error)
			{
				bytes = new byte[size];
				Array.Copy(src.data, offset, bytes, 0, size);
				bytes.CopyTo(MemoryMarshal.AsBytes(new Span<T>(output.items)));
			}
			callback?.Invoke(new AsyncGPUReadbackRequest(bytes, error));
		}
	}

	public class ProfilingSampler
	{
	}

	public class ContextContainer
	{
	}
}
