// Stand-in for the engine's part of UnityEngine.Mesh: the injected native entry points it declares, and mesh data (vertices, triangles, tangents, UVs) held in managed arrays.
using System;

namespace UnityEngine
{
	public sealed partial class Mesh
	{
		// The project declares fields of these native entry points and never calls them; each takes the mesh's native pointer.
		private delegate void FromInstanceID_InjectedDelegate(IntPtr _unity_self);
		private delegate void get_indexFormat_InjectedDelegate(IntPtr _unity_self);
		private delegate void GetTotalIndexCount_InjectedDelegate(IntPtr _unity_self);
		private delegate void SetIndexBufferParams_InjectedDelegate(IntPtr _unity_self);
		private delegate void InternalSetIndexBufferData_InjectedDelegate(IntPtr _unity_self);
		private delegate void InternalSetIndexBufferDataFromArray_InjectedDelegate(IntPtr _unity_self);
		private delegate void SetVertexBufferParamsFromPtr_InjectedDelegate(IntPtr _unity_self);
		private delegate void SetVertexBufferParamsFromArray_InjectedDelegate(IntPtr _unity_self);
		private delegate void InternalSetVertexBufferData_InjectedDelegate(IntPtr _unity_self);
		private delegate void InternalSetVertexBufferDataFromArray_InjectedDelegate(IntPtr _unity_self);
		private delegate void GetVertexAttributesAlloc_InjectedDelegate(IntPtr _unity_self);
		private delegate void GetVertexAttributesArray_InjectedDelegate(IntPtr _unity_self);
		private delegate void GetVertexAttributesList_InjectedDelegate(IntPtr _unity_self);
		private delegate void GetVertexAttributeCountImpl_InjectedDelegate(IntPtr _unity_self);
		private delegate void GetVertexAttribute_InjectedDelegate(IntPtr _unity_self);
		private delegate void GetIndexStartImpl_InjectedDelegate(IntPtr _unity_self);
		private delegate void GetTrianglesCountImpl_InjectedDelegate(IntPtr _unity_self);
		private delegate void GetBaseVertexImpl_InjectedDelegate(IntPtr _unity_self);
		private delegate void SetIndicesNativeArrayImpl_InjectedDelegate(IntPtr _unity_self);
		private delegate void GetTrianglesNonAllocImpl_InjectedDelegate(IntPtr _unity_self);
		private delegate void GetTrianglesNonAllocImpl16_InjectedDelegate(IntPtr _unity_self);
		private delegate void GetIndicesNonAllocImpl_InjectedDelegate(IntPtr _unity_self);
		private delegate void GetIndicesNonAllocImpl16_InjectedDelegate(IntPtr _unity_self);
		private delegate void GetVertexAttributeDimension_InjectedDelegate(IntPtr _unity_self);
		private delegate void GetVertexAttributeFormat_InjectedDelegate(IntPtr _unity_self);
		private delegate void GetVertexAttributeStream_InjectedDelegate(IntPtr _unity_self);
		private delegate void GetVertexAttributeOffset_InjectedDelegate(IntPtr _unity_self);
		private delegate void SetNativeArrayForChannelImpl_InjectedDelegate(IntPtr _unity_self);
		private delegate void get_vertexBufferCount_InjectedDelegate(IntPtr _unity_self);
		private delegate void GetVertexBufferStride_InjectedDelegate(IntPtr _unity_self);
		private delegate void GetNativeVertexBufferPtr_InjectedDelegate(IntPtr _unity_self);
		private delegate void GetNativeIndexBufferPtr_InjectedDelegate(IntPtr _unity_self);
		private delegate void GetVertexBufferImpl_InjectedDelegate(IntPtr _unity_self);
		private delegate void GetIndexBufferImpl_InjectedDelegate(IntPtr _unity_self);
		private delegate void GetBoneWeightBufferImpl_InjectedDelegate(IntPtr _unity_self);
		private delegate void GetBlendShapeBufferImpl_InjectedDelegate(IntPtr _unity_self);
		private delegate void get_vertexBufferTarget_InjectedDelegate(IntPtr _unity_self);
		private delegate void set_vertexBufferTarget_InjectedDelegate(IntPtr _unity_self);
		private delegate void get_indexBufferTarget_InjectedDelegate(IntPtr _unity_self);
		private delegate void set_indexBufferTarget_InjectedDelegate(IntPtr _unity_self);
		private delegate void GetBlendShapeIndex_InjectedDelegate(IntPtr _unity_self);
		private delegate void HasBoneWeights_InjectedDelegate(IntPtr _unity_self);
		private delegate void InternalSetBoneWeights_InjectedDelegate(IntPtr _unity_self);
		private delegate void GetAllBoneWeightsArraySize_InjectedDelegate(IntPtr _unity_self);
		private delegate void GetBoneWeightBufferLayoutInternal_InjectedDelegate(IntPtr _unity_self);
		private delegate void GetAllBoneWeightsArray_InjectedDelegate(IntPtr _unity_self);
		private delegate void GetBonesPerVertexArray_InjectedDelegate(IntPtr _unity_self);
		private delegate void get_bindposeCount_InjectedDelegate(IntPtr _unity_self);
		private delegate void SetBindposesFromScript_NativeArray_InjectedDelegate(IntPtr _unity_self);
		private delegate void GetBindposesArray_InjectedDelegate(IntPtr _unity_self);
		private delegate void GetBoneWeightsNonAllocImpl_InjectedDelegate(IntPtr _unity_self);
		private delegate void GetBindposesNonAllocImpl_InjectedDelegate(IntPtr _unity_self);
		private delegate void SetSubMesh_InjectedDelegate(IntPtr _unity_self);
		private delegate void GetSubMesh_InjectedDelegate(IntPtr _unity_self);
		private delegate void SetAllSubMeshesAtOnceFromArray_InjectedDelegate(IntPtr _unity_self);
		private delegate void SetAllSubMeshesAtOnceFromNativeArray_InjectedDelegate(IntPtr _unity_self);
		private delegate void RecalculateNormalsImpl_InjectedDelegate(IntPtr _unity_self);
		private delegate void RecalculateTangentsImpl_InjectedDelegate(IntPtr _unity_self);
		private delegate void MarkModified_InjectedDelegate(IntPtr _unity_self);
		private delegate void GetTopologyImpl_InjectedDelegate(IntPtr _unity_self);
		private delegate void RecalculateUVDistributionMetricImpl_InjectedDelegate(IntPtr _unity_self);
		private delegate void RecalculateUVDistributionMetricsImpl_InjectedDelegate(IntPtr _unity_self);
		private delegate void GetUVDistributionMetric_InjectedDelegate(IntPtr _unity_self);
		private delegate void CombineMeshesImpl_InjectedDelegate(IntPtr _unity_self);
		private delegate void OptimizeImpl_InjectedDelegate(IntPtr _unity_self);
		private delegate void OptimizeIndexBuffersImpl_InjectedDelegate(IntPtr _unity_self);
		private delegate void OptimizeReorderVertexBufferImpl_InjectedDelegate(IntPtr _unity_self);

		public Mesh(IntPtr pointer)
			: base(pointer)
		{
		}

		public Mesh()
		{
		}

		private Vector3[] vertexData = new Vector3[0];
		private int[] triangleData = new int[0];
		private Vector4[] tangentData = new Vector4[0];
		private readonly System.Collections.Generic.Dictionary<int, Vector2[]> uvChannels = new System.Collections.Generic.Dictionary<int, Vector2[]>();

		/// <summary>Copies in and out, as Unity's mesh arrays do.</summary>
		public Vector3[] vertices
		{
			get => (Vector3[])vertexData.Clone();
			// This accepts an array of any length. Unity logs an error when the new vertex array
			// is too short for the indices that the triangles array already holds.
			set => vertexData = value == null ? new Vector3[0] : (Vector3[])value.Clone();
		}

		public int vertexCount => vertexData.Length;

		public int[] triangles
		{
			get => (int[])triangleData.Clone();
			set
			{
				// Only the index range is checked here. Unity also refuses an index count that is
				// not a multiple of three and logs its own error for that case.
				foreach (int index in value)
				{
					if (index < 0 || index >= vertexData.Length)
					{
						Debug.LogError("Failed setting triangles. Some indices are referencing out of bounds vertices.");
						return;
					}
				}
				triangleData = (int[])value.Clone();
			}
		}

		public Vector4[] tangents
		{
			get => (Vector4[])tangentData.Clone();
			// This stores an array of any length. Unity logs an out-of-bounds error unless the
			// tangent array has as many entries as the vertex array.
			set => tangentData = value == null ? new Vector4[0] : (Vector4[])value.Clone();
		}

		public void SetUVs(int channel, Vector2[] uvs)
		{
			// This stores any channel number. Unity accepts UV channels 0 to 7 only and logs an
			// error for any other index.
			uvChannels[channel] = (Vector2[])uvs.Clone();
		}
	}
}
