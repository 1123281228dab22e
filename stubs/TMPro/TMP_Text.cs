// Stand-in for TextMesh Pro (TMPro): text components that hold their text and settings.
// They derive from UnityEngine.MonoBehaviour, as no caller uses them as a UI Graphic.
using System;
using System.Text;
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
		private TMP_TextInfo info;

		public TMP_Text(IntPtr pointer)
			: base(pointer)
		{
		}

		public TMP_Text()
		{
		}

		public string text { get; set; }

		public Color color { get; set; } = new Color(1f, 1f, 1f, 1f);

		public float fontSize { get; set; } = 36f;

		public TMP_FontAsset font { get; set; }

		/// <summary>What the text lays out; its textComponent is this text.</summary>
		public TMP_TextInfo textInfo => info ?? (info = new TMP_TextInfo(this));

		/// <summary>The text as shown: the rich-text tags (&lt;...&gt;) left out.</summary>
		public string GetParsedText()
		{
			StringBuilder shown = new StringBuilder();
			bool inTag = false;
			foreach (char c in text ?? "")
			{
				if (c == '<')
				{
					inTag = true;
				}
				else if (c == '>' && inTag)
				{
					inTag = false;
				}
				else if (!inTag)
				{
					shown.Append(c);
				}
			}
			return shown.ToString();
		}
	}

	public class TMP_TextInfo
	{
		public TMP_Text textComponent;

		public TMP_TextInfo(TMP_Text textComponent)
		{
			this.textComponent = textComponent;
		}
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

	public class TMP_InputField : MonoBehaviour
	{
		public TMP_InputField(IntPtr pointer)
			: base(pointer)
		{
		}

		public TMP_InputField()
		{
		}
	}

	/// <summary>A link in a text: the shown characters from linkTextfirstCharacterIndex, linkTextLength long.</summary>
	public struct TMP_LinkInfo
	{
		public TMP_Text textComponent;
		public int linkTextfirstCharacterIndex;
		public int linkTextLength;

		public string GetLinkText()
		{
			string shown = textComponent == null ? "" : textComponent.GetParsedText();
			int start = Math.Clamp(linkTextfirstCharacterIndex, 0, shown.Length);
			return shown.Substring(start, Math.Clamp(linkTextLength, 0, shown.Length - start));
		}
	}
}
