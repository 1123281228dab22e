// Stand-in for UnityEngine.Bounds (UnityEngine.CoreModule): blittable axis-aligned box (centre, extents).
using System.Runtime.InteropServices;

namespace UnityEngine
{
	[StructLayout(LayoutKind.Sequential)]
	public struct Bounds
	{
		private Vector3 m_Center;
		private Vector3 m_Extents;
	}
}
