using System;
using UnityEngine;

/// <summary>
/// The inventory a bag space or idea space belongs to; BagSpace holds it natively.
/// </summary>
public partial class Inventory : MonoBehaviour
{
	public Inventory()
	{
	}

	/// <summary>
	/// Wraps an existing native object; Il2CppObjectPool.Get makes wrappers through this.
	/// </summary>
	public Inventory(IntPtr pointer)
		: base(pointer)
	{
	}
}
