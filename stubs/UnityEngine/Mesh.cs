// Stand-in for the rest of UnityEngine.Mesh, whose handle fields part 007 holds: the injected-call
// delegate types its fields name (never called here, so each takes only the native self pointer),
// and the members the parts use, holding the mesh's data.
using System;
using System.Linq;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public sealed partial class Mesh
    {
        internal delegate IntPtr FromInstanceID_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetTotalIndexCount_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr SetIndexBufferParams_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr InternalSetIndexBufferData_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr InternalSetIndexBufferDataFromArray_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr SetVertexBufferParamsFromPtr_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr SetVertexBufferParamsFromArray_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr InternalSetVertexBufferData_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr InternalSetVertexBufferDataFromArray_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetVertexAttributesAlloc_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetVertexAttributesArray_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetVertexAttributesList_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetVertexAttributeCountImpl_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetVertexAttribute_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr SetIndicesNativeArrayImpl_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetTrianglesNonAllocImpl16_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetIndicesNonAllocImpl_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetIndicesNonAllocImpl16_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetVertexAttributeDimension_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetVertexAttributeFormat_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetVertexAttributeStream_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetVertexAttributeOffset_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr get_vertexBufferCount_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetVertexBufferStride_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetNativeVertexBufferPtr_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetNativeIndexBufferPtr_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetVertexBufferImpl_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetIndexBufferImpl_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetBoneWeightBufferImpl_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetBlendShapeBufferImpl_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr get_vertexBufferTarget_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr set_vertexBufferTarget_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr get_indexBufferTarget_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr set_indexBufferTarget_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr ClearBlendShapes_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetBlendShapeName_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetBlendShapeIndex_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetBlendShapeFrameCount_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetBlendShapeFrameWeight_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetBlendShapeFrameVertices_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr AddBlendShapeFrame_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr HasBoneWeights_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr InternalSetBoneWeights_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetAllBoneWeightsArraySize_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetBoneWeightBufferLayoutInternal_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetAllBoneWeightsArray_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetBonesPerVertexArray_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr SetBindposesFromScript_NativeArray_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetBindposesArray_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetBoneWeightsNonAllocImpl_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr SetSubMesh_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetSubMesh_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr SetAllSubMeshesAtOnceFromArray_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr SetAllSubMeshesAtOnceFromNativeArray_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr SetLodCount_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr SetLodsFromArray_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr SetLodsFromNativeArray_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetLodsAlloc_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetLodsNonAlloc_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr MarkModified_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetTopologyImpl_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr RecalculateUVDistributionMetricImpl_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr RecalculateUVDistributionMetricsImpl_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetUVDistributionMetric_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr OptimizeIndexBuffersImpl_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr OptimizeReorderVertexBufferImpl_InjectedDelegate(IntPtr _unity_self);

        Bounds bounds_;

        public Mesh(IntPtr pointer) : base(pointer)
        {
        }

        public Mesh()
        {
        }

        public Bounds bounds { get => bounds_; set => bounds_ = value; }
    }
}
