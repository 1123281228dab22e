// Stand-in for FMOD.GUID: FMOD's 128-bit identifier, four 32-bit parts as FMOD lays them.
using System.Runtime.InteropServices;

namespace FMOD
{
	[StructLayout(LayoutKind.Sequential)]
	public struct GUID
	{
		public int Data1;
		public int Data2;
		public int Data3;
		public int Data4;
	}
}
