using System;
using UnityEngine;

/// <summary>
/// The box that lists looted items; CanvasManager keeps it in a native field.
/// </summary>
public class LootBox : MonoBehaviour
{
	public LootBox()
	{
	}

	/// <summary>
	/// Wraps an existing native object; Il2CppObjectPool.Get makes wrappers through this.
	/// </summary>
	public LootBox(IntPtr pointer)
		: base(pointer)
	{
	}
}
