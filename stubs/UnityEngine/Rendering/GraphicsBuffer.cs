// Stand-in for UnityEngine.GraphicsBuffer, ComputeShader, AsyncGPUReadbackRequest and SystemInfo: GPU buffers held as bytes; a readback copies them back.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Unity.Collections;

namespace UnityEngine
{
	public class GraphicsBuffer : Il2CppSystem.Object, IDisposable
	{
		public enum Target
		{
			Vertex = 1,
			Index = 2,
			Structured = 16
		}

		internal byte[] data;

		public GraphicsBuffer(IntPtr pointer)
			: base(pointer)
		{
		}

		public GraphicsBuffer(Target target, int count, int stride)
		{
			this.target = target;
			this.count = count;
			this.stride = stride;
			data = new byte[count * stride];
		}

		public Target target { get; }

		public int count { get; }

		public int stride { get; }

		/// <summary>Uploads the array's bytes from the start of the buffer (as much as fits).</summary>
		public void SetData<T>(NativeArray<T> values) where T : struct
		{
			if (data == null)
			{
				Debug.LogError("GraphicsBuffer.SetData: the buffer has been released");
				return;
			}
			ReadOnlySpan<byte> bytes = MemoryMarshal.AsBytes(new ReadOnlySpan<T>(values.items));
			bytes.Slice(0, Math.Min(bytes.Length, data.Length)).CopyTo(data);
		}

		public void Release()
		{
			data = null;
		}

		public void Dispose() => Release();
	}

	public sealed class ComputeShader : Object
	{
		/// <summary>Buffers bound per kernel and name, and thread groups dispatched so far; no shader code runs here.</summary>
		internal readonly Dictionary<(int, string), GraphicsBuffer> boundBuffers = new Dictionary<(int, string), GraphicsBuffer>();
		internal int dispatchedGroups;

		public ComputeShader(IntPtr pointer)
			: base(pointer)
		{
		}

		public ComputeShader()
		{
		}
	}

	public class SystemInfo
	{
		/// <summary>The stand-in's readbacks hand buffer contents back, so the feature is there.</summary>
		public static bool supportsAsyncGPUReadback => true;
	}
}

namespace UnityEngine.Rendering
{
	/// <summary>A finished readback: the bytes read, or hasError when the source or target could not be read.</summary>
	public struct AsyncGPUReadbackRequest
	{
		private readonly byte[] bytes;

		internal AsyncGPUReadbackRequest(byte[] bytes, bool hasError)
		{
			this.bytes = bytes;
			this.hasError = hasError;
		}

		public bool hasError { get; }

		public NativeArray<T> GetData<T>(int layer = 0) where T : struct
		{
			if (hasError)
			{
				throw new InvalidOperationException("Cannot access the data as the readback encountered an error.");
			}
			NativeArray<T> result = new NativeArray<T>(bytes.Length / System.Runtime.CompilerServices.Unsafe.SizeOf<T>(), Allocator.Temp);
			bytes.AsSpan(0, result.Length * System.Runtime.CompilerServices.Unsafe.SizeOf<T>()).CopyTo(MemoryMarshal.AsBytes(new Span<T>(result.items)));
			return result;
		}
	}
}
