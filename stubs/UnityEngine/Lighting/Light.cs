// Stand-in for UnityEngine.Light and RenderSettings: lighting values as set.
using System;

namespace UnityEngine
{
	/// <summary>
	/// Properties only hold the values set; nothing is lit.
	/// </summary>
	public class Light : Behaviour
	{
		public Light(IntPtr pointer)
			: base(pointer)
		{
		}

		public Light()
		{
		}

		public Color color { get; set; } = new Color(1f, 1f, 1f, 1f);

		public float intensity { get; set; } = 1f;

		public float range { get; set; } = 10f;
	}

	public static class RenderSettings
	{
		public static Color ambientLight { get; set; } = new Color(0.212f, 0.227f, 0.259f, 1f);
	}
}
