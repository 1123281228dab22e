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
	internal static class UniversalNamespaceMarker
	{
	}
}

namespace UnityEngine.Rendering.PostProcessing
{
	internal static class PostProcessingNamespaceMarker
	{
	}
}
