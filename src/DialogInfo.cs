using System;
using UnityEngine;

/// <summary>
/// What a dialog is made from; ideas, objects, thoughts and the dialog manager hold it in native
/// fields, and the game manager keeps the loaded ones.
/// </summary>
[Serializable]
public class DialogInfo : Il2CppSystem.Object
{
	/// <summary>
	/// The dialog script; a spell that opens a dialog reads it when it has no asset of its own.
	/// </summary>
	public TextAsset YSD;

	public DialogInfo()
	{
	}

	/// <summary>
	/// Wraps an existing native object; Il2CppObjectPool.Get makes wrappers through this.
	/// </summary>
	public DialogInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
