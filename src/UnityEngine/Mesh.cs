/*
 * Declares, inside the partial Mesh class, the static read-only fields through which native mesh
 * members are reached: a long run of nint handles, then a run of typed delegate fields. Each nint
 * name spells out a member, its visibility, its return type and its parameter types, so overloads
 * such as the many SetUVs, SetTriangles and SetIndices forms differ only in the tail of their
 * names. The handles from set_indexFormat to UploadMeshDataImpl each have a static Injected twin
 * later, in the same order, that takes an IntPtr ahead of its other parameters. Because every
 * field is static readonly, only a static initializer or the static constructor of Mesh can assign
 * it, and after that one value is shared by all Mesh instances.
 */
namespace UnityEngine;

public sealed partial class Mesh : Object
{
    /// <summary>
    /// Of the handles before the Injected run, only this one, GetUVChannel and
    /// DefaultDimensionForChannel have Static in their names. This one's parameter list ends in a
    /// Mesh, so the mesh arrives as an argument rather than being the instance the call is made on.
    /// It has no Injected twin.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Internal_Create_Private_Static_Void_Mesh_0;
    /// <summary>
    /// Every nint field in this class ends in _0, so that suffix never separates overloads. The
    /// parameter types in front of it do that. Here, Void with nothing after it marks the
    /// parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// There is a handle to set the index format but none here to read it. Reading goes through the
    /// get_indexFormat delegate, so a change to how the format is stored has to keep both
    /// paths consistent.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_indexFormat_Public_set_Void_IndexFormat_0;
    /// <summary>
    /// Returns UInt32 for one Int32 argument, the same shape as the public GetIndexCount handle
    /// further down. Its Injected twin keeps the UInt32 return value and only adds an IntPtr in
    /// front.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetIndexCountImpl_Private_UInt32_Int32_0;
    /// <summary>
    /// Unlike GetIndexCountImpl, this getter and GetIndicesImpl return an Int32 array here, while
    /// their Injected twins return Void and hand the array back through a BlittableArrayWrapper
    /// passed by reference. Moving a call between the two forms means moving the result from a
    /// return value to a by-reference argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetTrianglesImpl_Private_Il2CppStructArray_1_Int32_Int32_Boolean_0;
    /// <summary>
    /// Takes the same Int32, Int32, Boolean parameters as GetTrianglesImpl. Only the names tell
    /// triangle reads from index reads, so picking the wrong handle would not show up as a
    /// parameter mismatch.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetIndicesImpl_Private_Il2CppStructArray_1_Int32_Int32_Boolean_0;
    /// <summary>
    /// This takes an untyped Array next to an IndexFormat, so one entry serves both the Int32
    /// overloads and the UInt16 overloads. Only the format argument
    /// distinguishes the element width of the array passed.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetIndicesImpl_Private_Void_Int32_MeshTopology_IndexFormat_Array_Int32_Int32_Boolean_Int32_0;
    /// <summary>
    /// Takes the VertexAttribute whose channel could not be read, whereas
    /// PrintErrorCantAccessIndices further down takes no argument. Only this channel form has an
    /// Injected twin.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PrintErrorCantAccessChannel_Private_Void_VertexAttribute_0;
    /// <summary>
    /// Gives a Boolean for one VertexAttribute. Its twin keeps the Boolean return value and adds
    /// only the IntPtr.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HasVertexAttribute_Public_Boolean_VertexAttribute_0;
    /// <summary>
    /// Its parameter list is attribute, format, an Int32, an untyped Array, three more Int32 values
    /// and MeshUpdateFlags. That list is identical to the one of SetSizedArrayForChannel below, so
    /// only the name separates the two handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetArrayForChannelImpl_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Array_Int32_Int32_Int32_MeshUpdateFlags_0;
    /// <summary>
    /// Channels can be read two ways: this handle returns a new Array, while
    /// GetArrayFromChannelImpl returns Void and takes, as its last parameter, an Array to fill.
    /// Both twins keep that split, so this Alloc twin is the only Injected handle whose name shows
    /// an Array return type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetAllocArrayFromChannelImpl_Private_Array_VertexAttribute_VertexAttributeFormat_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetArrayFromChannelImpl_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Array_0;
    /// <summary>
    /// Blend shape data is addressed by an Int32 shape index. The name, frame count, frame weight
    /// and frame vertices handles below all take that index, and the weight and vertices handles
    /// add a second Int32 for the frame.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_blendShapeCount_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ClearBlendShapes_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetBlendShapeName_Public_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetBlendShapeFrameCount_Public_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetBlendShapeFrameWeight_Public_Single_Int32_Int32_0;
    /// <summary>
    /// Returns Void while taking three Vector3 arrays, so the vertex data comes back in arrays the
    /// caller passes in rather than as a return value. Its twin swaps the three arrays for
    /// ManagedSpanWrapper references.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetBlendShapeFrameVertices_Public_Void_Int32_Int32_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector3_0;
    /// <summary>
    /// Takes the frame's name, a Single weight and three Vector3 arrays. Its injected twin
    /// passes the name and all three arrays as ManagedSpanWrapper references.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddBlendShapeFrame_Public_Void_String_Single_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector3_0;
    /// <summary>
    /// Bone weights can be reached both through this private pair and through the public property
    /// pair. These are separate handles to separate native members.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetBoneWeightsImpl_Private_Il2CppStructArray_1_BoneWeight_0;
    private static readonly nint NativeMethodInfoPtr_SetBoneWeightsImpl_Private_Void_Il2CppStructArray_1_BoneWeight_0;
    /// <summary>
    /// The bind pose getter returns a Matrix4x4 array. Its injected twin returns nothing and
    /// fills a BlittableArrayWrapper instead.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_bindposes_Public_get_Il2CppStructArray_1_Matrix4x4_0;
    private static readonly nint NativeMethodInfoPtr_set_bindposes_Public_set_Void_Il2CppStructArray_1_Matrix4x4_0;
    /// <summary>
    /// isReadable is public while canAccess just below is internal. Both are Boolean getters with
    /// Injected twins, and neither has a set handle among these fields.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_isReadable_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_canAccess_Internal_get_Boolean_0;
    /// <summary>
    /// vertexCount has only a get handle, while subMeshCount below has both get and set. The
    /// Injected setter takes its Int32 after the IntPtr.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_vertexCount_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_subMeshCount_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_subMeshCount_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_bounds_Public_get_Bounds_0;
    private static readonly nint NativeMethodInfoPtr_set_bounds_Public_set_Void_Bounds_0;
    /// <summary>
    /// Each of these four private Impl handles lines up with a public one further down.
    /// MarkDynamicImpl and MarkDynamic both take nothing, and UploadMeshDataImpl and UploadMeshData
    /// both take a Boolean. Only the Impl forms have Injected twins; the public Clear,
    /// RecalculateBounds, MarkDynamic and UploadMeshData handles do not.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ClearImpl_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_RecalculateBoundsImpl_Private_Void_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_MarkDynamicImpl_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UploadMeshDataImpl_Private_Void_Boolean_0;
    /// <summary>
    /// This maps an Int32 UV index to a VertexAttribute. The fixed properties uv through uv4
    /// still have handles of their own, so the indexed and fixed paths reach native code
    /// separately.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetUVChannel_Internal_Static_VertexAttribute_Int32_0;
    /// <summary>
    /// Maps a VertexAttribute to an Int32. Like GetUVChannel, it is static and takes no Mesh at
    /// all, so its result cannot depend on a particular mesh instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DefaultDimensionForChannel_Internal_Static_Int32_VertexAttribute_0;
    /// <summary>
    /// T in the name stands for the method's type parameter. The overloads from here to GetListForChannel differ
    /// only in which of format, dimension, start and length they take explicitly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetAllocArrayFromChannel_Private_Il2CppArrayBase_1_T_VertexAttribute_VertexAttributeFormat_Int32_0;
    /// <summary>
    /// The shortest generic read form, taking only the VertexAttribute. The form above also takes
    /// the format and an Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetAllocArrayFromChannel_Private_Il2CppArrayBase_1_T_VertexAttribute_0;
    /// <summary>
    /// The only handle from here to GetListForChannel without a T in its name. It takes an untyped
    /// Array where its neighbours take a generic array or List.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetSizedArrayForChannel_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Array_Int32_Int32_Int32_MeshUpdateFlags_0;
    /// <summary>
    /// SetArrayForChannel comes in two forms: one takes format and an Int32 before the array, the
    /// other the attribute alone. Both end in MeshUpdateFlags. SetListForChannel repeats that
    /// split, with two extra Int32 values after the List.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetArrayForChannel_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Il2CppArrayBase_1_T_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_SetArrayForChannel_Private_Void_VertexAttribute_Il2CppArrayBase_1_T_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_SetListForChannel_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_List_1_T_Int32_Int32_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_SetListForChannel_Private_Void_VertexAttribute_List_1_T_Int32_Int32_MeshUpdateFlags_0;
    /// <summary>
    /// GetListForChannel orders its parameters differently from the setters: the List comes first,
    /// then an Int32, then the VertexAttribute and another Int32. In the second form the format
    /// comes last rather than right after the attribute, so callers matching by position must
    /// follow this order.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetListForChannel_Private_Void_List_1_T_Int32_VertexAttribute_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetListForChannel_Private_Void_List_1_T_Int32_VertexAttribute_Int32_VertexAttributeFormat_0;
    /// <summary>
    /// Each property from vertices to uv4 has a get and a set handle. vertices and normals use
    /// Vector3 arrays, tangents Vector4, and the four UV properties Vector2. None of these property
    /// handles has an Injected twin.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_vertices_Public_get_Il2CppStructArray_1_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_set_vertices_Public_set_Void_Il2CppStructArray_1_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get_normals_Public_get_Il2CppStructArray_1_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_set_normals_Public_set_Void_Il2CppStructArray_1_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get_tangents_Public_get_Il2CppStructArray_1_Vector4_0;
    private static readonly nint NativeMethodInfoPtr_set_tangents_Public_set_Void_Il2CppStructArray_1_Vector4_0;
    private static readonly nint NativeMethodInfoPtr_get_uv_Public_get_Il2CppStructArray_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_set_uv_Public_set_Void_Il2CppStructArray_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_get_uv2_Public_get_Il2CppStructArray_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_set_uv2_Public_set_Void_Il2CppStructArray_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_get_uv3_Public_get_Il2CppStructArray_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_set_uv3_Public_set_Void_Il2CppStructArray_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_get_uv4_Public_get_Il2CppStructArray_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_set_uv4_Public_set_Void_Il2CppStructArray_1_Vector2_0;
    /// <summary>
    /// Among the array properties from vertices to colors32, this is the only one with a set handle
    /// and no get handle. colors32 has both, with Color32 elements.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_colors_Public_set_Void_Il2CppStructArray_1_Color_0;
    private static readonly nint NativeMethodInfoPtr_get_colors32_Public_get_Il2CppStructArray_1_Color32_0;
    private static readonly nint NativeMethodInfoPtr_set_colors32_Public_set_Void_Il2CppStructArray_1_Color32_0;
    /// <summary>
    /// SetVertices has three List forms and three array forms: the whole collection, the collection
    /// plus two Int32 values, and that plus MeshUpdateFlags. Each has its own handle, so an
    /// overload picked by argument count must match the handle with the same parameter list.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetVertices_Public_Void_List_1_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_SetVertices_Public_Void_List_1_Vector3_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetVertices_Public_Void_List_1_Vector3_Int32_Int32_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_SetVertices_Public_Void_Il2CppStructArray_1_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_SetVertices_Public_Void_Il2CppStructArray_1_Vector3_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetVertices_Public_Void_Il2CppStructArray_1_Vector3_Int32_Int32_MeshUpdateFlags_0;
    /// <summary>
    /// SetNormals keeps all three List forms but only the two array forms that take the Int32 pair.
    /// Among these handles, a normals array without that pair can only be passed through
    /// set_normals.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetNormals_Public_Void_List_1_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_SetNormals_Public_Void_List_1_Vector3_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetNormals_Public_Void_List_1_Vector3_Int32_Int32_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_SetNormals_Public_Void_Il2CppStructArray_1_Vector3_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetNormals_Public_Void_Il2CppStructArray_1_Vector3_Int32_Int32_MeshUpdateFlags_0;
    /// <summary>
    /// SetTangents has the same shape as SetNormals with Vector4 elements: three List forms and two
    /// array forms with the Int32 pair.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetTangents_Public_Void_List_1_Vector4_0;
    private static readonly nint NativeMethodInfoPtr_SetTangents_Public_Void_List_1_Vector4_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetTangents_Public_Void_List_1_Vector4_Int32_Int32_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_SetTangents_Public_Void_Il2CppStructArray_1_Vector4_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetTangents_Public_Void_Il2CppStructArray_1_Vector4_Int32_Int32_MeshUpdateFlags_0;
    /// <summary>
    /// Colors can be set from Color or Color32 lists, through separate handles. The array property
    /// forms are colors and colors32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color_0;
    /// <summary>
    /// The Color32 forms repeat the three Color shapes: the whole list, the list with two Int32
    /// values, and that plus MeshUpdateFlags.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color_Int32_Int32_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color32_0;
    private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color32_Int32_Int32_MeshUpdateFlags_0;
    /// <summary>
    /// The UV setters come in a List form and an Array form. Each public SetUVs overload
    /// below has its own handle, so removing one overload's handle does not affect the others.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetUvsImpl_Private_Void_Int32_Int32_List_1_T_Int32_Int32_MeshUpdateFlags_0;
    /// <summary>
    /// The twelve public SetUVs handles cover every combination of three choices: List or array,
    /// Vector2 or Vector4 elements, and either nothing, the Int32 pair, or the pair plus
    /// MeshUpdateFlags after the collection. For example, List, Vector4 and pair with flags gives
    /// the handle ending Vector4_Int32_Int32_MeshUpdateFlags.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector4_0;
    private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector2_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector2_Int32_Int32_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector4_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector4_Int32_Int32_MeshUpdateFlags_0;
    /// <summary>
    /// The array Impl has the same two leading Int32 values, then an untyped Array, the Int32 pair
    /// and MeshUpdateFlags. List input goes through one generic Impl over T, while array input goes
    /// through this single non-generic one.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetUvsImpl_Private_Void_Int32_Int32_Array_Int32_Int32_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_Il2CppStructArray_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_Il2CppStructArray_1_Vector4_0;
    private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_Il2CppStructArray_1_Vector2_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_Il2CppStructArray_1_Vector2_Int32_Int32_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_Il2CppStructArray_1_Vector4_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_Il2CppStructArray_1_Vector4_Int32_Int32_MeshUpdateFlags_0;
    /// <summary>
    /// Reading UVs has one generic private form over List of T with a leading Int32 and a trailing
    /// Int32. The only public GetUVs handle declared here takes a Vector4 list.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetUVsImpl_Private_Void_Int32_List_1_T_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetUVs_Public_Void_Int32_List_1_Vector4_0;
    /// <summary>
    /// Takes no argument, unlike the channel error handle, and has no Injected twin.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PrintErrorCantAccessIndices_Private_Void_0;
    /// <summary>
    /// Submesh access is checked through a general form taking an Int32 and a Boolean, plus
    /// separate triangle and index forms. Each has its own handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CheckCanAccessSubmesh_Private_Boolean_Int32_Boolean_0;
    /// <summary>
    /// The triangle and index checks each take just the Int32. The general check above adds a
    /// Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CheckCanAccessSubmeshTriangles_Private_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CheckCanAccessSubmeshIndices_Private_Boolean_Int32_0;
    /// <summary>
    /// The triangles property reads and writes one Int32 array with no submesh argument.
    /// GetTriangles below takes an Int32, and optionally a Boolean, and returns an Int32 array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_triangles_Public_get_Il2CppStructArray_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_triangles_Public_set_Void_Il2CppStructArray_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetTriangles_Public_Il2CppStructArray_1_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetTriangles_Public_Il2CppStructArray_1_Int32_Int32_Boolean_0;
    /// <summary>
    /// GetIndices mirrors GetTriangles: an Int32 alone, or an Int32 plus a Boolean. The private
    /// Impl forms above take one more Int32 than the longer public form.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetIndices_Public_Il2CppStructArray_1_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetIndices_Public_Il2CppStructArray_1_Int32_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetIndexCount_Public_UInt32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CheckIndicesArrayRange_Private_Void_Int32_Int32_Int32_0;
    /// <summary>
    /// Differs from SetIndicesImpl in two ways: it has no MeshTopology, and it has an extra Int32
    /// after the Array. That gives three Int32 values before the Boolean and final Int32 instead of
    /// two. Only SetIndicesImpl has an Injected twin.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetTrianglesImpl_Private_Void_Int32_IndexFormat_Array_Int32_Int32_Int32_Boolean_Int32_0;
    /// <summary>
    /// SetTriangles has four array forms and four List forms with matching tails: Int32; Int32 and
    /// Boolean; Int32, Boolean and Int32; and Int32, Int32, Int32, Boolean and Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_Il2CppStructArray_1_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_Il2CppStructArray_1_Int32_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_Il2CppStructArray_1_Int32_Int32_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_Il2CppStructArray_1_Int32_Int32_Int32_Int32_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_List_1_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_List_1_Int32_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_List_1_Int32_Int32_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_List_1_Int32_Int32_Int32_Int32_Boolean_Int32_0;
    /// <summary>
    /// Int32 and UInt16 index arrays reach native code through different overloads. The width of
    /// the array chosen must agree with the mesh's index format set through set_indexFormat.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_Int32_MeshTopology_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_Int32_MeshTopology_Int32_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_Int32_Int32_Int32_MeshTopology_Int32_Boolean_Int32_0;
    /// <summary>
    /// The Int32 array forms of SetIndices have three shapes: MeshTopology, Int32, Boolean; the
    /// same plus an Int32; and a leading Int32 pair before all of that. UInt16 arrays and Int32
    /// Lists each have only the last two shapes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_UInt16_MeshTopology_Int32_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_UInt16_Int32_Int32_MeshTopology_Int32_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_List_1_Int32_MeshTopology_Int32_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_List_1_Int32_Int32_Int32_MeshTopology_Int32_Boolean_Int32_0;
    /// <summary>
    /// The public boneWeights pair uses BoneWeight arrays, the same element type as the private
    /// Impl pair. Neither public handle has an Injected twin.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_boneWeights_Public_get_Il2CppStructArray_1_BoneWeight_0;
    private static readonly nint NativeMethodInfoPtr_set_boneWeights_Public_set_Void_Il2CppStructArray_1_BoneWeight_0;
    /// <summary>
    /// Clear here takes no arguments, while ClearImpl takes a Boolean. The two are separate
    /// native members with separate handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_RecalculateBounds_Public_Void_0;
    /// <summary>
    /// RecalculateBounds has a parameterless handle and one taking MeshUpdateFlags. The
    /// private Impl always takes the flags.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RecalculateBounds_Public_Void_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_MarkDynamic_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_UploadMeshData_Public_Void_Boolean_0;
    /// <summary>
    /// From here to the last nint field, every handle is static and its parameters start with an
    /// IntPtr. After that, each either repeats its instance twin's parameters or changes how data
    /// travels, through wrappers or a Bounds passed by reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_indexFormat_Injected_Private_Static_Void_IntPtr_IndexFormat_0;
    private static readonly nint NativeMethodInfoPtr_GetIndexCountImpl_Injected_Private_Static_UInt32_IntPtr_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetTrianglesImpl_Injected_Private_Static_Void_IntPtr_Int32_Boolean_byref_BlittableArrayWrapper_0;
    private static readonly nint NativeMethodInfoPtr_GetIndicesImpl_Injected_Private_Static_Void_IntPtr_Int32_Boolean_byref_BlittableArrayWrapper_0;
    /// <summary>
    /// Keeps the untyped Array and the IndexFormat of SetIndicesImpl unchanged behind the IntPtr.
    /// The triangle and index getter twins above switch to wrappers instead.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetIndicesImpl_Injected_Private_Static_Void_IntPtr_Int32_MeshTopology_IndexFormat_Array_Int32_Int32_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_PrintErrorCantAccessChannel_Injected_Private_Static_Void_IntPtr_VertexAttribute_0;
    private static readonly nint NativeMethodInfoPtr_HasVertexAttribute_Injected_Private_Static_Boolean_IntPtr_VertexAttribute_0;
    /// <summary>
    /// Like the GetArrayFromChannelImpl twin, it keeps the untyped Array parameter. Channel arrays
    /// therefore pass directly, while the typed arrays for bone weights, bind poses and blend
    /// shapes go through wrappers.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetArrayForChannelImpl_Injected_Private_Static_Void_IntPtr_VertexAttribute_VertexAttributeFormat_Int32_Array_Int32_Int32_Int32_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_GetAllocArrayFromChannelImpl_Injected_Private_Static_Array_IntPtr_VertexAttribute_VertexAttributeFormat_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetArrayFromChannelImpl_Injected_Private_Static_Void_IntPtr_VertexAttribute_VertexAttributeFormat_Int32_Array_0;
    private static readonly nint NativeMethodInfoPtr_get_blendShapeCount_Injected_Private_Static_Int32_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_ClearBlendShapes_Injected_Private_Static_Void_IntPtr_0;
    /// <summary>
    /// The public version returns a String, but this twin returns nothing. The name comes
    /// back through the ManagedSpanWrapper passed by reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetBlendShapeName_Injected_Private_Static_Void_IntPtr_Int32_byref_ManagedSpanWrapper_0;
    private static readonly nint NativeMethodInfoPtr_GetBlendShapeFrameCount_Injected_Private_Static_Int32_IntPtr_Int32_0;
    /// <summary>
    /// The frame weight keeps its Single return value and the frame count its Int32, each after the
    /// IntPtr and indices. Scalar blend shape results stay return values, unlike the name and frame
    /// vertices.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetBlendShapeFrameWeight_Injected_Private_Static_Single_IntPtr_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetBlendShapeFrameVertices_Injected_Private_Static_Void_IntPtr_Int32_Int32_byref_ManagedSpanWrapper_byref_ManagedSpanWrapper_byref_ManagedSpanWrapper_0;
    private static readonly nint NativeMethodInfoPtr_AddBlendShapeFrame_Injected_Private_Static_Void_IntPtr_byref_ManagedSpanWrapper_Single_byref_ManagedSpanWrapper_byref_ManagedSpanWrapper_byref_ManagedSpanWrapper_0;
    private static readonly nint NativeMethodInfoPtr_GetBoneWeightsImpl_Injected_Private_Static_Void_IntPtr_byref_BlittableArrayWrapper_0;
    /// <summary>
    /// Data going into native code travels in a ManagedSpanWrapper, while data coming back out,
    /// such as the bone weight and bind pose getters, uses a BlittableArrayWrapper. The two are not
    /// interchangeable in these signatures.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetBoneWeightsImpl_Injected_Private_Static_Void_IntPtr_byref_ManagedSpanWrapper_0;
    private static readonly nint NativeMethodInfoPtr_get_bindposes_Injected_Private_Static_Void_IntPtr_byref_BlittableArrayWrapper_0;
    private static readonly nint NativeMethodInfoPtr_set_bindposes_Injected_Private_Static_Void_IntPtr_byref_ManagedSpanWrapper_0;
    /// <summary>
    /// The Boolean and Int32 getters from isReadable to get_subMeshCount keep their return types
    /// and take only the IntPtr. set_subMeshCount adds its Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_isReadable_Injected_Private_Static_Boolean_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_get_canAccess_Injected_Private_Static_Boolean_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_get_vertexCount_Injected_Private_Static_Int32_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_get_subMeshCount_Injected_Private_Static_Int32_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_set_subMeshCount_Injected_Private_Static_Void_IntPtr_Int32_0;
    /// <summary>
    /// The Bounds struct is returned through a reference rather than as a return value. The setter
    /// likewise passes it by reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_bounds_Injected_Private_Static_Void_IntPtr_byref_Bounds_0;
    private static readonly nint NativeMethodInfoPtr_set_bounds_Injected_Private_Static_Void_IntPtr_byref_Bounds_0;
    /// <summary>
    /// These four twins mirror the private Impl members: ClearImpl keeps its Boolean,
    /// RecalculateBoundsImpl its MeshUpdateFlags, and UploadMeshDataImpl its Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ClearImpl_Injected_Private_Static_Void_IntPtr_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_RecalculateBoundsImpl_Injected_Private_Static_Void_IntPtr_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_MarkDynamicImpl_Injected_Private_Static_Void_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_UploadMeshDataImpl_Injected_Private_Static_Void_IntPtr_Boolean_0;
    /// <summary>
    /// From here on the fields are typed delegates rather than nint handles. Each field name is its
    /// delegate type name followed by Field. Being static readonly, each is null until type
    /// initialization assigns it, and invoking it while null throws NullReferenceException.
    /// </summary>
    private static readonly FromInstanceID_InjectedDelegate FromInstanceID_InjectedDelegateField;
    private static readonly get_indexFormat_InjectedDelegate get_indexFormat_InjectedDelegateField;
    /// <summary>
    /// The index buffer group has one params delegate and two data delegates, one of them
    /// FromArray. The vertex buffer group below splits both params and data into two forms: FromPtr
    /// or plain, and FromArray.
    /// </summary>
    private static readonly GetTotalIndexCount_InjectedDelegate GetTotalIndexCount_InjectedDelegateField;
    private static readonly SetIndexBufferParams_InjectedDelegate SetIndexBufferParams_InjectedDelegateField;
    private static readonly InternalSetIndexBufferData_InjectedDelegate InternalSetIndexBufferData_InjectedDelegateField;
    private static readonly InternalSetIndexBufferDataFromArray_InjectedDelegate InternalSetIndexBufferDataFromArray_InjectedDelegateField;
    private static readonly SetVertexBufferParamsFromPtr_InjectedDelegate SetVertexBufferParamsFromPtr_InjectedDelegateField;
    private static readonly SetVertexBufferParamsFromArray_InjectedDelegate SetVertexBufferParamsFromArray_InjectedDelegateField;
    private static readonly InternalSetVertexBufferData_InjectedDelegate InternalSetVertexBufferData_InjectedDelegateField;
    private static readonly InternalSetVertexBufferDataFromArray_InjectedDelegate InternalSetVertexBufferDataFromArray_InjectedDelegateField;
    /// <summary>
    /// Vertex attributes can be fetched in three forms, Alloc, Array and List. Separate delegates
    /// give the attribute count and a single attribute.
    /// </summary>
    private static readonly GetVertexAttributesAlloc_InjectedDelegate GetVertexAttributesAlloc_InjectedDelegateField;
    private static readonly GetVertexAttributesArray_InjectedDelegate GetVertexAttributesArray_InjectedDelegateField;
    private static readonly GetVertexAttributesList_InjectedDelegate GetVertexAttributesList_InjectedDelegateField;
    private static readonly GetVertexAttributeCountImpl_InjectedDelegate GetVertexAttributeCountImpl_InjectedDelegateField;
    private static readonly GetVertexAttribute_InjectedDelegate GetVertexAttribute_InjectedDelegateField;
    /// <summary>
    /// Three per-submesh reads sit together: index start, triangle count and base vertex, each a
    /// separate delegate.
    /// </summary>
    private static readonly GetIndexStartImpl_InjectedDelegate GetIndexStartImpl_InjectedDelegateField;
    private static readonly GetTrianglesCountImpl_InjectedDelegate GetTrianglesCountImpl_InjectedDelegateField;
    private static readonly GetBaseVertexImpl_InjectedDelegate GetBaseVertexImpl_InjectedDelegateField;
    /// <summary>
    /// Non-allocating triangle and index reads come as separate delegates, next to a delegate that
    /// sets indices from a native array.
    /// </summary>
    private static readonly SetIndicesNativeArrayImpl_InjectedDelegate SetIndicesNativeArrayImpl_InjectedDelegateField;
    private static readonly GetTrianglesNonAllocImpl_InjectedDelegate GetTrianglesNonAllocImpl_InjectedDelegateField;
    /// <summary>
    /// Non-allocating triangle and index readers each have a second variant whose name ends in 16.
    /// Each is its own delegate, and a change to one signature leaves the other
    /// untouched.
    /// </summary>
    private static readonly GetTrianglesNonAllocImpl16_InjectedDelegate GetTrianglesNonAllocImpl16_InjectedDelegateField;
    private static readonly GetIndicesNonAllocImpl_InjectedDelegate GetIndicesNonAllocImpl_InjectedDelegateField;
    private static readonly GetIndicesNonAllocImpl16_InjectedDelegate GetIndicesNonAllocImpl16_InjectedDelegateField;
    /// <summary>
    /// Four separate per-attribute queries give dimension, format, stream and offset. Describing
    /// one attribute fully takes all four calls.
    /// </summary>
    private static readonly GetVertexAttributeDimension_InjectedDelegate GetVertexAttributeDimension_InjectedDelegateField;
    private static readonly GetVertexAttributeFormat_InjectedDelegate GetVertexAttributeFormat_InjectedDelegateField;
    private static readonly GetVertexAttributeStream_InjectedDelegate GetVertexAttributeStream_InjectedDelegateField;
    private static readonly GetVertexAttributeOffset_InjectedDelegate GetVertexAttributeOffset_InjectedDelegateField;
    /// <summary>
    /// A separate delegate from the nint SetArrayForChannelImpl handle, so channel writes from
    /// native arrays and from managed arrays follow different paths.
    /// </summary>
    private static readonly SetNativeArrayForChannelImpl_InjectedDelegate SetNativeArrayForChannelImpl_InjectedDelegateField;
    /// <summary>
    /// Buffer queries cover the vertex buffer count and stride, native pointers for the vertex and
    /// index buffers, and Impl getters for the vertex, index, bone weight and blend shape buffers.
    /// </summary>
    private static readonly get_vertexBufferCount_InjectedDelegate get_vertexBufferCount_InjectedDelegateField;
    private static readonly GetVertexBufferStride_InjectedDelegate GetVertexBufferStride_InjectedDelegateField;
    private static readonly GetNativeVertexBufferPtr_InjectedDelegate GetNativeVertexBufferPtr_InjectedDelegateField;
    private static readonly GetNativeIndexBufferPtr_InjectedDelegate GetNativeIndexBufferPtr_InjectedDelegateField;
    private static readonly GetVertexBufferImpl_InjectedDelegate GetVertexBufferImpl_InjectedDelegateField;
    private static readonly GetIndexBufferImpl_InjectedDelegate GetIndexBufferImpl_InjectedDelegateField;
    private static readonly GetBoneWeightBufferImpl_InjectedDelegate GetBoneWeightBufferImpl_InjectedDelegateField;
    private static readonly GetBlendShapeBufferImpl_InjectedDelegate GetBlendShapeBufferImpl_InjectedDelegateField;
    /// <summary>
    /// Both vertex and index buffer targets have a get and a set delegate. Index format, by
    /// contrast, is read through a delegate and written through an nint handle.
    /// </summary>
    private static readonly get_vertexBufferTarget_InjectedDelegate get_vertexBufferTarget_InjectedDelegateField;
    private static readonly set_vertexBufferTarget_InjectedDelegate set_vertexBufferTarget_InjectedDelegateField;
    private static readonly get_indexBufferTarget_InjectedDelegate get_indexBufferTarget_InjectedDelegateField;
    private static readonly set_indexBufferTarget_InjectedDelegate set_indexBufferTarget_InjectedDelegateField;
    private static readonly GetBlendShapeIndex_InjectedDelegate GetBlendShapeIndex_InjectedDelegateField;
    /// <summary>
    /// Bone weight reads are split into separate delegates for the array size, the buffer layout,
    /// the full array and the bones-per-vertex array, next to a has-weights query and a setter.
    /// </summary>
    private static readonly HasBoneWeights_InjectedDelegate HasBoneWeights_InjectedDelegateField;
    private static readonly InternalSetBoneWeights_InjectedDelegate InternalSetBoneWeights_InjectedDelegateField;
    private static readonly GetAllBoneWeightsArraySize_InjectedDelegate GetAllBoneWeightsArraySize_InjectedDelegateField;
    private static readonly GetBoneWeightBufferLayoutInternal_InjectedDelegate GetBoneWeightBufferLayoutInternal_InjectedDelegateField;
    private static readonly GetAllBoneWeightsArray_InjectedDelegate GetAllBoneWeightsArray_InjectedDelegateField;
    private static readonly GetBonesPerVertexArray_InjectedDelegate GetBonesPerVertexArray_InjectedDelegateField;
    /// <summary>
    /// Bind pose count, a native-array setter, an array getter, and non-allocating readers for bind
    /// poses and bone weights are all delegates, separate from the nint get_bindposes and
    /// set_bindposes handles.
    /// </summary>
    private static readonly get_bindposeCount_InjectedDelegate get_bindposeCount_InjectedDelegateField;
    private static readonly SetBindposesFromScript_NativeArray_InjectedDelegate SetBindposesFromScript_NativeArray_InjectedDelegateField;
    private static readonly GetBindposesArray_InjectedDelegate GetBindposesArray_InjectedDelegateField;
    private static readonly GetBoneWeightsNonAllocImpl_InjectedDelegate GetBoneWeightsNonAllocImpl_InjectedDelegateField;
    private static readonly GetBindposesNonAllocImpl_InjectedDelegate GetBindposesNonAllocImpl_InjectedDelegateField;
    /// <summary>
    /// Submeshes can be set or read one at a time, or all at once from either a managed array or a
    /// native array.
    /// </summary>
    private static readonly SetSubMesh_InjectedDelegate SetSubMesh_InjectedDelegateField;
    private static readonly GetSubMesh_InjectedDelegate GetSubMesh_InjectedDelegateField;
    private static readonly SetAllSubMeshesAtOnceFromArray_InjectedDelegate SetAllSubMeshesAtOnceFromArray_InjectedDelegateField;
    private static readonly SetAllSubMeshesAtOnceFromNativeArray_InjectedDelegate SetAllSubMeshesAtOnceFromNativeArray_InjectedDelegateField;
    /// <summary>
    /// Normal and tangent recalculation, MarkModified and the topology read each have their own
    /// delegate.
    /// </summary>
    private static readonly RecalculateNormalsImpl_InjectedDelegate RecalculateNormalsImpl_InjectedDelegateField;
    private static readonly RecalculateTangentsImpl_InjectedDelegate RecalculateTangentsImpl_InjectedDelegateField;
    private static readonly MarkModified_InjectedDelegate MarkModified_InjectedDelegateField;
    private static readonly GetTopologyImpl_InjectedDelegate GetTopologyImpl_InjectedDelegateField;
    /// <summary>
    /// RecalculateUVDistributionMetricImpl and RecalculateUVDistributionMetricsImpl differ only by
    /// the final s, so the wrong one is easy to pick. A third delegate reads the metric.
    /// </summary>
    private static readonly RecalculateUVDistributionMetricImpl_InjectedDelegate RecalculateUVDistributionMetricImpl_InjectedDelegateField;
    private static readonly RecalculateUVDistributionMetricsImpl_InjectedDelegate RecalculateUVDistributionMetricsImpl_InjectedDelegateField;
    private static readonly GetUVDistributionMetric_InjectedDelegate GetUVDistributionMetric_InjectedDelegateField;
    /// <summary>
    /// Mesh combining and three optimize steps close the class: the whole mesh, the index buffers
    /// only, and reordering the vertex buffer, each through its own delegate.
    /// </summary>
    private static readonly CombineMeshesImpl_InjectedDelegate CombineMeshesImpl_InjectedDelegateField;
    private static readonly OptimizeImpl_InjectedDelegate OptimizeImpl_InjectedDelegateField;
    private static readonly OptimizeIndexBuffersImpl_InjectedDelegate OptimizeIndexBuffersImpl_InjectedDelegateField;
    private static readonly OptimizeReorderVertexBufferImpl_InjectedDelegate OptimizeReorderVertexBufferImpl_InjectedDelegateField;
}
