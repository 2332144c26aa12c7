/*
 * Exposes fields of the native IL2CPP object behind this FinishedLoading component as managed
 * properties, with no field storage on the managed side. Each accessor finds its field by adding
 * the runtime-reported offset, looked up from the class's NativeFieldInfoPtr_ handle for that
 * field, to base.Pointer, the address of the native object. Object-typed getters read the stored
 * address and return null for zero, or else a wrapper of the requested type from Il2CppObjectPool.
 * Their setters store through il2cpp_gc_wbarrier_set_field so the native garbage collector sees
 * the new reference. The two int properties read and write their value in place with no barrier.
 * Every get and set goes straight to native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public partial class FinishedLoading : MonoBehaviour
{
    /// <summary>
    /// Gets or sets the native reference to an array of SupplyCrate objects; the other object-typed
    /// properties below repeat these same steps with their own field handle and element type.
    /// </summary>
    public unsafe Il2CppReferenceArray<SupplyCrate> SupplyCrateList
    {
        get
        {
            // The offset is asked of the runtime on every access and cast to int before being
            // added to base.Pointer, giving the address of this field's slot inside the native
            // object.
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_SupplyCrateList);
            // Raw dereference of the slot to get the stored object address; base.Pointer must
            // refer to a live native object, because nothing here checks it.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero address maps to null, so a field never assigned on the native side reads as
            // null instead of failing. Any other address is handed to the pool, which returns a
            // wrapper of the requested array type for it.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SupplyCrate>>(intPtr2);
        }
        set
        {
            // The object base is kept separately because the write barrier takes both the owning
            // object and the address of the slot inside it.
            IntPtr intPtr = base.Pointer;
            // Storing through il2cpp_gc_wbarrier_set_field instead of a plain pointer write lets
            // the native collector record the new reference. Assigning null stores a zero address,
            // which the getter then reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_SupplyCrateList), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same access pattern as SupplyCrateList, for an array of BenchmarkCamSpot objects in its own
    /// field.
    /// </summary>
    public unsafe Il2CppReferenceArray<BenchmarkCamSpot> BenchMarkList
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_BenchMarkList);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Returns null when the slot holds zero; otherwise the pool wraps the address as an
            // array of BenchmarkCamSpot.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BenchmarkCamSpot>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_BenchMarkList), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Gets or sets the array reference of BattleCapPoint objects, located through
    /// NativeFieldInfoPtr_BattleCapPointList.
    /// </summary>
    public unsafe Il2CppReferenceArray<BattleCapPoint> BattleCapPointList
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_BattleCapPointList);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BattleCapPoint>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            // Null clears the slot to zero through the barrier call, the same as in the other
            // reference setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_BattleCapPointList), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Gets or sets the array reference of SupplyExtraction objects stored in this component's
    /// native field.
    /// </summary>
    public unsafe Il2CppReferenceArray<SupplyExtraction> SupplyExtractionList
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_SupplyExtractionList);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SupplyExtraction>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_SupplyExtractionList), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Gets or sets the array reference of MovingObject objects; reads and writes act on the native
    /// slot directly.
    /// </summary>
    public unsafe Il2CppReferenceArray<MovingObject> MovingObjectsList
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_MovingObjectsList);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MovingObject>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_MovingObjectsList), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Unlike the neighbouring properties this field holds an Il2CppSystem List of SceneProp rather
    /// than a fixed array, but it is read and written the same way.
    /// </summary>
    public unsafe List<SceneProp> DigScProps
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_DigScProps);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // The pool is asked for a List<SceneProp> wrapper, so the result must be treated as
            // the Il2Cpp list type, not a System.Collections.Generic list.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<SceneProp>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            // Here value.Pointer is read without the Il2CppObjectBase cast that the array setters
            // use; null still clears the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_DigScProps), (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Holds SceneProp elements, the same element type as DigScProps, but as a native array in a
    /// separate field.
    /// </summary>
    public unsafe Il2CppReferenceArray<SceneProp> BehemothsList
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_BehemothsList);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SceneProp>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_BehemothsList), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Gets or sets the array reference of Boats objects in its own native field.
    /// </summary>
    public unsafe Il2CppReferenceArray<Boats> BoatsList
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_BoatsList);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Boats>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_BoatsList), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Gets or sets the array reference of AirPlane objects in its own native field.
    /// </summary>
    public unsafe Il2CppReferenceArray<AirPlane> AirPlaneList
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_AirPlaneList);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AirPlane>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_AirPlaneList), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Single-object reference rather than an array; the pool wraps the stored address as a
    /// WeatherManager.
    /// </summary>
    public unsafe WeatherManager weatherManager
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_weatherManager);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WeatherManager>(intPtr2);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_weatherManager), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Single RandomMapManager reference, read and written through its own field handle.
    /// </summary>
    public unsafe RandomMapManager randomMapManager
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_randomMapManager);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RandomMapManager>(intPtr2);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_randomMapManager), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// The property name differs from its type, RandomMapSpawnCapManager; the field handle it uses
    /// is NativeFieldInfoPtr_randomSpawnCapManager.
    /// </summary>
    public unsafe RandomMapSpawnCapManager randomSpawnCapManager
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_randomSpawnCapManager);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RandomMapSpawnCapManager>(intPtr2);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_randomSpawnCapManager), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// AttackerHomeCTF and DefenderHomeCTF share the CaptureFlagHome type but use different field
    /// handles, so setting one leaves the other unchanged.
    /// </summary>
    public unsafe CaptureFlagHome AttackerHomeCTF
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_AttackerHomeCTF);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CaptureFlagHome>(intPtr2);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_AttackerHomeCTF), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Gets or sets the second CaptureFlagHome reference, through
    /// NativeFieldInfoPtr_DefenderHomeCTF.
    /// </summary>
    public unsafe CaptureFlagHome DefenderHomeCTF
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_DefenderHomeCTF);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CaptureFlagHome>(intPtr2);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_DefenderHomeCTF), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Value-type field stored inline in the native object, so no reference lookup is involved.
    /// </summary>
    public unsafe int LastUsedDestructIndex
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_LastUsedDestructIndex);
            // The slot holds the int itself, so it is read directly with no null check or pool
            // lookup.
            return *(int*)(void*)intPtr;
        }
        set
        {
            // Plain store with no write barrier, since an int is not a reference the collector has
            // to trace.
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_LastUsedDestructIndex);
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Single BcofEngine reference; a zero slot reads as null.
    /// </summary>
    public unsafe BcofEngine bcofEngine
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_bcofEngine);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BcofEngine>(intPtr2);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_bcofEngine), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Single ItemLists reference, read and written through NativeFieldInfoPtr_itemList.
    /// </summary>
    public unsafe ItemLists itemList
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_itemList);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemLists>(intPtr2);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_itemList), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Single UIHub reference, read and written through NativeFieldInfoPtr_uiHub.
    /// </summary>
    public unsafe UIHub uiHub
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_uiHub);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIHub>(intPtr2);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_uiHub), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Single Transform reference; compare CustomSpawnTrans, which holds an array of them in a
    /// separate field.
    /// </summary>
    public unsafe Transform SpawnTrans
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_SpawnTrans);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_SpawnTrans), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Array of Transform references, independent of the single SpawnTrans field; replacing the
    /// array leaves SpawnTrans unchanged.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> CustomSpawnTrans
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_CustomSpawnTrans);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_CustomSpawnTrans), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Inline int like LastUsedDestructIndex; it reads and writes the four bytes at the field
    /// offset directly.
    /// </summary>
    public unsafe int LastUsedBorderCol
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_LastUsedBorderCol);
            return *(int*)(void*)intPtr;
        }
        set
        {
            // The setter finds the slot the same way the getter does and overwrites it in place
            // without a barrier.
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_LastUsedBorderCol);
            *(int*)(void*)intPtr = value;
        }
    }
}
