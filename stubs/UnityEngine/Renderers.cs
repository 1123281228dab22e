// Stand-in for the UnityEngine types the asset packages and StylizedWater3 name: MaterialPropertyBlock, MeshFilter, GUIContent, AsyncOperation, PropertyAttribute, UnityWebRequest, and the SceneManagement/Profiling namespaces.
using System;

namespace UnityEngine
{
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
}

namespace UnityEngine.UI
{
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
	// DemoController imports this namespace and uses none of its types.
}

namespace UnityEngine.Profiling
{
	// Gerstner imports this namespace and uses none of its types.
}
