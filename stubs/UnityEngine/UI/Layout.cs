// Stand-in for UnityEngine.UI layout groups (LayoutGroup, HorizontalOrVerticalLayoutGroup, VerticalLayoutGroup).
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
	public abstract class LayoutGroup : UIBehaviour
	{
		protected LayoutGroup(IntPtr pointer)
			: base(pointer)
		{
		}

		protected LayoutGroup()
		{
		}
	}

	public abstract class HorizontalOrVerticalLayoutGroup : LayoutGroup
	{
		protected HorizontalOrVerticalLayoutGroup(IntPtr pointer)
			: base(pointer)
		{
		}

		protected HorizontalOrVerticalLayoutGroup()
		{
		}
	}

	/// <summary>
	/// Arranges no children here, unlike Unity's, which stacks them vertically.
	/// </summary>
	public class VerticalLayoutGroup : HorizontalOrVerticalLayoutGroup
	{
		public VerticalLayoutGroup(IntPtr pointer)
			: base(pointer)
		{
		}

		public VerticalLayoutGroup()
		{
		}
	}
}
