// Stand-in for the UnityEngine types 006 and 009 name: Material, MaterialPropertyBlock, Renderer, MeshRenderer, MeshFilter, Rigidbody, GUIContent, AsyncOperation, PropertyAttribute, KeyCode, UI.Text, UnityWebRequest, and the SceneManagement/Profiling namespaces.
using System;

namespace UnityEngine
{
	public class Material : Object
	{
		public Material(IntPtr pointer)
			: base(pointer)
		{
		}

		public Material()
		{
		}
	}

	public sealed class MaterialPropertyBlock : Il2CppSystem.Object
	{
		public MaterialPropertyBlock(IntPtr pointer)
			: base(pointer)
		{
		}

		public MaterialPropertyBlock()
		{
		}
	}

	public class Renderer : Component
	{
		public Renderer(IntPtr pointer)
			: base(pointer)
		{
		}

		public Renderer()
		{
		}
	}

	public class MeshRenderer : Renderer
	{
		public MeshRenderer(IntPtr pointer)
			: base(pointer)
		{
		}

		public MeshRenderer()
		{
		}
	}

	/// <summary>Holds the mesh a renderer draws.</summary>
	public sealed class MeshFilter : Component
	{
		public MeshFilter(IntPtr pointer)
			: base(pointer)
		{
		}

		public MeshFilter()
		{
		}

		public Mesh sharedMesh { get; set; }

		public Mesh mesh
		{
			get => sharedMesh;
			set => sharedMesh = value;
		}
	}

	public class Rigidbody : Component
	{
		public Rigidbody(IntPtr pointer)
			: base(pointer)
		{
		}

		public Rigidbody()
		{
		}
	}

	public class GUIContent : Il2CppSystem.Object
	{
		public GUIContent(IntPtr pointer)
			: base(pointer)
		{
		}

		public GUIContent()
		{
		}
	}

	public class AsyncOperation : YieldInstruction
	{
		public AsyncOperation(IntPtr pointer)
			: base(pointer)
		{
		}

		public AsyncOperation()
		{
		}
	}

	public class PropertyAttribute : Il2CppSystem.Attribute
	{
		public PropertyAttribute(IntPtr pointer)
			: base(pointer)
		{
		}

		public PropertyAttribute()
		{
		}
	}

	public enum KeyCode
	{
		None = 0,
		Escape = 27
	}
}

namespace UnityEngine.UI
{
	public class Text : MonoBehaviour
	{
		public Text(IntPtr pointer)
			: base(pointer)
		{
		}

		public Text()
		{
		}
	}
}

namespace UnityEngine.Networking
{
	public class UnityWebRequest : Il2CppSystem.Object
	{
		public UnityWebRequest(IntPtr pointer)
			: base(pointer)
		{
		}

		public UnityWebRequest()
		{
		}
	}
}

namespace UnityEngine.SceneManagement
{
	/// <summary>DemoController imports this namespace and uses none of its types; the class only gives the namespace a member.</summary>
	internal static class NamespaceMarker
	{
	}
}

namespace UnityEngine.Profiling
{
	/// <summary>Gerstner imports this namespace and uses none of its types; the class only gives the namespace a member.</summary>
	internal static class NamespaceMarker
	{
	}
}
