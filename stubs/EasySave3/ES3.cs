// Stand-in for Easy Save 3 (ES3File, ES3Type, ES3ArrayType): the save objects the project keeps in native fields.
// The project reads and writes them only through native methods, so no file members are called yet. Not abstract: the pool may wrap a native ES3Type.
using System;

public class ES3File : Il2CppSystem.Object
{
	public ES3File(IntPtr pointer)
		: base(pointer)
	{
	}

	public ES3File()
	{
	}
}

public class ES3Type : Il2CppSystem.Object
{
	public ES3Type(IntPtr pointer)
		: base(pointer)
	{
	}

	protected ES3Type()
	{
	}

	/// <summary>Writes obj (ES3Type_ES3Prefab overrides this with its native method).</summary>
	public virtual void Write(Il2CppSystem.Object obj, ES3Writer writer)
	{
	}

	public virtual Il2CppSystem.Object Read<T>(ES3Reader reader) => null;
}

public class ES3ArrayType : ES3Type
{
	public ES3ArrayType(IntPtr pointer)
		: base(pointer)
	{
	}

	protected ES3ArrayType()
	{
	}
}
