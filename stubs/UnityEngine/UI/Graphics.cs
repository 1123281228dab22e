// Stand-in for UnityEngine.UI graphics: Graphic, MaskableGraphic, Image, Text and VertexHelper, holding what is set on them.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
	public class Graphic : UIBehaviour
	{
		public Graphic(IntPtr pointer)
			: base(pointer)
		{
		}

		public Graphic()
		{
		}

		public virtual Color color { get; set; } = new Color(1f, 1f, 1f, 1f);

		/// <summary>Fills the vertex helper with this graphic's mesh; the base graphic adds nothing.</summary>
		public virtual void OnPopulateMesh(VertexHelper vh)
		{
			vh.Clear();
		}
	}

	public class MaskableGraphic : Graphic
	{
		public MaskableGraphic(IntPtr pointer)
			: base(pointer)
		{
		}

		public MaskableGraphic()
		{
		}
	}

	public class Image : MaskableGraphic
	{
		public Image(IntPtr pointer)
			: base(pointer)
		{
		}

		public Image()
		{
		}

		public Sprite sprite { get; set; }
	}

	public class Text : MaskableGraphic
	{
		public Text(IntPtr pointer)
			: base(pointer)
		{
		}

		public Text()
		{
		}
	}

	/// <summary>The vertices a graphic builds its mesh into.</summary>
	public class VertexHelper : Il2CppSystem.Object
	{
		private readonly System.Collections.Generic.List<Vector3> positions = new System.Collections.Generic.List<Vector3>();

		public VertexHelper(IntPtr pointer)
			: base(pointer)
		{
		}

		public VertexHelper()
		{
		}

		public void Clear()
		{
			positions.Clear();
		}
	}
}
