using System;
using UnityEngine;

/// <summary>
/// Holds references set in the inspector; no behaviour is defined here.
/// </summary>
public class IdeaSpace : MonoBehaviour
{
	public GameObject highlight;
	public GameObject selected;
	public HeadUI headUI;
	public Color ideaColor;
	public AbilityScore ideaAS;
	public Inventory inv;
	public Idea containedIdea;

	public IdeaSpace()
	{
	}

	/// <summary>
	/// Wraps an existing native object; Il2CppObjectPool.Get makes wrappers through this.
	/// </summary>
	public IdeaSpace(IntPtr pointer)
		: base(pointer)
	{
	}
}
