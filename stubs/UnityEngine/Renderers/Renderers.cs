// Stand-in for UnityEngine's Renderer, MeshRenderer, LineRenderer, Material and Sprite: rendering state as set.
using System;

namespace UnityEngine
{
	public class Renderer : Component
	{
		public Renderer(IntPtr pointer)
			: base(pointer)
		{
		}

		public Renderer()
		{
		}

		public Material sharedMaterial { get; set; }
	}

	public class MeshRenderer : Renderer
	{
		public MeshRenderer(IntPtr pointer)
			: base(pointer)
		{
		}

		public MeshRenderer()
		{
		}
	}

	public class LineRenderer : Renderer
	{
		public LineRenderer(IntPtr pointer)
			: base(pointer)
		{
		}

		public LineRenderer()
		{
		}
	}

	public class Material : Object
	{
		public Material(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Unity's Material has no parameterless constructor; it needs a shader or source material.
		/// </summary>
		public Material()
		{
		}
	}

	public class Sprite : Object
	{
		public Sprite(IntPtr pointer)
			: base(pointer)
		{
		}

		public Sprite()
		{
		}
	}
}
