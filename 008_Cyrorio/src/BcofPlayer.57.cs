/*
 * Exposes native IL2CPP instance fields of BcofPlayer as ordinary C# properties by reading and
 * writing raw memory at the object's address plus each field's runtime offset. The offset is
 * looked up from a NativeFieldInfoPtr_ handle on every access, so nothing is cached here and each
 * call reflects the live native object. Fields holding object references are read as a pointer and
 * turned into a managed wrapper, and are written through the runtime's GC write barrier. Numeric,
 * bool and Vector3 fields are copied directly with no barrier or validation. Every accessor needs
 * this wrapper to be bound to a live native object, because the base pointer comes from
 * Il2CppObjectBaseToPtrNotNull.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class BcofPlayer : MonoBehaviour
{
    /// <summary>
    /// Reference-typed field, so its getter and setter both go through the IL2CPP object helpers
    /// instead of a plain copy.
    /// </summary>
    public unsafe BcofPlayer BotComTarget
    {
        // Reads the stored pointer and returns null when it is zero; otherwise it returns a
        // BcofPlayer wrapper obtained from Il2CppObjectPool for that native pointer.
        get
        {
            // Field address is the native object base plus the field's byte offset, so with a base
            // of 0x1000 and an offset of 0x58 the pointer is read from 0x1058. The offset comes
            // back unsigned and is cast to int before it is added.
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotComTarget);
            // The slot holds a native object pointer, not a managed reference, so it is read as a
            // raw IntPtr.
            IntPtr value = *(IntPtr*)field.ToPointer();
            // A zero pointer maps to C# null, so callers must null-check before using the result.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BcofPlayer>(value);
        }
        // Writing an object reference into a GC-managed object has to be recorded by the
        // collector, so the store is routed through the write barrier instead of a raw pointer
        // write.
        set
        {
            // The base pointer is fetched once and used both as the owning object and to compute
            // the slot address passed to the barrier call.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr is used for the value, not the NotNull variant, so assigning
            // null writes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotComTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-read and write-barrier pattern as above, but wrapped as a
    /// UnityEngine.GameObject; a zero slot reads back as null.
    /// </summary>
    public unsafe GameObject BotTargetedKillGo
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotTargetedKillGo);
            IntPtr value = *(IntPtr*)field.ToPointer();
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotTargetedKillGo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a BotHelpTarget reference; null in the native slot reads back as null, and assigning
    /// null clears it through the barrier.
    /// </summary>
    public unsafe BotHelpTarget HelpTarget
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelpTarget);
            IntPtr value = *(IntPtr*)field.ToPointer();
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BotHelpTarget>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelpTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain 32-bit int stored inline in the object, so it is read and written by direct pointer
    /// copy; no range check is made and any int value is accepted.
    /// </summary>
    public unsafe int HelpTargetSpot
    {
        get
        {
            // Value-type fields contain no object references, so a direct read at base plus offset
            // is enough and no pool lookup happens.
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelpTargetSpot);
            return *(int*)field.ToPointer();
        }
        set
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelpTargetSpot);
            *(int*)field.ToPointer() = value;
        }
    }

    /// <summary>
    /// Reference field of type SapperPropInfo, read via the pool when non-zero and written through
    /// the write barrier.
    /// </summary>
    public unsafe SapperPropInfo BotSapTarget
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotSapTarget);
            IntPtr value = *(IntPtr*)field.ToPointer();
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SapperPropInfo>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotSapTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 is copied as its raw struct bytes, which relies on the managed UnityEngine.Vector3
    /// having the same three-float layout as the native field.
    /// </summary>
    public unsafe Vector3 BotTargetPropPos
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotTargetPropPos);
            // The getter returns a copy, so changing a component on the result does not affect the
            // stored value; assign the whole vector back through the setter instead.
            return *(Vector3*)field.ToPointer();
        }
        set
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotTargetPropPos);
            *(Vector3*)field.ToPointer() = value;
        }
    }

    /// <summary>
    /// Reference field of type InteractableObject; the getter yields null for a zero pointer and
    /// the setter accepts null to clear it.
    /// </summary>
    public unsafe InteractableObject BotWantedIntObj
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotWantedIntObj);
            IntPtr value = *(IntPtr*)field.ToPointer();
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InteractableObject>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotWantedIntObj), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float stored inline; the setter writes the value unchanged, so NaN, infinities and negatives
    /// all reach the native field as given.
    /// </summary>
    public unsafe float WeightedTargeting
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeightedTargeting);
            return *(float*)field.ToPointer();
        }
        set
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeightedTargeting);
            *(float*)field.ToPointer() = value;
        }
    }

    /// <summary>
    /// Direct float field with the same raw read and write pattern; nothing here clamps or
    /// recomputes it.
    /// </summary>
    public unsafe float TargetPlayerDist
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPlayerDist);
            return *(float*)field.ToPointer();
        }
        set
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPlayerDist);
            *(float*)field.ToPointer() = value;
        }
    }

    /// <summary>
    /// Another inline float, copied straight to and from native memory.
    /// </summary>
    public unsafe float TargetplayerAngle
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetplayerAngle);
            return *(float*)field.ToPointer();
        }
        set
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetplayerAngle);
            *(float*)field.ToPointer() = value;
        }
    }

    /// <summary>
    /// Inline int read and written directly; any change is immediately visible to native code
    /// reading the same field.
    /// </summary>
    public unsafe int PlayersTargeting
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayersTargeting);
            return *(int*)field.ToPointer();
        }
        set
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayersTargeting);
            *(int*)field.ToPointer() = value;
        }
    }

    /// <summary>
    /// Inline int copied directly with no validation.
    /// </summary>
    public unsafe int SendingOwnerId
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendingOwnerId);
            return *(int*)field.ToPointer();
        }
        set
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendingOwnerId);
            *(int*)field.ToPointer() = value;
        }
    }

    /// <summary>
    /// Bool field accessed as a single byte at the field offset, matching the one-byte C# bool.
    /// </summary>
    public unsafe bool ToggleNavPos
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleNavPos);
            // Non-zero bytes written by native code are all returned as a bool taken from that
            // byte.
            return *(bool*)field.ToPointer();
        }
        set
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleNavPos);
            *(bool*)field.ToPointer() = value;
        }
    }

    /// <summary>
    /// Float stored inline; the accessor only transfers the value and does not advance or reset it.
    /// </summary>
    public unsafe float ToggleNavPosTimer
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleNavPosTimer);
            return *(float*)field.ToPointer();
        }
        set
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleNavPosTimer);
            *(float*)field.ToPointer() = value;
        }
    }

    /// <summary>
    /// Float stored inline and passed through unchanged in both directions.
    /// </summary>
    public unsafe float BotMeleeDamageMulti
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotMeleeDamageMulti);
            return *(float*)field.ToPointer();
        }
        set
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotMeleeDamageMulti);
            *(float*)field.ToPointer() = value;
        }
    }

    /// <summary>
    /// Float stored inline; like the melee counterpart, the setter writes whatever value is given.
    /// </summary>
    public unsafe float BotRangedDamageMulti
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotRangedDamageMulti);
            return *(float*)field.ToPointer();
        }
        set
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotRangedDamageMulti);
            *(float*)field.ToPointer() = value;
        }
    }

    /// <summary>
    /// One-byte bool read and written directly at its field offset.
    /// </summary>
    public unsafe bool HuntingPlayers
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HuntingPlayers);
            return *(bool*)field.ToPointer();
        }
        set
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HuntingPlayers);
            *(bool*)field.ToPointer() = value;
        }
    }

    /// <summary>
    /// Inline bool; setting it just changes the stored byte and calls nothing else.
    /// </summary>
    public unsafe bool DoUpRayCasting
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoUpRayCasting);
            return *(bool*)field.ToPointer();
        }
        set
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoUpRayCasting);
            *(bool*)field.ToPointer() = value;
        }
    }

    /// <summary>
    /// Inline bool copied directly to and from native memory.
    /// </summary>
    public unsafe bool IsBotCommander
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBotCommander);
            return *(bool*)field.ToPointer();
        }
        set
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBotCommander);
            *(bool*)field.ToPointer() = value;
        }
    }

    /// <summary>
    /// Inline bool with the same direct one-byte access.
    /// </summary>
    public unsafe bool DoTargetingCode
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoTargetingCode);
            return *(bool*)field.ToPointer();
        }
        set
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoTargetingCode);
            *(bool*)field.ToPointer() = value;
        }
    }

    /// <summary>
    /// Reference field of type CapturePoint using the pool-lookup getter and the write-barrier
    /// setter.
    /// </summary>
    public unsafe CapturePoint MyCapTarget
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyCapTarget);
            IntPtr value = *(IntPtr*)field.ToPointer();
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CapturePoint>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyCapTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Separate CapturePoint slot with its own field offset; it can hold the same or a different
    /// object as the other CapturePoint properties.
    /// </summary>
    public unsafe CapturePoint MyDigCap
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyDigCap);
            IntPtr value = *(IntPtr*)field.ToPointer();
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CapturePoint>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyDigCap), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third CapturePoint slot, accessed the same way; setting it does not touch the other two.
    /// </summary>
    public unsafe CapturePoint MySpawnCap
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MySpawnCap);
            IntPtr value = *(IntPtr*)field.ToPointer();
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CapturePoint>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MySpawnCap), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline float copied directly; the accessors do not compare it against the saved or smoke
    /// variants next to it.
    /// </summary>
    public unsafe float RogueTargetRange
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RogueTargetRange);
            return *(float*)field.ToPointer();
        }
        set
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RogueTargetRange);
            *(float*)field.ToPointer() = value;
        }
    }

    /// <summary>
    /// Independent float field; reading or writing it has no effect on RogueTargetRange.
    /// </summary>
    public unsafe float SavedRogueTargetRange
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedRogueTargetRange);
            return *(float*)field.ToPointer();
        }
        set
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedRogueTargetRange);
            *(float*)field.ToPointer() = value;
        }
    }

    /// <summary>
    /// Independent float field with the same raw copy access.
    /// </summary>
    public unsafe float SmokeRogueTargetRange
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SmokeRogueTargetRange);
            return *(float*)field.ToPointer();
        }
        set
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SmokeRogueTargetRange);
            *(float*)field.ToPointer() = value;
        }
    }

    /// <summary>
    /// Inline float stored as given; zero or negative values are not rejected here.
    /// </summary>
    public unsafe float TargetRangeMulti
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetRangeMulti);
            return *(float*)field.ToPointer();
        }
        set
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetRangeMulti);
            *(float*)field.ToPointer() = value;
        }
    }

    /// <summary>
    /// Reference field of type GarrisonPoint; a zero slot reads as null and null can be assigned to
    /// clear it.
    /// </summary>
    public unsafe GarrisonPoint MyGarrison
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyGarrison);
            IntPtr value = *(IntPtr*)field.ToPointer();
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GarrisonPoint>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyGarrison), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored separately from MyGarrison, so this flag and that reference are not kept in step by
    /// these accessors.
    /// </summary>
    public unsafe bool HasGarrison
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasGarrison);
            return *(bool*)field.ToPointer();
        }
        set
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasGarrison);
            *(bool*)field.ToPointer() = value;
        }
    }

    /// <summary>
    /// Inline float transferred directly; the accessor does no timing of its own.
    /// </summary>
    public unsafe float HasGarrisonTimer
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasGarrisonTimer);
            return *(float*)field.ToPointer();
        }
        set
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasGarrisonTimer);
            *(float*)field.ToPointer() = value;
        }
    }

    /// <summary>
    /// Vector3 field copied by value, with the same layout requirement as the other Vector3
    /// property.
    /// </summary>
    public unsafe Vector3 GarrisonSpot
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GarrisonSpot);
            // The caller receives a copy of the three floats; writes go back only through the
            // setter.
            return *(Vector3*)field.ToPointer();
        }
        set
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GarrisonSpot);
            *(Vector3*)field.ToPointer() = value;
        }
    }
}
