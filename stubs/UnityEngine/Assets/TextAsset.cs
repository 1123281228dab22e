// Stand-in for UnityEngine.TextAsset: a text resource.
using System;

namespace UnityEngine
{
	public class TextAsset : Object
	{
		public TextAsset(IntPtr pointer)
			: base(pointer)
		{
		}

		public TextAsset()
			: this(string.Empty)
		{
		}

		public TextAsset(string text)
		{
			this.text = text;
		}

		public string text { get; }
	}
}
