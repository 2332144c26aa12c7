/*
 * Holds, for the sealed Mesh type, a large set of static readonly fields that all Mesh instances
 * share. Most are pointer-sized NativeMethodInfoPtr values, each named after one Mesh member: its
 * name, visibility, return type and parameter types. Two naming families run side by side. The
 * first covers the public and private members: vertices, UVs, colors, triangles, indices, bone
 * weights, bind poses, bounds, recalculation and combining. The second ends in an _Injected form
 * that records an IntPtr ahead of the same parameters and mirrors many entries of the first. After
 * these come delegate fields for further injected entry points, covering buffers, blend shapes,
 * sub-meshes and LODs. Because every field is readonly, each value is fixed once the type is
 * initialized, and an unassigned one keeps its default of zero or null.
 */
namespace UnityEngine
{
    public sealed partial class Mesh : Object
    {
        /// <summary>
        /// Each NativeMethodInfoPtr name reads as: member name, visibility, an optional Static
        /// marker, return type, then parameter types in order, with a closing overload number. This
        /// one records a private static member that returns Void and takes one Mesh. As nint the
        /// value is pointer-sized, and readonly means it can be set only during type
        /// initialization.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Internal_Create_Private_Static_Void_Mesh_0;

        /// <summary>
        /// _ctor is the naming used for a constructor. This entry records a public, parameterless
        /// one, separate from the static Internal_Create entry above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Accessor entries carry get_ or set_ at the front and again before the value type. The
        /// getter records IndexFormat as its return type, and the setter on the next line records
        /// Void with IndexFormat as its only parameter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_indexFormat_Public_get_IndexFormat_0;

        private static readonly nint NativeMethodInfoPtr_set_indexFormat_Public_set_Void_IndexFormat_0;

        /// <summary>
        /// The private Impl entries are distinct shapes from the public members further down, not
        /// duplicates. This one records two Int32 parameters, while the public GetIndexStart entry
        /// records only one, so each needs its own field.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetIndexStartImpl_Private_UInt32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetIndexCountImpl_Private_UInt32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetTrianglesCountImpl_Private_UInt32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetBaseVertexImpl_Private_UInt32_Int32_0;

        /// <summary>
        /// GetTrianglesImpl and GetIndicesImpl record an Il2CppStructArray of Int32 as the result
        /// of an Int32, a Boolean and an Int32. Their _Injected counterparts return Void and
        /// instead list a by-reference BlittableArrayWrapper after the same three values.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetTrianglesImpl_Private_Il2CppStructArray_1_Int32_Int32_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetIndicesImpl_Private_Il2CppStructArray_1_Int32_Int32_Boolean_Int32_0;

        /// <summary>
        /// SetIndicesImpl records the longest parameter list among the index entries. It takes an
        /// Int32, a MeshTopology and an IndexFormat, then an Array typed only as Array, then two
        /// Int32 values, a Boolean and two more Int32 values.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetIndicesImpl_Private_Void_Int32_MeshTopology_IndexFormat_Array_Int32_Int32_Boolean_Int32_Int32_0;

        /// <summary>
        /// Unlike GetTrianglesImpl above, the NonAlloc form records Void and takes the
        /// Il2CppStructArray as its first parameter rather than returning one.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetTrianglesNonAllocImpl_Private_Void_Il2CppStructArray_1_Int32_Int32_Boolean_Int32_0;

        /// <summary>
        /// Both this entry and HasVertexAttribute below are keyed by a single VertexAttribute. Only
        /// HasVertexAttribute records a result, a Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_PrintErrorCantAccessChannel_Private_Void_VertexAttribute_0;

        private static readonly nint NativeMethodInfoPtr_HasVertexAttribute_Public_Boolean_VertexAttribute_0;

        /// <summary>
        /// The two channel setters differ only in the fourth slot. SetArrayForChannelImpl records a
        /// managed Array there, and SetNativeArrayForChannelImpl records an IntPtr. Both then
        /// record three Int32 values and a MeshUpdateFlags after that slot.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetArrayForChannelImpl_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Array_Int32_Int32_Int32_MeshUpdateFlags_0;

        private static readonly nint NativeMethodInfoPtr_SetNativeArrayForChannelImpl_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_IntPtr_Int32_Int32_Int32_MeshUpdateFlags_0;

        /// <summary>
        /// The channel readers come in two shapes. GetAllocArrayFromChannelImpl records an Array as
        /// its return value. GetArrayFromChannelImpl returns Void and takes the Array as its last
        /// parameter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetAllocArrayFromChannelImpl_Private_Array_VertexAttribute_VertexAttributeFormat_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetArrayFromChannelImpl_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Array_0;

        /// <summary>
        /// Only a getter is listed for blendShapeCount, with no setter entry alongside it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_blendShapeCount_Public_get_Int32_0;

        /// <summary>
        /// The bone weight pair works on Il2CppStructArray of BoneWeight. Their _Injected forms
        /// pass that array differently in each direction: the getter through a
        /// BlittableArrayWrapper and the setter through a ManagedSpanWrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetBoneWeightsImpl_Private_Il2CppStructArray_1_BoneWeight_0;

        private static readonly nint NativeMethodInfoPtr_SetBoneWeightsImpl_Private_Void_Il2CppStructArray_1_BoneWeight_0;

        /// <summary>
        /// Bind poses have a count getter, an array getter and setter over Matrix4x4, and a
        /// NonAlloc variant that takes the array as a parameter and returns Void.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_bindposeCount_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_bindposes_Public_get_Il2CppStructArray_1_Matrix4x4_0;

        private static readonly nint NativeMethodInfoPtr_set_bindposes_Public_set_Void_Il2CppStructArray_1_Matrix4x4_0;

        private static readonly nint NativeMethodInfoPtr_GetBindposesNonAllocImpl_Private_Void_Il2CppStructArray_1_Matrix4x4_0;

        /// <summary>
        /// isReadable is recorded as Public while canAccess is recorded as Internal. Both are
        /// Boolean getters.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_isReadable_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_canAccess_Internal_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_vertexCount_Public_get_Int32_0;

        /// <summary>
        /// subMeshCount has both accessors. The LOD count appears twice: the private GetLodCount
        /// method here and the public get_lodCount property further down, each with its own field.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_subMeshCount_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_subMeshCount_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetLodCount_Private_Int32_0;

        /// <summary>
        /// bounds is a get/set pair on Bounds. In the _Injected family, the getter returns Void and
        /// carries Bounds by reference, so the value travels through that parameter rather than the
        /// return.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_bounds_Public_get_Bounds_0;

        private static readonly nint NativeMethodInfoPtr_set_bounds_Public_set_Void_Bounds_0;

        /// <summary>
        /// ClearImpl records a Boolean parameter, while the public Clear entry further down records
        /// none, so the two are separate overloads.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ClearImpl_Private_Void_Boolean_0;

        /// <summary>
        /// Each Recalculate Impl takes a MeshUpdateFlags. The public Recalculate entries further
        /// down come both with and without that flags parameter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RecalculateBoundsImpl_Private_Void_MeshUpdateFlags_0;

        private static readonly nint NativeMethodInfoPtr_RecalculateNormalsImpl_Private_Void_MeshUpdateFlags_0;

        private static readonly nint NativeMethodInfoPtr_RecalculateTangentsImpl_Private_Void_MeshUpdateFlags_0;

        private static readonly nint NativeMethodInfoPtr_MarkDynamicImpl_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_UploadMeshDataImpl_Private_Void_Boolean_0;

        /// <summary>
        /// CombineMeshesImpl takes an Il2CppStructArray of CombineInstance and three Booleans. Its
        /// public counterparts further down come in a three-Boolean and a two-Boolean form.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CombineMeshesImpl_Private_Void_Il2CppStructArray_1_CombineInstance_Boolean_Boolean_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OptimizeImpl_Private_Void_0;

        /// <summary>
        /// These two static entries are inverse in shape. GetUVChannel maps an Int32 to a
        /// VertexAttribute, and DefaultDimensionForChannel maps a VertexAttribute to an Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetUVChannel_Internal_Static_VertexAttribute_Int32_0;

        private static readonly nint NativeMethodInfoPtr_DefaultDimensionForChannel_Internal_Static_Int32_VertexAttribute_0;

        /// <summary>
        /// From here to the typed properties, the names keep the type parameter T, such as
        /// Il2CppArrayBase_1_T or List_1_T. Each field therefore records a generic member rather
        /// than one concrete element type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetAllocArrayFromChannel_Private_Il2CppArrayBase_1_T_VertexAttribute_VertexAttributeFormat_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetAllocArrayFromChannel_Private_Il2CppArrayBase_1_T_VertexAttribute_0;

        /// <summary>
        /// The Sized setters repeat the parameter lists of the two channel setters above. One
        /// records a managed Array and the other an IntPtr in the data slot.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetSizedArrayForChannel_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Array_Int32_Int32_Int32_MeshUpdateFlags_0;

        private static readonly nint NativeMethodInfoPtr_SetSizedNativeArrayForChannel_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_IntPtr_Int32_Int32_Int32_MeshUpdateFlags_0;

        /// <summary>
        /// Each generic setter comes in a long form with an explicit VertexAttributeFormat and
        /// Int32, and a short form that records only the VertexAttribute before the data. The list
        /// setters add two Int32 values ahead of MeshUpdateFlags.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetArrayForChannel_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Il2CppArrayBase_1_T_MeshUpdateFlags_0;

        private static readonly nint NativeMethodInfoPtr_SetArrayForChannel_Private_Void_VertexAttribute_Il2CppArrayBase_1_T_MeshUpdateFlags_0;

        private static readonly nint NativeMethodInfoPtr_SetListForChannel_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_List_1_T_Int32_Int32_MeshUpdateFlags_0;

        private static readonly nint NativeMethodInfoPtr_SetListForChannel_Private_Void_VertexAttribute_List_1_T_Int32_Int32_MeshUpdateFlags_0;

        /// <summary>
        /// The two GetListForChannel overloads differ only in whether a VertexAttributeFormat is
        /// recorded after the trailing Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetListForChannel_Private_Void_List_1_T_Int32_VertexAttribute_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetListForChannel_Private_Void_List_1_T_Int32_VertexAttribute_Int32_VertexAttributeFormat_0;

        /// <summary>
        /// Every vertex channel property from here through colors32 has its own getter and setter
        /// entry. Each pair is typed by element: Vector3 for vertices and normals, Vector4 for
        /// tangents, Vector2 for the four UV sets, and Color and Color32 for the two color forms.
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

        private static readonly nint NativeMethodInfoPtr_get_colors_Public_get_Il2CppStructArray_1_Color_0;

        private static readonly nint NativeMethodInfoPtr_set_colors_Public_set_Void_Il2CppStructArray_1_Color_0;

        private static readonly nint NativeMethodInfoPtr_get_colors32_Public_get_Il2CppStructArray_1_Color32_0;

        private static readonly nint NativeMethodInfoPtr_set_colors32_Public_set_Void_Il2CppStructArray_1_Color32_0;

        /// <summary>
        /// get_lodCount is the public getter that sits beside the private GetLodCount method
        /// recorded earlier.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_lodCount_Public_get_Int32_0;

        /// <summary>
        /// Each list-based channel follows the same ladder. There is one getter filling a List, a
        /// setter taking the List alone, one adding two Int32 values, and one adding the two Int32
        /// values plus MeshUpdateFlags. Vertices, normals, tangents and colors all repeat it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetVertices_Public_Void_List_1_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_SetVertices_Public_Void_List_1_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_SetVertices_Public_Void_List_1_Vector3_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetVertices_Public_Void_List_1_Vector3_Int32_Int32_MeshUpdateFlags_0;

        private static readonly nint NativeMethodInfoPtr_GetNormals_Public_Void_List_1_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_SetNormals_Public_Void_List_1_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_SetNormals_Public_Void_List_1_Vector3_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetNormals_Public_Void_List_1_Vector3_Int32_Int32_MeshUpdateFlags_0;

        private static readonly nint NativeMethodInfoPtr_GetTangents_Public_Void_List_1_Vector4_0;

        private static readonly nint NativeMethodInfoPtr_SetTangents_Public_Void_List_1_Vector4_0;

        private static readonly nint NativeMethodInfoPtr_SetTangents_Public_Void_List_1_Vector4_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetTangents_Public_Void_List_1_Vector4_Int32_Int32_MeshUpdateFlags_0;

        private static readonly nint NativeMethodInfoPtr_GetColors_Public_Void_List_1_Color_0;

        private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color_0;

        private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color_Int32_Int32_MeshUpdateFlags_0;

        /// <summary>
        /// Color32 lists get their own setter ladder, parallel to the Color ladder above. Only the
        /// Color form has a list getter entry.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color32_0;

        private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color32_Int32_Int32_MeshUpdateFlags_0;

        /// <summary>
        /// The NativeArray color setters keep the generic T in their names. They follow the same
        /// three-step ladder as the list setters.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_NativeArray_1_T_0;

        private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_NativeArray_1_T_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_NativeArray_1_T_Int32_Int32_MeshUpdateFlags_0;

        /// <summary>
        /// SetUvsImpl for lists records two leading Int32 values ahead of a generic List, two more
        /// Int32 values and MeshUpdateFlags. The public SetUVs entries that follow record a single
        /// leading Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetUvsImpl_Private_Void_Int32_Int32_List_1_T_Int32_Int32_MeshUpdateFlags_0;

        /// <summary>
        /// SetUVs has a ladder for List of Vector2, Vector3 and Vector4. Each element type comes
        /// with the list alone, with two Int32 values, and with two Int32 values plus
        /// MeshUpdateFlags.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector4_0;

        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector2_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector2_Int32_Int32_MeshUpdateFlags_0;

        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector3_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector3_Int32_Int32_MeshUpdateFlags_0;

        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector4_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector4_Int32_Int32_MeshUpdateFlags_0;

        /// <summary>
        /// The array-based SetUvsImpl records an untyped Array. Among the public array overloads
        /// that follow, only Vector4 is listed.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetUvsImpl_Private_Void_Int32_Int32_Array_Int32_Int32_MeshUpdateFlags_0;

        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_Il2CppStructArray_1_Vector4_0;

        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_Il2CppStructArray_1_Vector4_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_Il2CppStructArray_1_Vector4_Int32_Int32_MeshUpdateFlags_0;

        /// <summary>
        /// GetUVsImpl records an Int32, a generic List and a trailing Int32. The three public
        /// GetUVs entries fix the list element to Vector2, Vector3 or Vector4.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetUVsImpl_Private_Void_Int32_List_1_T_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetUVs_Public_Void_Int32_List_1_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_GetUVs_Public_Void_Int32_List_1_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_GetUVs_Public_Void_Int32_List_1_Vector4_0;

        /// <summary>
        /// AcquireReadOnlyMeshData is recorded as public static, taking a Mesh and returning a
        /// MeshDataArray, rather than as an instance member.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AcquireReadOnlyMeshData_Public_Static_MeshDataArray_Mesh_0;

        private static readonly nint NativeMethodInfoPtr_PrintErrorCantAccessIndices_Private_Void_0;

        /// <summary>
        /// The Check entries all return Boolean. The general one takes an Int32 and a Boolean, and
        /// the Triangles and Indices variants take only the Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CheckCanAccessSubmesh_Private_Boolean_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_CheckCanAccessSubmeshTriangles_Private_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_CheckCanAccessSubmeshIndices_Private_Boolean_Int32_0;

        /// <summary>
        /// triangles is an Int32 array property with both accessors, separate from the GetTriangles
        /// and SetTriangles method overloads below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_triangles_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_triangles_Public_set_Void_Il2CppStructArray_1_Int32_0;

        /// <summary>
        /// GetTriangles has five shapes. Three return an Il2CppStructArray of Int32, adding a
        /// Boolean and then an extra Int32. Two return Void and fill a List of Int32 instead.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetTriangles_Public_Il2CppStructArray_1_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetTriangles_Public_Il2CppStructArray_1_Int32_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetTriangles_Public_Il2CppStructArray_1_Int32_Int32_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetTriangles_Public_Void_List_1_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetTriangles_Public_Void_List_1_Int32_Int32_Int32_Boolean_0;

        /// <summary>
        /// GetIndices mirrors the array-returning GetTriangles shapes, with one Int32-only form and
        /// one taking two Int32 values and a Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetIndices_Public_Il2CppStructArray_1_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetIndices_Public_Il2CppStructArray_1_Int32_Int32_Int32_Boolean_0;

        /// <summary>
        /// The three public accessors take one Int32 and return UInt32. Their private Impl partners
        /// listed earlier record one extra Int32 for the start and count queries, but not for the
        /// base vertex.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetIndexStart_Public_UInt32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetIndexCount_Public_UInt32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetBaseVertex_Public_UInt32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_CheckIndicesArrayRange_Private_Void_Int32_Int32_Int32_0;

        /// <summary>
        /// SetTrianglesImpl records an Int32, an IndexFormat and an untyped Array, followed by
        /// three Int32 values, a Boolean and two Int32 values.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetTrianglesImpl_Private_Void_Int32_IndexFormat_Array_Int32_Int32_Int32_Boolean_Int32_Int32_0;

        /// <summary>
        /// Each SetTriangles ladder has four steps, once for Il2CppStructArray of Int32 and once
        /// for List of Int32. The steps add a Boolean and Int32, then two leading range Int32
        /// values, and finally a third Int32 before the Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_Il2CppStructArray_1_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_Il2CppStructArray_1_Int32_Int32_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_Il2CppStructArray_1_Int32_Int32_Int32_Int32_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_Il2CppStructArray_1_Int32_Int32_Int32_Int32_Int32_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_List_1_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_List_1_Int32_Int32_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_List_1_Int32_Int32_Int32_Int32_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_List_1_Int32_Int32_Int32_Int32_Int32_Boolean_Int32_0;

        /// <summary>
        /// SetIndices overloads vary by source and length. Sources are an Int32 array, a UInt16
        /// array or a List of Int32. The optional pieces are two leading Int32 values, an extra
        /// Int32 after the topology's Int32, a Boolean and a trailing Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_Int32_MeshTopology_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_Int32_MeshTopology_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_Int32_MeshTopology_Int32_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_Int32_Int32_Int32_MeshTopology_Int32_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_Int32_Int32_Int32_MeshTopology_Int32_Int32_Boolean_Int32_0;

        /// <summary>
        /// UInt16 arrays have their own SetIndices entries, so each element width needs a separate
        /// field rather than sharing the Int32 ones.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_UInt16_MeshTopology_Int32_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_UInt16_Int32_Int32_MeshTopology_Int32_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_UInt16_Int32_Int32_MeshTopology_Int32_Int32_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_List_1_Int32_MeshTopology_Int32_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_List_1_Int32_Int32_Int32_MeshTopology_Int32_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_List_1_Int32_Int32_Int32_MeshTopology_Int32_Int32_Boolean_Int32_0;

        /// <summary>
        /// GetBindposes fills a List of Matrix4x4 and sits beside the array-based bindposes
        /// property above. The boneWeights property pairs an array getter and setter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetBindposes_Public_Void_List_1_Matrix4x4_0;

        private static readonly nint NativeMethodInfoPtr_get_boneWeights_Public_get_Il2CppStructArray_1_BoneWeight_0;

        private static readonly nint NativeMethodInfoPtr_set_boneWeights_Public_set_Void_Il2CppStructArray_1_BoneWeight_0;

        /// <summary>
        /// The parameterless Clear differs from ClearImpl above, which records a Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

        /// <summary>
        /// The Recalculate methods appear twice, first without and then with MeshUpdateFlags,
        /// giving three pairs of separate fields.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RecalculateBounds_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_RecalculateNormals_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_RecalculateTangents_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_RecalculateBounds_Public_Void_MeshUpdateFlags_0;

        private static readonly nint NativeMethodInfoPtr_RecalculateNormals_Public_Void_MeshUpdateFlags_0;

        private static readonly nint NativeMethodInfoPtr_RecalculateTangents_Public_Void_MeshUpdateFlags_0;

        /// <summary>
        /// MarkDynamic, UploadMeshData and Optimize mirror their Impl entries one for one in
        /// parameter lists. UploadMeshData keeps the single Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MarkDynamic_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_UploadMeshData_Public_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Optimize_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_CombineMeshes_Public_Void_Il2CppStructArray_1_CombineInstance_Boolean_Boolean_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_CombineMeshes_Public_Void_Il2CppStructArray_1_CombineInstance_Boolean_Boolean_0;

        /// <summary>
        /// From here to the delegate fields, each _Injected entry is recorded as private static and
        /// lists an IntPtr before the parameters of its instance counterpart. For example,
        /// set_indexFormat_Injected records IntPtr then IndexFormat.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_indexFormat_Injected_Private_Static_IndexFormat_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_set_indexFormat_Injected_Private_Static_Void_IntPtr_IndexFormat_0;

        private static readonly nint NativeMethodInfoPtr_GetIndexStartImpl_Injected_Private_Static_UInt32_IntPtr_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetIndexCountImpl_Injected_Private_Static_UInt32_IntPtr_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetTrianglesCountImpl_Injected_Private_Static_UInt32_IntPtr_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetBaseVertexImpl_Injected_Private_Static_UInt32_IntPtr_Int32_0;

        /// <summary>
        /// In this family, results that the instance forms return as arrays come back through a
        /// by-reference BlittableArrayWrapper, and the entry returns Void.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetTrianglesImpl_Injected_Private_Static_Void_IntPtr_Int32_Boolean_Int32_byref_BlittableArrayWrapper_0;

        private static readonly nint NativeMethodInfoPtr_GetIndicesImpl_Injected_Private_Static_Void_IntPtr_Int32_Boolean_Int32_byref_BlittableArrayWrapper_0;

        private static readonly nint NativeMethodInfoPtr_SetIndicesImpl_Injected_Private_Static_Void_IntPtr_Int32_MeshTopology_IndexFormat_Array_Int32_Int32_Boolean_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetTrianglesNonAllocImpl_Injected_Private_Static_Void_IntPtr_byref_BlittableArrayWrapper_Int32_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_PrintErrorCantAccessChannel_Injected_Private_Static_Void_IntPtr_VertexAttribute_0;

        private static readonly nint NativeMethodInfoPtr_HasVertexAttribute_Injected_Private_Static_Boolean_IntPtr_VertexAttribute_0;

        /// <summary>
        /// The injected channel setters keep the Array and IntPtr data slots of their instance
        /// forms, shifted one place right by the leading IntPtr.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetArrayForChannelImpl_Injected_Private_Static_Void_IntPtr_VertexAttribute_VertexAttributeFormat_Int32_Array_Int32_Int32_Int32_MeshUpdateFlags_0;

        private static readonly nint NativeMethodInfoPtr_SetNativeArrayForChannelImpl_Injected_Private_Static_Void_IntPtr_VertexAttribute_VertexAttributeFormat_Int32_IntPtr_Int32_Int32_Int32_MeshUpdateFlags_0;

        private static readonly nint NativeMethodInfoPtr_GetAllocArrayFromChannelImpl_Injected_Private_Static_Array_IntPtr_VertexAttribute_VertexAttributeFormat_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetArrayFromChannelImpl_Injected_Private_Static_Void_IntPtr_VertexAttribute_VertexAttributeFormat_Int32_Array_0;

        private static readonly nint NativeMethodInfoPtr_get_blendShapeCount_Injected_Private_Static_Int32_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_GetBoneWeightsImpl_Injected_Private_Static_Void_IntPtr_byref_BlittableArrayWrapper_0;

        /// <summary>
        /// Array inputs pass through a by-reference ManagedSpanWrapper here: bone weights, bind
        /// poses and CombineMeshes. Array outputs above use BlittableArrayWrapper instead.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetBoneWeightsImpl_Injected_Private_Static_Void_IntPtr_byref_ManagedSpanWrapper_0;

        private static readonly nint NativeMethodInfoPtr_get_bindposeCount_Injected_Private_Static_Int32_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_get_bindposes_Injected_Private_Static_Void_IntPtr_byref_BlittableArrayWrapper_0;

        private static readonly nint NativeMethodInfoPtr_set_bindposes_Injected_Private_Static_Void_IntPtr_byref_ManagedSpanWrapper_0;

        private static readonly nint NativeMethodInfoPtr_GetBindposesNonAllocImpl_Injected_Private_Static_Void_IntPtr_byref_BlittableArrayWrapper_0;

        private static readonly nint NativeMethodInfoPtr_get_isReadable_Injected_Private_Static_Boolean_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_get_canAccess_Injected_Private_Static_Boolean_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_get_vertexCount_Injected_Private_Static_Int32_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_get_subMeshCount_Injected_Private_Static_Int32_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_set_subMeshCount_Injected_Private_Static_Void_IntPtr_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetLodCount_Injected_Private_Static_Int32_IntPtr_0;

        /// <summary>
        /// The injected bounds entries both return Void and both take Bounds by reference, so the
        /// getter must write its result through that parameter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_bounds_Injected_Private_Static_Void_IntPtr_byref_Bounds_0;

        private static readonly nint NativeMethodInfoPtr_set_bounds_Injected_Private_Static_Void_IntPtr_byref_Bounds_0;

        private static readonly nint NativeMethodInfoPtr_ClearImpl_Injected_Private_Static_Void_IntPtr_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_RecalculateBoundsImpl_Injected_Private_Static_Void_IntPtr_MeshUpdateFlags_0;

        private static readonly nint NativeMethodInfoPtr_RecalculateNormalsImpl_Injected_Private_Static_Void_IntPtr_MeshUpdateFlags_0;

        private static readonly nint NativeMethodInfoPtr_RecalculateTangentsImpl_Injected_Private_Static_Void_IntPtr_MeshUpdateFlags_0;

        private static readonly nint NativeMethodInfoPtr_MarkDynamicImpl_Injected_Private_Static_Void_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_UploadMeshDataImpl_Injected_Private_Static_Void_IntPtr_Boolean_0;

        /// <summary>
        /// CombineMeshesImpl_Injected keeps all three Booleans and replaces the CombineInstance
        /// array with a ManagedSpanWrapper passed by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CombineMeshesImpl_Injected_Private_Static_Void_IntPtr_byref_ManagedSpanWrapper_Boolean_Boolean_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OptimizeImpl_Injected_Private_Static_Void_IntPtr_0;

        /// <summary>
        /// From here on, each field holds a single delegate of a nested Mesh type named for an
        /// injected entry point. Being static readonly, the reference cannot be replaced after type
        /// initialization, and it stays null if never assigned.
        /// </summary>
        private static readonly Mesh.FromInstanceID_InjectedDelegate FromInstanceID_InjectedDelegateField;

        /// <summary>
        /// Index buffer delegates cover the total index count, buffer parameters and two data
        /// paths, one from a pointer-style source and one FromArray.
        /// </summary>
        private static readonly Mesh.GetTotalIndexCount_InjectedDelegate GetTotalIndexCount_InjectedDelegateField;

        private static readonly Mesh.SetIndexBufferParams_InjectedDelegate SetIndexBufferParams_InjectedDelegateField;

        private static readonly Mesh.InternalSetIndexBufferData_InjectedDelegate InternalSetIndexBufferData_InjectedDelegateField;

        private static readonly Mesh.InternalSetIndexBufferDataFromArray_InjectedDelegate InternalSetIndexBufferDataFromArray_InjectedDelegateField;

        /// <summary>
        /// The vertex buffer delegates split the same way: parameters come from a pointer or from
        /// an array, and data is set directly or FromArray.
        /// </summary>
        private static readonly Mesh.SetVertexBufferParamsFromPtr_InjectedDelegate SetVertexBufferParamsFromPtr_InjectedDelegateField;

        private static readonly Mesh.SetVertexBufferParamsFromArray_InjectedDelegate SetVertexBufferParamsFromArray_InjectedDelegateField;

        private static readonly Mesh.InternalSetVertexBufferData_InjectedDelegate InternalSetVertexBufferData_InjectedDelegateField;

        private static readonly Mesh.InternalSetVertexBufferDataFromArray_InjectedDelegate InternalSetVertexBufferDataFromArray_InjectedDelegateField;

        /// <summary>
        /// Vertex attribute layout can be read three ways, by allocating, into an array or into a
        /// list. Separate delegates read the count, one attribute, and its dimension, format,
        /// stream and offset.
        /// </summary>
        private static readonly Mesh.GetVertexAttributesAlloc_InjectedDelegate GetVertexAttributesAlloc_InjectedDelegateField;

        private static readonly Mesh.GetVertexAttributesArray_InjectedDelegate GetVertexAttributesArray_InjectedDelegateField;

        private static readonly Mesh.GetVertexAttributesList_InjectedDelegate GetVertexAttributesList_InjectedDelegateField;

        private static readonly Mesh.GetVertexAttributeCountImpl_InjectedDelegate GetVertexAttributeCountImpl_InjectedDelegateField;

        private static readonly Mesh.GetVertexAttribute_InjectedDelegate GetVertexAttribute_InjectedDelegateField;

        private static readonly Mesh.SetIndicesNativeArrayImpl_InjectedDelegate SetIndicesNativeArrayImpl_InjectedDelegateField;

        /// <summary>
        /// The 16-suffixed delegates sit beside non-suffixed index readers. Only
        /// GetIndicesNonAllocImpl has both forms here; triangles appear only in the 16 form.
        /// </summary>
        private static readonly Mesh.GetTrianglesNonAllocImpl16_InjectedDelegate GetTrianglesNonAllocImpl16_InjectedDelegateField;

        private static readonly Mesh.GetIndicesNonAllocImpl_InjectedDelegate GetIndicesNonAllocImpl_InjectedDelegateField;

        private static readonly Mesh.GetIndicesNonAllocImpl16_InjectedDelegate GetIndicesNonAllocImpl16_InjectedDelegateField;

        private static readonly Mesh.GetVertexAttributeDimension_InjectedDelegate GetVertexAttributeDimension_InjectedDelegateField;

        private static readonly Mesh.GetVertexAttributeFormat_InjectedDelegate GetVertexAttributeFormat_InjectedDelegateField;

        private static readonly Mesh.GetVertexAttributeStream_InjectedDelegate GetVertexAttributeStream_InjectedDelegateField;

        private static readonly Mesh.GetVertexAttributeOffset_InjectedDelegate GetVertexAttributeOffset_InjectedDelegateField;

        /// <summary>
        /// These delegates query the vertex buffer count and stride. They also return native vertex
        /// and index buffer pointers and fetch vertex, index, bone weight and blend shape buffers.
        /// </summary>
        private static readonly Mesh.get_vertexBufferCount_InjectedDelegate get_vertexBufferCount_InjectedDelegateField;

        private static readonly Mesh.GetVertexBufferStride_InjectedDelegate GetVertexBufferStride_InjectedDelegateField;

        private static readonly Mesh.GetNativeVertexBufferPtr_InjectedDelegate GetNativeVertexBufferPtr_InjectedDelegateField;

        private static readonly Mesh.GetNativeIndexBufferPtr_InjectedDelegate GetNativeIndexBufferPtr_InjectedDelegateField;

        private static readonly Mesh.GetVertexBufferImpl_InjectedDelegate GetVertexBufferImpl_InjectedDelegateField;

        private static readonly Mesh.GetIndexBufferImpl_InjectedDelegate GetIndexBufferImpl_InjectedDelegateField;

        private static readonly Mesh.GetBoneWeightBufferImpl_InjectedDelegate GetBoneWeightBufferImpl_InjectedDelegateField;

        private static readonly Mesh.GetBlendShapeBufferImpl_InjectedDelegate GetBlendShapeBufferImpl_InjectedDelegateField;

        /// <summary>
        /// The vertex and index buffer targets each have a getter and a setter delegate.
        /// </summary>
        private static readonly Mesh.get_vertexBufferTarget_InjectedDelegate get_vertexBufferTarget_InjectedDelegateField;

        private static readonly Mesh.set_vertexBufferTarget_InjectedDelegate set_vertexBufferTarget_InjectedDelegateField;

        private static readonly Mesh.get_indexBufferTarget_InjectedDelegate get_indexBufferTarget_InjectedDelegateField;

        private static readonly Mesh.set_indexBufferTarget_InjectedDelegate set_indexBufferTarget_InjectedDelegateField;

        /// <summary>
        /// Blend shape delegates clear all shapes, look up a shape by name or index, read frame
        /// count, weight and vertices, and add a frame.
        /// </summary>
        private static readonly Mesh.ClearBlendShapes_InjectedDelegate ClearBlendShapes_InjectedDelegateField;

        private static readonly Mesh.GetBlendShapeName_InjectedDelegate GetBlendShapeName_InjectedDelegateField;

        private static readonly Mesh.GetBlendShapeIndex_InjectedDelegate GetBlendShapeIndex_InjectedDelegateField;

        private static readonly Mesh.GetBlendShapeFrameCount_InjectedDelegate GetBlendShapeFrameCount_InjectedDelegateField;

        private static readonly Mesh.GetBlendShapeFrameWeight_InjectedDelegate GetBlendShapeFrameWeight_InjectedDelegateField;

        private static readonly Mesh.GetBlendShapeFrameVertices_InjectedDelegate GetBlendShapeFrameVertices_InjectedDelegateField;

        private static readonly Mesh.AddBlendShapeFrame_InjectedDelegate AddBlendShapeFrame_InjectedDelegateField;

        /// <summary>
        /// Bone weight delegates cover a presence check, setting, the all-weights array size and
        /// contents, the buffer layout, per-vertex bone counts, and a NonAlloc read.
        /// </summary>
        private static readonly Mesh.HasBoneWeights_InjectedDelegate HasBoneWeights_InjectedDelegateField;

        private static readonly Mesh.InternalSetBoneWeights_InjectedDelegate InternalSetBoneWeights_InjectedDelegateField;

        private static readonly Mesh.GetAllBoneWeightsArraySize_InjectedDelegate GetAllBoneWeightsArraySize_InjectedDelegateField;

        private static readonly Mesh.GetBoneWeightBufferLayoutInternal_InjectedDelegate GetBoneWeightBufferLayoutInternal_InjectedDelegateField;

        private static readonly Mesh.GetAllBoneWeightsArray_InjectedDelegate GetAllBoneWeightsArray_InjectedDelegateField;

        private static readonly Mesh.GetBonesPerVertexArray_InjectedDelegate GetBonesPerVertexArray_InjectedDelegateField;

        /// <summary>
        /// Bind poses get a NativeArray setter and an array getter here, separate from the
        /// NativeMethodInfoPtr bind pose entries above.
        /// </summary>
        private static readonly Mesh.SetBindposesFromScript_NativeArray_InjectedDelegate SetBindposesFromScript_NativeArray_InjectedDelegateField;

        private static readonly Mesh.GetBindposesArray_InjectedDelegate GetBindposesArray_InjectedDelegateField;

        private static readonly Mesh.GetBoneWeightsNonAllocImpl_InjectedDelegate GetBoneWeightsNonAllocImpl_InjectedDelegateField;

        /// <summary>
        /// Sub-mesh delegates set or get a single sub-mesh, or set all at once from an array or a
        /// NativeArray.
        /// </summary>
        private static readonly Mesh.SetSubMesh_InjectedDelegate SetSubMesh_InjectedDelegateField;

        private static readonly Mesh.GetSubMesh_InjectedDelegate GetSubMesh_InjectedDelegateField;

        private static readonly Mesh.SetAllSubMeshesAtOnceFromArray_InjectedDelegate SetAllSubMeshesAtOnceFromArray_InjectedDelegateField;

        private static readonly Mesh.SetAllSubMeshesAtOnceFromNativeArray_InjectedDelegate SetAllSubMeshesAtOnceFromNativeArray_InjectedDelegateField;

        /// <summary>
        /// LOD delegates set the count, set LODs from an array or NativeArray, and read them either
        /// allocating or NonAlloc.
        /// </summary>
        private static readonly Mesh.SetLodCount_InjectedDelegate SetLodCount_InjectedDelegateField;

        private static readonly Mesh.SetLodsFromArray_InjectedDelegate SetLodsFromArray_InjectedDelegateField;

        private static readonly Mesh.SetLodsFromNativeArray_InjectedDelegate SetLodsFromNativeArray_InjectedDelegateField;

        private static readonly Mesh.GetLodsAlloc_InjectedDelegate GetLodsAlloc_InjectedDelegateField;

        private static readonly Mesh.GetLodsNonAlloc_InjectedDelegate GetLodsNonAlloc_InjectedDelegateField;

        /// <summary>
        /// The remaining delegates mark the mesh modified, read topology, recalculate one or all UV
        /// distribution metrics, read a metric back, and optimize index or vertex buffers.
        /// </summary>
        private static readonly Mesh.MarkModified_InjectedDelegate MarkModified_InjectedDelegateField;

        private static readonly Mesh.GetTopologyImpl_InjectedDelegate GetTopologyImpl_InjectedDelegateField;

        private static readonly Mesh.RecalculateUVDistributionMetricImpl_InjectedDelegate RecalculateUVDistributionMetricImpl_InjectedDelegateField;

        private static readonly Mesh.RecalculateUVDistributionMetricsImpl_InjectedDelegate RecalculateUVDistributionMetricsImpl_InjectedDelegateField;

        private static readonly Mesh.GetUVDistributionMetric_InjectedDelegate GetUVDistributionMetric_InjectedDelegateField;

        private static readonly Mesh.OptimizeIndexBuffersImpl_InjectedDelegate OptimizeIndexBuffersImpl_InjectedDelegateField;

        private static readonly Mesh.OptimizeReorderVertexBufferImpl_InjectedDelegate OptimizeReorderVertexBufferImpl_InjectedDelegateField;
    }
}
