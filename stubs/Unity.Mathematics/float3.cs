// Stand-in for Unity.Mathematics.float3: three floats.
namespace Unity.Mathematics
{
	public struct float3
	{
		public float x;
		public float y;
		public float z;

		public override string ToString() => "float3(" + x + "f, " + y + "f, " + z + "f)";
	}
}
