using System;
using UnityEngine;

/// <summary>
/// A companion that follows the player; NPCNavController.instance and CompanionPickupArea hold it natively.
/// </summary>
public class Companion : MonoBehaviour
{
	public Companion()
	{
	}

	/// <summary>
	/// Wraps an existing native object; Il2CppObjectPool.Get makes wrappers through this.
	/// </summary>
	public Companion(IntPtr pointer)
		: base(pointer)
	{
	}
}
