using System;
using UnityEngine;

/// <summary>
/// One part of an area whose visibility is switched as the player enters; held natively by AreaVisibilityConfig and PCTriggerCallback.
/// </summary>
public class AreaPart : MonoBehaviour
{
	public AreaPart()
	{
	}

	/// <summary>
	/// Wraps an existing native object; Il2CppObjectPool.Get makes wrappers through this.
	/// </summary>
	public AreaPart(IntPtr pointer)
		: base(pointer)
	{
	}
}
