// Stand-in for TextMesh Pro (TMPro): text components that hold their text and settings.
// Base: UnityEngine.MonoBehaviour for now; the real TMP_Text derives from UnityEngine.UI.MaskableGraphic (written on branch uimods).
using System;
using UnityEngine;

namespace TMPro
{
	public class TMP_FontAsset : UnityEngine.Object
	{
		public TMP_FontAsset(IntPtr pointer)
			: base(pointer)
		{
		}

		public TMP_FontAsset()
		{
		}
	}

	public class TMP_Text : MonoBehaviour
	{
		public TMP_Text(IntPtr pointer)
			: base(pointer)
		{
		}

		public TMP_Text()
		{
		}

		public string text { get; set; }
	}

	public class TextMeshProUGUI : TMP_Text
	{
		public TextMeshProUGUI(IntPtr pointer)
			: base(pointer)
		{
		}

		public TextMeshProUGUI()
		{
		}
	}

	public class TextMeshPro : TMP_Text
	{
		public TextMeshPro(IntPtr pointer)
			: base(pointer)
		{
		}

		public TextMeshPro()
		{
		}
	}

	public class TMP_InputField : MonoBehaviour
	{
		public TMP_InputField(IntPtr pointer)
			: base(pointer)
		{
		}

		public TMP_InputField()
		{
		}

		public string text { get; set; }
	}

	public struct TMP_LinkInfo
	{
	}
}
