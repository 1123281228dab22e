// Stand-in for Unity.Burst.Intrinsics.v128: a 128-bit SIMD value, sixteen bytes laid out as Burst lays them.
using System.Runtime.InteropServices;

namespace Unity.Burst.Intrinsics
{
	[StructLayout(LayoutKind.Explicit, Size = 16)]
	public struct v128
	{
		[FieldOffset(0)]
		public float Float0;
		[FieldOffset(4)]
		public float Float1;
		[FieldOffset(8)]
		public float Float2;
		[FieldOffset(12)]
		public float Float3;
	}
}
