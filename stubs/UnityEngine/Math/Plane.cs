// Stand-in for UnityEngine.Plane (UnityEngine.CoreModule): blittable unit normal and distance.
using System.Runtime.InteropServices;

namespace UnityEngine
{
	/// <summary>
	/// Points p on the plane satisfy Dot(normal, p) + distance == 0.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct Plane
	{
		private Vector3 m_Normal;
		private float m_Distance;
	}
}
