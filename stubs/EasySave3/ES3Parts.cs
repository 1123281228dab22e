// Stand-in for Easy Save 3's ES3Writer, ES3Reader and ES3ReferenceMgrBase: objects the project passes to native methods.
using System;

public class ES3Writer : Il2CppSystem.Object
{
	public ES3Writer(IntPtr pointer)
		: base(pointer)
	{
	}

	public ES3Writer()
	{
	}
}

public class ES3Reader : Il2CppSystem.Object
{
	public ES3Reader(IntPtr pointer)
		: base(pointer)
	{
	}

	public ES3Reader()
	{
	}
}

public class ES3ReferenceMgrBase : UnityEngine.MonoBehaviour
{
	public ES3ReferenceMgrBase(IntPtr pointer)
		: base(pointer)
	{
	}

	public ES3ReferenceMgrBase()
	{
	}
}
