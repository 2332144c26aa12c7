/*
 * Exposes the native fields of an IL2CPP-backed ItemLists object as managed properties, so managed
 * code reads and writes the live game object's memory directly. Each accessor finds its field's
 * address by adding the offset from il2cpp_field_get_offset (looked up through the matching
 * NativeFieldInfoPtr_ handle) to the object's native pointer. Reference-typed fields store an
 * object pointer, which the getter turns into a pooled wrapper; the setter stores it through the
 * garbage collector's write barrier. Value-typed fields (int, float, bool, Vector3) are copied
 * straight in and out of that address with no wrapper and no barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using UnityEngine;

public partial class ItemLists : MonoBehaviour
{
    /// <summary>
    /// Reference-typed field holding a native List of OnObjectHit; the getter and setter here set
    /// the pattern that every list, array and Stopwatch property below repeats with only the type
    /// and field handle changed.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<OnObjectHit> DestroyLater
    {
        get
        {
            // The field address is the object's base pointer plus the runtime-reported offset; for
            // example, an object at 0x1000 with an offset of 0x48 gives a slot at 0x1048. The
            // NotNull conversion means the accessor needs a native object behind this wrapper.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestroyLater));
            // The slot holds only a pointer to the list, so this read yields the list's native
            // address, not its contents.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the native field is unset and maps to null; any other address
            // goes through Il2CppObjectPool.Get, which supplies a managed wrapper for that native
            // list.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OnObjectHit>>(intPtr2);
        }
        set
        {
            // The base pointer is taken once and reused, both as the object argument to the
            // barrier call and to compute the slot address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
            // so the IL2CPP garbage collector records the new reference. The value is converted
            // with the non-NotNull helper, unlike this, so assigning null is accepted here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestroyLater)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-and-pool pattern as DestroyLater, with the list's element type BuildingStruct
    /// and its own field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BuildingStruct> BuildingLater
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildingLater));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BuildingStruct>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildingLater)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another SceneProp list field; it is a separate native slot from validSceneProps and
    /// validScenePropsDefend, so assigning one never changes the others.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SceneProp> BotInfLater
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotInfLater));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SceneProp>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotInfLater)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a native reference array rather than a list, so its length is fixed by whatever array
    /// is stored. Element writes through the returned wrapper go to that native array, while
    /// replacing the whole array needs the setter.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SceneProp> DesFloatingScProps
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DesFloatingScProps));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SceneProp>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DesFloatingScProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int fields are read by casting the slot address to int* and copying the 4 bytes out; no pool
    /// lookup or null case applies.
    /// </summary>
    public unsafe int LastFloatingScProp
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastFloatingScProp));
            return *(int*)(void*)intPtr;
        }
        // Plain value stores need no write barrier because no object reference is written, so the
        // setter computes the address and assigns in one expression.
        set
        {
            *(int*)(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastFloatingScProp)) = value;
        }
    }

    /// <summary>
    /// Float field read and written raw; any float, including negative or NaN, is stored as given.
    /// </summary>
    public unsafe float DelayedBotScene
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayedBotScene));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayedBotScene)) = value;
        }
    }

    /// <summary>
    /// Team1Percent and Team2Percent are separate float slots; nothing in these accessors keeps
    /// them in any range or ties one to the other, so callers must keep whatever relation they
    /// expect.
    /// </summary>
    public unsafe float Team1Percent
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team1Percent));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team1Percent)) = value;
        }
    }

    /// <summary>
    /// Written independently of Team1Percent; setting one leaves the other as it was.
    /// </summary>
    public unsafe float Team2Percent
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team2Percent));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team2Percent)) = value;
        }
    }

    /// <summary>
    /// Plain float slot; reading it only copies the current value, and nothing here changes it over
    /// time.
    /// </summary>
    public unsafe float CheckCapPercentsTimer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckCapPercentsTimer));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckCapPercentsTimer)) = value;
        }
    }

    /// <summary>
    /// Int field with no bounds check; any value, including negatives, is stored as is.
    /// </summary>
    public unsafe int LastSapCheckInd
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastSapCheckInd));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastSapCheckInd)) = value;
        }
    }

    /// <summary>
    /// Per-team Cannon lists are distinct native fields; Team1SpawnCannons and Team2SpawnCannons
    /// can each be null independently, so callers check each one.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Cannon> Team1SpawnCannons
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team1SpawnCannons));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Cannon>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team1SpawnCannons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same as Team1SpawnCannons but bound to the Team2SpawnCannons field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Cannon> Team2SpawnCannons
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team2SpawnCannons));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Cannon>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team2SpawnCannons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of MovingObject; reading it twice returns wrappers over the same native list while the
    /// field is unchanged, so edits made through either one are seen by both.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<MovingObject> Team1SpawnBoats
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team1SpawnBoats));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MovingObject>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team1SpawnBoats)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Mirrors Team1SpawnBoats for the second team's field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<MovingObject> Team2SpawnBoats
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team2SpawnBoats));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MovingObject>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team2SpawnBoats)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AirPlane list field; assigning null clears the native reference for this team only.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AirPlane> Team1Planes
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team1Planes));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AirPlane>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team1Planes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Mirrors Team1Planes for the second team's field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AirPlane> Team2Planes
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team2Planes));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AirPlane>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team2Planes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The type is Il2CppSystem.Diagnostics.Stopwatch, the native runtime's stopwatch, not
    /// System.Diagnostics.Stopwatch from the using directive; a managed stopwatch cannot be
    /// assigned here.
    /// </summary>
    public unsafe Il2CppSystem.Diagnostics.Stopwatch clientDowloadStopwatch
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientDowloadStopwatch));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.Stopwatch>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientDowloadStopwatch)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int slot copied directly; it is separate from SapInd and LastSapCheckInd, and no relation
    /// among them is enforced here.
    /// </summary>
    public unsafe int DesInd
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DesInd));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DesInd)) = value;
        }
    }

    /// <summary>
    /// Same raw int access as DesInd, bound to the SapInd field handle.
    /// </summary>
    public unsafe int SapInd
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SapInd));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SapInd)) = value;
        }
    }

    /// <summary>
    /// Float slot paired by name with GrassToggleBool, but the two are read and written
    /// independently.
    /// </summary>
    public unsafe float GrassToggleTimer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrassToggleTimer));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrassToggleTimer)) = value;
        }
    }

    /// <summary>
    /// The bool is read as one byte at the field address, which must match the native field's
    /// one-byte layout.
    /// </summary>
    public unsafe bool GrassToggleBool
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrassToggleBool));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrassToggleBool)) = value;
        }
    }

    /// <summary>
    /// Vector3 is copied out by value, so changing a component of the returned struct, such as
    /// pos.y = 5, leaves the native field untouched until the whole vector is assigned back through
    /// the setter.
    /// </summary>
    public unsafe Vector3 DestructPos
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestructPos));
            return *(Vector3*)(void*)intPtr;
        }
        // The setter writes all three floats of the vector in one struct store into the native
        // slot.
        set
        {
            *(Vector3*)(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestructPos)) = value;
        }
    }

    /// <summary>
    /// One-byte bool slot separate from DestructPos; setting DestructPos does not change this flag,
    /// so both must be written if callers rely on them together.
    /// </summary>
    public unsafe bool DestructPosBool
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestructPosBool));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestructPosBool)) = value;
        }
    }

    /// <summary>
    /// List of SapperPropInfo elements, accessed with the same zero-to-null read and
    /// barrier-protected write as the other list fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SapperPropInfo> validSapProps
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validSapProps));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SapperPropInfo>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validSapProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SceneProp list field; a null result means the native slot is empty, not that the list has no
    /// items.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SceneProp> validSceneProps
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validSceneProps));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SceneProp>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validSceneProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Separate SceneProp list slot from validSceneProps; the two can point to different lists, the
    /// same list, or be null independently.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SceneProp> validScenePropsDefend
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validScenePropsDefend));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SceneProp>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validScenePropsDefend)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
