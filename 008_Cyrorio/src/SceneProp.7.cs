/*
 * Exposes the fields of a native IL2CPP SceneProp object as managed properties by reading and
 * writing memory at field offsets that are looked up while the game runs. Each accessor turns this
 * wrapper into its native pointer and adds the offset that il2cpp_field_get_offset reports for
 * that field's handle. Fields that hold objects or arrays are read as a raw pointer and then
 * handed to Il2CppObjectPool, which returns a managed wrapper. Int and bool fields are read or
 * written in place. Setters for objects go through the GC write barrier, while setters for
 * primitives store the value directly. Nothing is cached on the managed side, so every read shows
 * the native object's current contents.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using KinematicCharacterController;
using UnityEngine;

public partial class SceneProp : MonoBehaviour
{
    /// <summary>
    /// Reference to a CaptureFlagHome held by the native prop; a zero pointer in the slot comes
    /// back as null.
    /// </summary>
    public unsafe CaptureFlagHome CTFHomeScript
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for this field handle, so no layout is hard-coded and the access follows whatever
            // class layout the game assembly loaded.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CTFHomeScript));
            // Reads the raw object reference stored in the slot; it is pointer-sized, so 8 bytes
            // in a 64-bit process.
            nint intPtr = *(nint*)(void*)num;
            // Zero means the native field is unset; any other address goes to the object pool,
            // which hands back a managed wrapper for that native object.
            return (!(intPtr == 0)) ? Il2CppObjectPool.Get<CaptureFlagHome>(intPtr) : null;
        }
        set
        {
            // The base pointer comes from the NotNull conversion, because it is the one used for
            // this, while the value below uses the plain conversion.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write so the
            // garbage collector records the new reference; a null value becomes zero, which the
            // getter then reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CTFHomeScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// DMTypeSpawns reference, read and written with the same offset, pool and barrier steps as
    /// CTFHomeScript.
    /// </summary>
    public unsafe DMTypeSpawns DMSpawnScript
    {
        get
        {
            // The offset is resolved again on every access; nothing here stores it between calls.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DMSpawnScript));
            nint intPtr = *(nint*)(void*)num;
            return (!(intPtr == 0)) ? Il2CppObjectPool.Get<DMTypeSpawns>(intPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DMSpawnScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Plain int kept inline in the native object, so it needs neither a pool lookup nor a write
    /// barrier.
    /// </summary>
    public unsafe int InstrumentID
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstrumentID));
            // Dereferences the slot as a 4-byte signed int; no range check is made, so negative
            // values pass through unchanged.
            return *(int*)(void*)num;
        }
        // Writes the int straight into native memory; an int holds no object reference, so the
        // collector does not need to be told about it.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstrumentID)) = value;
        }
    }
    /// <summary>
    /// InteractableInstrument reference; the lowercase name is the one the property has in the
    /// native class.
    /// </summary>
    public unsafe InteractableInstrument instrument
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instrument));
            nint intPtr = *(nint*)(void*)num;
            return (!(intPtr == 0)) ? Il2CppObjectPool.Get<InteractableInstrument>(intPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instrument)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// TeleportIntObj reference; an unset slot reads as null, so callers must check the result
    /// before using it.
    /// </summary>
    public unsafe TeleportIntObj TeleportIntObjScript
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeleportIntObjScript));
            nint intPtr = *(nint*)(void*)num;
            return (!(intPtr == 0)) ? Il2CppObjectPool.Get<TeleportIntObj>(intPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeleportIntObjScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Int field stored inline and read and written directly, like InstrumentID.
    /// </summary>
    public unsafe int OrdersID
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrdersID));
            return *(int*)(void*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrdersID)) = value;
        }
    }
    /// <summary>
    /// Array-typed field: the getter wraps the native array pointer in an Il2CppReferenceArray of
    /// OrdersOnObjectsScript obtained from the pool, or returns null when the slot is zero.
    /// </summary>
    public unsafe Il2CppReferenceArray<OrdersOnObjectsScript> OrdersList
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrdersList));
            nint intPtr = *(nint*)(void*)num;
            return (!(intPtr == 0)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<OrdersOnObjectsScript>>(intPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a new array only replaces the reference held in the field, under the write
            // barrier; the elements of the previously stored array are not touched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrdersList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Int field stored inline next to the SapperPropInfo reference below.
    /// </summary>
    public unsafe int SapperID
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SapperID));
            return *(int*)(void*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SapperID)) = value;
        }
    }
    /// <summary>
    /// SapperPropInfo reference, read through the pool and written through the write barrier.
    /// </summary>
    public unsafe SapperPropInfo SapScript
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SapScript));
            nint intPtr = *(nint*)(void*)num;
            return (!(intPtr == 0)) ? Il2CppObjectPool.Get<SapperPropInfo>(intPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SapScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Int field read and written in place with no conversion.
    /// </summary>
    public unsafe int CannonSpawnerID
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonSpawnerID));
            return *(int*)(void*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonSpawnerID)) = value;
        }
    }
    /// <summary>
    /// Native array of CannonSpawnerIntObj, exposed through the same wrap-or-null path as
    /// OrdersList.
    /// </summary>
    public unsafe Il2CppReferenceArray<CannonSpawnerIntObj> CanSpawnerList
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanSpawnerList));
            nint intPtr = *(nint*)(void*)num;
            return (!(intPtr == 0)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<CannonSpawnerIntObj>>(intPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanSpawnerList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// CannonCapSwapper reference; a null assignment clears the native slot to zero.
    /// </summary>
    public unsafe CannonCapSwapper CanCapSwapper
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanCapSwapper));
            nint intPtr = *(nint*)(void*)num;
            return (!(intPtr == 0)) ? Il2CppObjectPool.Get<CannonCapSwapper>(intPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanCapSwapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// KinematicCharacterMotor from the imported KinematicCharacterController namespace, held by
    /// reference like the other component fields.
    /// </summary>
    public unsafe KinematicCharacterMotor Motor
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Motor));
            nint intPtr = *(nint*)(void*)num;
            // The generic argument only picks the wrapper type; the pool does not check here that
            // the native object is really a motor.
            return (!(intPtr == 0)) ? Il2CppObjectPool.Get<KinematicCharacterMotor>(intPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Motor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// CustomGoSeasonChanger reference, kept apart from the SeasonChangerID int below.
    /// </summary>
    public unsafe CustomGoSeasonChanger SeasonChanger
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeasonChanger));
            nint intPtr = *(nint*)(void*)num;
            return (!(intPtr == 0)) ? Il2CppObjectPool.Get<CustomGoSeasonChanger>(intPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeasonChanger)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Int field read as four bytes at its offset.
    /// </summary>
    public unsafe int SeasonChangerID
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeasonChangerID));
            return *(int*)(void*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeasonChangerID)) = value;
        }
    }
    /// <summary>
    /// Int field stored inline, separate from the BotTrigger reference held in BotTriggerScript.
    /// </summary>
    public unsafe int BotTriggerID
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotTriggerID));
            return *(int*)(void*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotTriggerID)) = value;
        }
    }
    /// <summary>
    /// Int field read and written directly at its offset.
    /// </summary>
    public unsafe int GarrisonId
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GarrisonId));
            return *(int*)(void*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GarrisonId)) = value;
        }
    }
    /// <summary>
    /// FlagsOnWalls reference, paired with the hasFlag byte that follows.
    /// </summary>
    public unsafe FlagsOnWalls FlagonWall
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagonWall));
            nint intPtr = *(nint*)(void*)num;
            return (!(intPtr == 0)) ? Il2CppObjectPool.Get<FlagsOnWalls>(intPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagonWall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Bool stored in the native object as a single byte instead of a managed bool.
    /// </summary>
    public unsafe bool hasFlag
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasFlag));
            // Any nonzero byte counts as true, so a stored 2 or 255 also reads as true.
            return *(sbyte*)(void*)num != 0;
        }
        // Writes exactly 1 or 0, so a value set from here reads back with the same truth value.
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasFlag)) = (sbyte)(value ? 1 : 0);
        }
    }
    /// <summary>
    /// LightsToD reference, handled with the same pool and barrier steps as the other component
    /// fields.
    /// </summary>
    public unsafe LightsToD LightsToDScript
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightsToDScript));
            nint intPtr = *(nint*)(void*)num;
            return (!(intPtr == 0)) ? Il2CppObjectPool.Get<LightsToD>(intPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightsToDScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// SupplyCrate reference; a zero slot comes back as null.
    /// </summary>
    public unsafe SupplyCrate SupplyCrateScript
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SupplyCrateScript));
            nint intPtr = *(nint*)(void*)num;
            return (!(intPtr == 0)) ? Il2CppObjectPool.Get<SupplyCrate>(intPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SupplyCrateScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// SupplyExtraction reference; writes are reported to the collector through the write barrier.
    /// </summary>
    public unsafe SupplyExtraction SupplyExtractionScript
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SupplyExtractionScript));
            nint intPtr = *(nint*)(void*)num;
            return (!(intPtr == 0)) ? Il2CppObjectPool.Get<SupplyExtraction>(intPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SupplyExtractionScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// BoatWaypoints reference, wrapped through the pool on every read.
    /// </summary>
    public unsafe BoatWaypoints BoatWaypointsScript
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoatWaypointsScript));
            nint intPtr = *(nint*)(void*)num;
            return (!(intPtr == 0)) ? Il2CppObjectPool.Get<BoatWaypoints>(intPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoatWaypointsScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// BotTrigger reference; the matching numeric value is kept in the separate BotTriggerID field.
    /// </summary>
    public unsafe BotTrigger BotTriggerScript
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotTriggerScript));
            nint intPtr = *(nint*)(void*)num;
            return (!(intPtr == 0)) ? Il2CppObjectPool.Get<BotTrigger>(intPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotTriggerScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// BotModule reference, the last field exposed here, read and written the same way as the other
    /// object fields.
    /// </summary>
    public unsafe BotModule BotModuleScript
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotModuleScript));
            nint intPtr = *(nint*)(void*)num;
            return (!(intPtr == 0)) ? Il2CppObjectPool.Get<BotModule>(intPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotModuleScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
