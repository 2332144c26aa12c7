/*
 * Exposes fields of the native IL2CPP object behind this MonoBehaviour as managed properties by
 * reading and writing that object's memory at per-field offsets. Every accessor first gets the
 * object's native pointer, then adds the offset that il2cpp_field_get_offset returns for that
 * field's info handle. Value fields (bool, int, float, Vector2, Vector3 and the GrassCameras
 * value) are read and written by direct pointer dereference. Reference fields go through a zero
 * check and Il2CppObjectPool on read, and through a GC write barrier on write. Each property
 * touches only its own field, so nothing is cached on the managed side and related fields stay in
 * step only if callers set them together.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;
using UnityEngine;
using UnityEngine.Rendering;

namespace AdvancedTerrainGrass
{
    public partial class GrassManager : MonoBehaviour
    {
        /// <summary>
        /// Reference-field accessors like this one also serve SavedTerrainData, WorkerThread,
        /// WorkerThreadWait, MainThreadWait, wt_cellindexList, TerrainHeights and
        /// CameraInWichGrassWillBeDrawn, eight in all.
        /// </summary>
        public unsafe TerrainData terData
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull fails with an exception rather than returning zero
                // when this wrapper has no native object, so the offset is never added to address
                // zero. The slot itself holds a native object pointer, read here as a
                // pointer-sized integer.
                nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terData));
                // A zero slot maps to null; otherwise Il2CppObjectPool hands back a managed
                // wrapper of the requested type for that native pointer. An unassigned field
                // therefore reads as null, not as a wrapper around address zero.
                return pointer == 0 ? null : Il2CppObjectPool.Get<TerrainData>(pointer);
            }
            set
            {
                // self is fetched once and used both as the owning object for the barrier call and
                // as the base of the field address.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write so the IL2CPP garbage collector is told about the new reference.
                // Il2CppObjectBaseToPtr turns a null value into zero, which the getter maps back
                // to null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a GrassTerrainDefinitions reference with the same null mapping on read and write
        /// barrier on write as terData.
        /// </summary>
        public unsafe GrassTerrainDefinitions SavedTerrainData
        {
            get
            {
                nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedTerrainData));
                return pointer == 0 ? null : Il2CppObjectPool.Get<GrassTerrainDefinitions>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedTerrainData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The bytes at the offset are reinterpreted as a bool and read or written in place. No
        /// write barrier is needed because no managed reference is stored. The offset is looked up
        /// again on every get and set, so hot loops should read the value once into a local.
        /// </summary>
        public unsafe bool useBurst
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useBurst));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useBurst)) = value;
        }

        /// <summary>
        /// A plain float written as given: nothing here checks its range, so negative values or NaN
        /// are stored unchanged.
        /// </summary>
        public unsafe float BurstRadius
        {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BurstRadius));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BurstRadius)) = value;
        }

        /// <summary>
        /// Stored as a raw int with no validation, so zero or negative counts are written exactly
        /// as passed.
        /// </summary>
        public unsafe int CellsPerFrame
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellsPerFrame));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellsPerFrame)) = value;
        }

        /// <summary>
        /// DetailDensity and CurrentDetailDensity are separate fields. Setting one never changes
        /// the other, so any relation between them holds only if the code that writes them keeps
        /// it.
        /// </summary>
        public unsafe float DetailDensity
        {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailDensity));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailDensity)) = value;
        }

        public unsafe float CurrentDetailDensity
        {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentDetailDensity));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentDetailDensity)) = value;
        }

        /// <summary>
        /// A single bool flag in place; reading it has no side effects on rendering state from
        /// these accessors.
        /// </summary>
        public unsafe bool usingURP
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usingURP));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usingURP)) = value;
        }

        /// <summary>
        /// The getter returns a copy of the three floats. To change one component, read the vector,
        /// edit it and assign the whole vector back; the setter overwrites all three floats at
        /// once.
        /// </summary>
        public unsafe Vector3 TerrainPosition
        {
            get => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainPosition));
            set => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainPosition)) = value;
        }

        public unsafe Vector3 TerrainSize
        {
            get => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainSize));
            set => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainSize)) = value;
        }

        /// <summary>
        /// Stored, not computed from TerrainSize. Setting TerrainSize leaves this field unchanged,
        /// so anything that changes the size must write this field too.
        /// </summary>
        public unsafe Vector3 OneOverTerrainSize
        {
            get => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OneOverTerrainSize));
            set => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OneOverTerrainSize)) = value;
        }

        /// <summary>
        /// Same copy semantics as the Vector3 properties, for two floats: edit a local copy and
        /// assign it back.
        /// </summary>
        public unsafe Vector2 TerrainDetailSize
        {
            get => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainDetailSize));
            set => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainDetailSize)) = value;
        }

        /// <summary>
        /// A stored float. No squaring or other derivation happens in these accessors; callers must
        /// write the value already in the form the consumers expect.
        /// </summary>
        public unsafe float SqrTerrainCullingDist
        {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SqrTerrainCullingDist));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SqrTerrainCullingDist)) = value;
        }

        /// <summary>
        /// The accessor does a plain memory read or write with no locking, volatile access or
        /// memory barrier of its own.
        /// </summary>
        public unsafe bool ThreadIsRunning
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadIsRunning));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadIsRunning)) = value;
        }

        /// <summary>
        /// Holds a reference to an IL2CPP Thread object. Assigning a new one only replaces the
        /// reference; the thread previously stored is neither stopped nor joined here.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Thread WorkerThread
        {
            get
            {
                nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorkerThread));
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Thread>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorkerThread), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// WorkerThreadWait and MainThreadWait are two independent handle references. Their setters
        /// replace the reference only and do not signal, reset or dispose the handle being
        /// replaced.
        /// </summary>
        public unsafe Il2CppSystem.Threading.EventWaitHandle WorkerThreadWait
        {
            get
            {
                nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorkerThreadWait));
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.EventWaitHandle>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorkerThreadWait), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Threading.EventWaitHandle MainThreadWait
        {
            get
            {
                nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainThreadWait));
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.EventWaitHandle>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainThreadWait), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The list reference and wt_cellindexListCount are distinct fields. Assigning a new list
        /// does not update the count, and setting the count neither resizes nor inspects the list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> wt_cellindexList
        {
            get
            {
                nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wt_cellindexList));
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wt_cellindexList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A stored int, not derived from the list's own Count, so the two can differ if only one
        /// is written.
        /// </summary>
        public unsafe int wt_cellindexListCount
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wt_cellindexListCount));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wt_cellindexListCount)) = value;
        }

        /// <summary>
        /// TerrainHeightmapWidth and TerrainHeightmapHeight are plain ints. Neither is checked
        /// against the length of TerrainHeights when set.
        /// </summary>
        public unsafe int TerrainHeightmapWidth
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainHeightmapWidth));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainHeightmapWidth)) = value;
        }

        public unsafe int TerrainHeightmapHeight
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainHeightmapHeight));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainHeightmapHeight)) = value;
        }

        /// <summary>
        /// The getter returns a wrapper over the native float array the field points at, so
        /// indexing it reads the native elements. The setter replaces the array reference through
        /// the write barrier without copying any elements.
        /// </summary>
        public unsafe Il2CppStructArray<float> TerrainHeights
        {
            get
            {
                nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainHeights));
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainHeights), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored independently of TerrainHeightmapWidth. These accessors perform no division, so a
        /// zero width never reaches a divide here; whoever computes this value must handle that
        /// case.
        /// </summary>
        public unsafe float OneOverHeightmapWidth
        {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OneOverHeightmapWidth));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OneOverHeightmapWidth)) = value;
        }

        public unsafe float OneOverHeightmapHeight
        {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OneOverHeightmapHeight));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OneOverHeightmapHeight)) = value;
        }

        /// <summary>
        /// A stored float that is not recalculated when TerrainSize or the heightmap dimensions
        /// change.
        /// </summary>
        public unsafe float TerrainSizeOverHeightmap
        {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainSizeOverHeightmap));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainSizeOverHeightmap)) = value;
        }

        /// <summary>
        /// OneOverHeightmapWidthRight and OneOverHeightmapHeightUp are two more independently
        /// stored floats. Nothing here ties them to OneOverHeightmapWidth or
        /// OneOverHeightmapHeight.
        /// </summary>
        public unsafe float OneOverHeightmapWidthRight
        {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OneOverHeightmapWidthRight));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OneOverHeightmapWidthRight)) = value;
        }

        public unsafe float OneOverHeightmapHeightUp
        {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OneOverHeightmapHeightUp));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OneOverHeightmapHeightUp)) = value;
        }

        /// <summary>
        /// The field bytes are read directly as a GrassCameras value. Nothing checks the value
        /// against the enum's defined members, so any stored number comes back as is.
        /// </summary>
        public unsafe GrassCameras CameraSelection
        {
            get => *(GrassCameras*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraSelection));
            set => *(GrassCameras*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraSelection)) = value;
        }

        /// <summary>
        /// Holds a Camera reference. Assigning null stores zero, and the getter then returns null.
        /// </summary>
        public unsafe Camera CameraInWichGrassWillBeDrawn
        {
            get
            {
                nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraInWichGrassWillBeDrawn));
                return pointer == 0 ? null : Il2CppObjectPool.Get<Camera>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraInWichGrassWillBeDrawn), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored as given with no range check on the int.
        /// </summary>
        public unsafe int CameraLayer
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraLayer));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraLayer)) = value;
        }
    }
}
