using System;
using UnityEngine;

/// <summary>
/// The box that shows a health gain or loss; CanvasManager keeps one of each in native fields.
/// </summary>
public class HealthChangeBox : MonoBehaviour
{
	public HealthChangeBox()
	{
	}

	/// <summary>
	/// Wraps an existing native object; Il2CppObjectPool.Get makes wrappers through this.
	/// </summary>
	public HealthChangeBox(IntPtr pointer)
		: base(pointer)
	{
	}
}
