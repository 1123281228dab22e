// Stand-in for UnityEngine's Shader, Texture, Texture2D, RenderTexture and RenderTextureFormat: GPU resources held as plain state.
using System;

namespace UnityEngine
{
	public class Shader : Object
	{
		public Shader(IntPtr pointer)
			: base(pointer)
		{
		}

		public Shader()
		{
		}
	}

	public class Texture : Object
	{
		public Texture(IntPtr pointer)
			: base(pointer)
		{
		}

		public Texture()
		{
		}
	}

	public class Texture2D : Texture
	{
		public Texture2D(IntPtr pointer)
			: base(pointer)
		{
		}

		public Texture2D()
		{
		}
	}

	public class RenderTexture : Texture
	{
		public RenderTexture(IntPtr pointer)
			: base(pointer)
		{
		}

		public RenderTexture()
		{
		}
	}

	/// <summary>
	/// Unity also defines ARGB64 as 10 and further formats after R8, and this stub has none of
	/// them.
	/// </summary>
	public enum RenderTextureFormat
	{
		ARGB32 = 0,
		Depth = 1,
		ARGBHalf = 2,
		Shadowmap = 3,
		RGB565 = 4,
		ARGB4444 = 5,
		ARGB1555 = 6,
		Default = 7,
		ARGB2101010 = 8,
		DefaultHDR = 9,
		ARGBFloat = 11,
		RGFloat = 12,
		RGHalf = 13,
		RFloat = 14,
		RHalf = 15,
		R8 = 16
	}

	public class RenderTargetSetup : Il2CppSystem.ValueType
	{
		public RenderTargetSetup(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace UnityEngine.Rendering
{
	public class RenderTargetBinding : Il2CppSystem.ValueType
	{
		public RenderTargetBinding(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
