/*
 * Exposes native IL2CPP fields of GrassManager as managed properties by reading and writing memory
 * at each field's offset inside the native object. Reference-typed fields, meaning arrays of
 * materials, compute buffers and struct arrays, go through ReadObjectField and WriteObjectField.
 * Value-typed fields such as bools, floats and ints are read and written in place through a typed
 * pointer. All three helpers depend on FieldAddress or the same base-plus-offset calculation,
 * using the NativeFieldInfoPtr_* handles for the field metadata.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace AdvancedTerrainGrass
{
    public unsafe partial class GrassManager : MonoBehaviour
    {
        /// <summary>
        /// Getters return null when the native slot holds a zero pointer. Otherwise they return a
        /// wrapper over the native array, so element writes reach the native data rather than a
        /// copy.
        /// </summary>
        public Il2CppReferenceArray<Material> v_mat { get => ReadObjectField<Il2CppReferenceArray<Material>>(NativeFieldInfoPtr_v_mat); set => WriteObjectField(NativeFieldInfoPtr_v_mat, value); }
        public Il2CppStructArray<float> v_clip { get => ReadObjectField<Il2CppStructArray<float>>(NativeFieldInfoPtr_v_clip); set => WriteObjectField(NativeFieldInfoPtr_v_clip, value); }
        public Il2CppStructArray<Vector3> v_boundsCenter { get => ReadObjectField<Il2CppStructArray<Vector3>>(NativeFieldInfoPtr_v_boundsCenter); set => WriteObjectField(NativeFieldInfoPtr_v_boundsCenter, value); }
        public Il2CppStructArray<Vector3> v_boundsExtents { get => ReadObjectField<Il2CppStructArray<Vector3>>(NativeFieldInfoPtr_v_boundsExtents); set => WriteObjectField(NativeFieldInfoPtr_v_boundsExtents, value); }
        public Il2CppStructArray<RotationMode> InstanceRotation { get => ReadObjectField<Il2CppStructArray<RotationMode>>(NativeFieldInfoPtr_InstanceRotation); set => WriteObjectField(NativeFieldInfoPtr_InstanceRotation, value); }
        public Il2CppStructArray<bool> WriteNormalBuffer { get => ReadObjectField<Il2CppStructArray<bool>>(NativeFieldInfoPtr_WriteNormalBuffer); set => WriteObjectField(NativeFieldInfoPtr_WriteNormalBuffer, value); }
        public Il2CppStructArray<UnityEngine.Rendering.ShadowCastingMode> ShadowCastingMode { get => ReadObjectField<Il2CppStructArray<UnityEngine.Rendering.ShadowCastingMode>>(NativeFieldInfoPtr_ShadowCastingMode); set => WriteObjectField(NativeFieldInfoPtr_ShadowCastingMode, value); }
        public Il2CppStructArray<float> MinSize { get => ReadObjectField<Il2CppStructArray<float>>(NativeFieldInfoPtr_MinSize); set => WriteObjectField(NativeFieldInfoPtr_MinSize, value); }
        public Il2CppStructArray<float> MaxSize { get => ReadObjectField<Il2CppStructArray<float>>(NativeFieldInfoPtr_MaxSize); set => WriteObjectField(NativeFieldInfoPtr_MaxSize, value); }
        public Il2CppStructArray<float> Noise { get => ReadObjectField<Il2CppStructArray<float>>(NativeFieldInfoPtr_Noise); set => WriteObjectField(NativeFieldInfoPtr_Noise, value); }
        public Il2CppStructArray<int> LayerToMergeWith { get => ReadObjectField<Il2CppStructArray<int>>(NativeFieldInfoPtr_LayerToMergeWith); set => WriteObjectField(NativeFieldInfoPtr_LayerToMergeWith, value); }
        public Il2CppStructArray<bool> DoSoftMerge { get => ReadObjectField<Il2CppStructArray<bool>>(NativeFieldInfoPtr_DoSoftMerge); set => WriteObjectField(NativeFieldInfoPtr_DoSoftMerge, value); }
        /// <summary>
        /// Each element is itself a native int array, so every indexed read produces its own
        /// wrapper obtained through the object pool.
        /// </summary>
        public Il2CppReferenceArray<Il2CppStructArray<int>> SoftlyMergedLayers { get => ReadObjectField<Il2CppReferenceArray<Il2CppStructArray<int>>>(NativeFieldInfoPtr_SoftlyMergedLayers); set => WriteObjectField(NativeFieldInfoPtr_SoftlyMergedLayers, value); }
        /// <summary>
        /// These are plain value fields, so they are dereferenced directly at the field address
        /// without going through the GC write barrier used for references.
        /// </summary>
        public bool rtUseCompute { get => *(bool*)FieldAddress(NativeFieldInfoPtr_rtUseCompute); set => *(bool*)FieldAddress(NativeFieldInfoPtr_rtUseCompute) = value; }
        public bool UseCompute { get => *(bool*)FieldAddress(NativeFieldInfoPtr_UseCompute); set => *(bool*)FieldAddress(NativeFieldInfoPtr_UseCompute) = value; }
        public float GrassInstanceSize { get => *(float*)FieldAddress(NativeFieldInfoPtr_GrassInstanceSize); set => *(float*)FieldAddress(NativeFieldInfoPtr_GrassInstanceSize) = value; }
        public int NumberOfFinalLayers { get => *(int*)FieldAddress(NativeFieldInfoPtr_NumberOfFinalLayers); set => *(int*)FieldAddress(NativeFieldInfoPtr_NumberOfFinalLayers) = value; }
        public Il2CppStructArray<int> FinalLayersIndices { get => ReadObjectField<Il2CppStructArray<int>>(NativeFieldInfoPtr_FinalLayersIndices); set => WriteObjectField(NativeFieldInfoPtr_FinalLayersIndices, value); }
        public Il2CppStructArray<uint> args { get => ReadObjectField<Il2CppStructArray<uint>>(NativeFieldInfoPtr_args); set => WriteObjectField(NativeFieldInfoPtr_args, value); }

        /// <summary>
        /// ComputeBuffer arrays hold object references, so they use the same barrier-protected
        /// write path as the material array.
        /// </summary>
        public Il2CppReferenceArray<ComputeBuffer> MergedCellcontentsBuffer { get => ReadObjectField<Il2CppReferenceArray<ComputeBuffer>>(NativeFieldInfoPtr_MergedCellcontentsBuffer); set => WriteObjectField(NativeFieldInfoPtr_MergedCellcontentsBuffer, value); }
        public Il2CppReferenceArray<ComputeBuffer> argsBuffer { get => ReadObjectField<Il2CppReferenceArray<ComputeBuffer>>(NativeFieldInfoPtr_argsBuffer); set => WriteObjectField(NativeFieldInfoPtr_argsBuffer, value); }

        /// <summary>
        /// Adds the field's byte offset to the native object's base pointer. For example, an object
        /// at 0x1000 with a field offset of 0x18 yields 0x1018. The offset is fetched on every call
        /// rather than cached.
        /// </summary>
        private nint FieldAddress(nint fieldInfo)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private T ReadObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            // Reads the pointer-sized slot that holds the native reference.
            nint pointer = *(nint*)FieldAddress(fieldInfo);
            // A zero slot maps to null. Any other value is handed to the object pool, which
            // supplies a managed wrapper of type T for that pointer.
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private void WriteObjectField(nint fieldInfo, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector records
            // the new reference. A raw pointer store would bypass that write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
