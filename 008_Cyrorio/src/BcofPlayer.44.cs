/*
 * Exposes fields of a native IL2CPP player object as ordinary C# properties, each reading or
 * writing raw memory at that field's offset. Every accessor resolves the native object pointer for
 * this wrapper, asks the IL2CPP runtime for the field's byte offset from its NativeFieldInfoPtr_
 * handle, and dereferences the sum as the property's type. Value-typed fields are read and stored
 * directly, so a write reaches the native object at once and nothing is cached on the managed
 * side. The one object-typed field, CurrentUsingCannon, instead goes through the object pool on
 * read and a garbage-collector write barrier on store.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class BcofPlayer : MonoBehaviour
{
    // Properties
    public unsafe bool wantsToBlock
    {
        // Reads one byte at the field offset as a C# bool. The offset is fetched from the runtime
        // on every call rather than kept, so each access pays that lookup, and the
        // NativeFieldInfoPtr_ handle must already hold a valid field before any accessor runs.
        get
        {
            // Il2CppObjectBaseToPtrNotNull fails instead of returning a zero pointer when this
            // wrapper has no native object, so no accessor ends up reading from address zero plus
            // an offset.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_wantsToBlock));
        }
        // Stores straight into native memory without a write barrier, which is enough here because
        // a bool holds no object reference for the collector to track.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_wantsToBlock)) = value;
        }
    }

    /// <summary>
    /// Same pattern as wantsToBlock: a one-byte flag in the native object, read and written in
    /// place with no other side effect.
    /// </summary>
    public unsafe bool wantsToAttack
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_wantsToAttack));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_wantsToAttack)) = value;
        }
    }

    /// <summary>
    /// A 4-byte float read at its own offset; the setter accepts any value, including negatives or
    /// NaN, since nothing here checks a range.
    /// </summary>
    public unsafe float wantedFramesPassed
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_wantedFramesPassed));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_wantedFramesPassed)) = value;
        }
    }

    /// <summary>
    /// Reading this flag does not change it, so checking it neither clears nor sets it; only the
    /// setter writes the byte.
    /// </summary>
    public unsafe bool AlreadyCheckedInput
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AlreadyCheckedInput));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AlreadyCheckedInput)) = value;
        }
    }

    /// <summary>
    /// The animator speed fields that follow are floats at separate offsets, so updating one never
    /// touches another. Keeping the current, desired and old values consistent is up to whatever
    /// code writes them.
    /// </summary>
    public unsafe float animatorForwardMoveSpeed
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_animatorForwardMoveSpeed));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_animatorForwardMoveSpeed)) = value;
        }
    }

    public unsafe float animatorDesiredForwardMoveSpeed
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_animatorDesiredForwardMoveSpeed));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_animatorDesiredForwardMoveSpeed)) = value;
        }
    }

    /// <summary>
    /// Holds a float separate from animatorDesiredForwardMoveSpeed; neither accessor copies the
    /// desired value into this one.
    /// </summary>
    public unsafe float animatorOldDesiredForwardMoveSpeed
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_animatorOldDesiredForwardMoveSpeed));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_animatorOldDesiredForwardMoveSpeed)) = value;
        }
    }

    /// <summary>
    /// The side-speed trio mirrors the forward-speed trio field for field, each again an
    /// independent float.
    /// </summary>
    public unsafe float animatorSideMoveSpeed
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_animatorSideMoveSpeed));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_animatorSideMoveSpeed)) = value;
        }
    }

    public unsafe float animatorDesiredSideMoveSpeed
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_animatorDesiredSideMoveSpeed));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_animatorDesiredSideMoveSpeed)) = value;
        }
    }

    public unsafe float animatorOldDesiredSideMoveSpeed
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_animatorOldDesiredSideMoveSpeed));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_animatorOldDesiredSideMoveSpeed)) = value;
        }
    }

    /// <summary>
    /// The angle and mouse fields are 8-byte doubles and must be read through a double pointer;
    /// reading one as float would take only half its bytes and give a wrong number.
    /// </summary>
    public unsafe double wantedAngleH
    {
        get
        {
            return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_wantedAngleH));
        }
        set
        {
            *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_wantedAngleH)) = value;
        }
    }

    /// <summary>
    /// An independent double; setting it does not update oldangleV or any other angle field.
    /// </summary>
    public unsafe double angleV
    {
        get
        {
            return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_angleV));
        }
        set
        {
            *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_angleV)) = value;
        }
    }

    public unsafe double internalAngleH
    {
        get
        {
            return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_internalAngleH));
        }
        set
        {
            *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_internalAngleH)) = value;
        }
    }

    public unsafe double oldangleH
    {
        get
        {
            return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_oldangleH));
        }
        set
        {
            *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_oldangleH)) = value;
        }
    }

    public unsafe double oldangleV
    {
        get
        {
            return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_oldangleV));
        }
        set
        {
            *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_oldangleV)) = value;
        }
    }

    /// <summary>
    /// Like the other angle properties, the getter returns the value as it stands at that moment,
    /// so two reads can differ if the field is written between them.
    /// </summary>
    public unsafe double curangleH
    {
        get
        {
            return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_curangleH));
        }
        set
        {
            *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_curangleH)) = value;
        }
    }

    /// <summary>
    /// Copies a whole Unity Quaternion struct, four floats, in or out of native memory in one
    /// dereference.
    /// </summary>
    public unsafe Quaternion currentYrotForPlayer
    {
        get
        {
            // The getter returns a copy: changing x, y, z or w on the result leaves the native
            // field as it was, so assign the modified Quaternion back through the setter to update
            // it.
            return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_currentYrotForPlayer));
        }
        set
        {
            *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_currentYrotForPlayer)) = value;
        }
    }

    /// <summary>
    /// The only reference-typed field here: the native slot holds a pointer to a Cannon object
    /// rather than the object itself, so it needs wrapping on read and a write barrier on store.
    /// </summary>
    public unsafe Cannon CurrentUsingCannon
    {
        get
        {
            IntPtr cannonPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CurrentUsingCannon));
            Cannon result;
            // A zero pointer means no object is referenced, so the getter returns null instead of
            // asking the pool to wrap address zero.
            if (cannonPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get turns the non-zero native pointer into a managed Cannon
                // wrapper the caller can use.
                result = Il2CppObjectPool.Get<Cannon>(cannonPointer);
            }
            return result;
        }
        set
        {
            // The object pointer is kept in a local because it is needed twice: as the owning
            // object for the barrier call and as the base of the field address.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses il2cpp_gc_wbarrier_set_field rather than a plain store so the runtime's garbage
            // collector learns of the new reference. The value goes through Il2CppObjectBaseToPtr,
            // not the NotNull variant, so assigning null stores a zero pointer that the getter
            // maps back to null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CurrentUsingCannon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Three float rates follow, each independent; their units are whatever the reading code
    /// applies, since these accessors do no scaling.
    /// </summary>
    public unsafe float PlayerRotPerSec
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_PlayerRotPerSec));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_PlayerRotPerSec)) = value;
        }
    }

    public unsafe float PlayerRotMeleeAttackperSec
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_PlayerRotMeleeAttackperSec));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_PlayerRotMeleeAttackperSec)) = value;
        }
    }

    public unsafe float PlayerRotMeleeBlockPerSec
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_PlayerRotMeleeBlockPerSec));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_PlayerRotMeleeBlockPerSec)) = value;
        }
    }

    /// <summary>
    /// A one-byte flag like the others, stored as given.
    /// </summary>
    public unsafe bool Wantedspeedafterreloading
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_Wantedspeedafterreloading));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_Wantedspeedafterreloading)) = value;
        }
    }

    /// <summary>
    /// A 4-byte int stored as given; negative or very large values are not rejected.
    /// </summary>
    public unsafe int pauseafterTilde
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_pauseafterTilde));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_pauseafterTilde)) = value;
        }
    }

    /// <summary>
    /// AutoAimDownSight and AutoAimDownSightPistol are separate bytes, so setting one leaves the
    /// other unchanged.
    /// </summary>
    public unsafe bool AutoAimDownSight
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AutoAimDownSight));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AutoAimDownSight)) = value;
        }
    }

    public unsafe bool AutoAimDownSightPistol
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AutoAimDownSightPistol));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AutoAimDownSightPistol)) = value;
        }
    }

    /// <summary>
    /// Each axis flag is separate, and these accessors only store it; no inversion is applied to
    /// the mouse values here.
    /// </summary>
    public unsafe bool InvertYMouse
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_InvertYMouse));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_InvertYMouse)) = value;
        }
    }

    public unsafe bool InvertXMouse
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_InvertXMouse));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_InvertXMouse)) = value;
        }
    }

    public unsafe bool HitReloadToCancel
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_HitReloadToCancel));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_HitReloadToCancel)) = value;
        }
    }

    /// <summary>
    /// An int passed through unchanged in both directions; these accessors map it to no direction,
    /// so the meaning of each number belongs to the code that reads it.
    /// </summary>
    public unsafe int NextAttackDirectionUI
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_NextAttackDirectionUI));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_NextAttackDirectionUI)) = value;
        }
    }

    /// <summary>
    /// Independent of NextAttackDirectionUI; writing one never updates the other.
    /// </summary>
    public unsafe int NextBlockDirectionUI
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_NextBlockDirectionUI));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_NextBlockDirectionUI)) = value;
        }
    }

    /// <summary>
    /// MouseRawX, MouseRawY, MouseSumX and MouseSumY are four separate doubles. Writing a raw value
    /// does not add it to the matching sum, so any accumulation is done by the caller.
    /// </summary>
    public unsafe double MouseRawX
    {
        get
        {
            return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_MouseRawX));
        }
        set
        {
            *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_MouseRawX)) = value;
        }
    }

    public unsafe double MouseRawY
    {
        get
        {
            return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_MouseRawY));
        }
        set
        {
            *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_MouseRawY)) = value;
        }
    }

    /// <summary>
    /// Because nothing here resets it, a sum keeps whatever was last stored until a caller
    /// overwrites it.
    /// </summary>
    public unsafe double MouseSumX
    {
        get
        {
            return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_MouseSumX));
        }
        set
        {
            *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_MouseSumX)) = value;
        }
    }

    public unsafe double MouseSumY
    {
        get
        {
            return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_MouseSumY));
        }
        set
        {
            *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_MouseSumY)) = value;
        }
    }

    /// <summary>
    /// A float read and written like the others; these accessors do not apply it to the raw or
    /// summed mouse values.
    /// </summary>
    public unsafe float MouseSensitivity
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_MouseSensitivity));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_MouseSensitivity)) = value;
        }
    }
}
