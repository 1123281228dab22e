// Stand-in for UnityEngine.Rendering.Volume and the Rendering.Universal / Rendering.PostProcessing namespaces the game imports.
using System;

namespace UnityEngine.Rendering
{
	public class Volume : MonoBehaviour
	{
		public Volume(IntPtr pointer)
			: base(pointer)
		{
		}

		public Volume()
		{
		}
	}
}

namespace UnityEngine.Rendering.Universal
{
}

namespace UnityEngine.Rendering.PostProcessing
{
}
