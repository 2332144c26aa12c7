/*
 * Exposes a group of native IL2CPP instance fields of a Unity player component to managed code as
 * ordinary C# properties. Each accessor finds its field by adding the runtime offset reported for
 * a static field-info handle to the native address of this wrapper's object, then reads or writes
 * that memory directly. Value fields (bools, floats, an int, Vector3s and enums) are copied
 * through typed pointers. Object fields are converted between raw native pointers and pooled
 * managed wrappers, and their writes go through the IL2CPP garbage-collector write barrier.
 * Nothing is cached on the managed side, so every get and set sees the same memory the native code
 * uses, and the handles must be valid before the first access.
 */
#nullable disable
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public unsafe partial class BcofPlayer : MonoBehaviour
{
    /// <summary>
    /// Native field-info handles, one per exposed field; each accessor passes its handle to
    /// il2cpp_field_get_offset on every call, so a handle that does not describe a field of this
    /// class would make the accessor read or write at a wrong offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BotCannonToHelp;
    private static readonly IntPtr NativeFieldInfoPtr_BotHelpCannonTimer;
    private static readonly IntPtr NativeFieldInfoPtr_BotRigidbody;
    private static readonly IntPtr NativeFieldInfoPtr_CurrentBotMoveCommand;
    private static readonly IntPtr NativeFieldInfoPtr_CurrentBotFireCommand;
    private static readonly IntPtr NativeFieldInfoPtr_CurrentWeaponCommand;
    private static readonly IntPtr NativeFieldInfoPtr_CurrentMountCommand;
    private static readonly IntPtr NativeFieldInfoPtr_CurrentFormationCommand;
    private static readonly IntPtr NativeFieldInfoPtr_CurrentBotSpeedCommand;
    private static readonly IntPtr NativeFieldInfoPtr_CurrentBotSapHelp;
    private static readonly IntPtr NativeFieldInfoPtr_CurrentBotCom;
    private static readonly IntPtr NativeFieldInfoPtr_CurGarrisonCrouch;
    private static readonly IntPtr NativeFieldInfoPtr_SelectBox;
    private static readonly IntPtr NativeFieldInfoPtr_RtsBot;
    private static readonly IntPtr NativeFieldInfoPtr_IsSelected;
    private static readonly IntPtr NativeFieldInfoPtr_TwitchRenamed;
    private static readonly IntPtr NativeFieldInfoPtr_WantsRtsReload;
    private static readonly IntPtr NativeFieldInfoPtr_IsSurpressing;
    private static readonly IntPtr NativeFieldInfoPtr_SurppressTimer;
    private static readonly IntPtr NativeFieldInfoPtr_SupressingSpot;
    private static readonly IntPtr NativeFieldInfoPtr_HasSmokeGrenade;
    private static readonly IntPtr NativeFieldInfoPtr_HasRifleGrenade;
    private static readonly IntPtr NativeFieldInfoPtr_TossGreAtPos;
    private static readonly IntPtr NativeFieldInfoPtr_DontThrowAgainTimer;
    private static readonly IntPtr NativeFieldInfoPtr_BotGreTargetPos;
    private static readonly IntPtr NativeFieldInfoPtr_GuardeMode;
    private static readonly IntPtr NativeFieldInfoPtr_RtsWayPoints;
    private static readonly IntPtr NativeFieldInfoPtr_RtsWayPointSpot;
    private static readonly IntPtr NativeFieldInfoPtr_RtsTargetPlayer;
    private static readonly IntPtr NativeFieldInfoPtr_CanSeeRtsPlayTarget;
    private static readonly IntPtr NativeFieldInfoPtr_SeenRTSTargetBefore;
    private static readonly IntPtr NativeFieldInfoPtr_HasRtsTarget;

    /// <summary>
    /// Object-reference field: the getter yields null when the native slot is zero, otherwise a
    /// managed wrapper for the referenced native object.
    /// </summary>
    public Cannon BotCannonToHelp
    {
        get
        {
            // Field address is object base plus field offset; for example a base of 0x1000 and an
            // offset of 0x40 puts the slot at 0x1040.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotCannonToHelp);
            // The slot holds a native object pointer, and zero there means no object is
            // referenced.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Cannon result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool hands back a wrapper around this same native pointer, so calls through
                // it act on the object the field refers to, not on a copy.
                result = Il2CppObjectPool.Get<Cannon>(intPtr2);
            }
            return result;
        }
        set
        {
            // The NotNull conversion is used for this instance because an offset added to a zero
            // base would point at an unrelated address.
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores go through the write barrier so the IL2CPP collector learns of the new
            // reference; the plain conversion of the value turns a null argument into zero, which
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotCannonToHelp), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Raw float read and written as stored; nothing here clamps it, counts it down or checks it
    /// against zero.
    /// </summary>
    public float BotHelpCannonTimer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotHelpCannonTimer);
            // Reads four bytes at the field address and reinterprets them as a float.
            return *(float*)intPtr;
        }
        // Value fields hold no object references, so a direct pointer store without a write
        // barrier is enough here.
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotHelpCannonTimer)) = value;
        }
    }

    /// <summary>
    /// Same pointer-to-wrapper pattern as BotCannonToHelp, typed for a Rigidbody reference.
    /// </summary>
    public Rigidbody BotRigidbody
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotRigidbody);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Rigidbody result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Rigidbody>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Assigning null writes zero into the slot, after which the getter returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotRigidbody), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Enum fields are read at the enum's own size with no check of the value, so a number with no
    /// named member comes back unchanged.
    /// </summary>
    public BotMoveCommandsEnum CurrentBotMoveCommand
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CurrentBotMoveCommand);
            return *(BotMoveCommandsEnum*)intPtr;
        }
        set
        {
            *(BotMoveCommandsEnum*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CurrentBotMoveCommand)) = value;
        }
    }

    /// <summary>
    /// Fire command enum, stored and read directly in native memory like the move command above.
    /// </summary>
    public BotFireCommands CurrentBotFireCommand
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CurrentBotFireCommand);
            return *(BotFireCommands*)intPtr;
        }
        set
        {
            *(BotFireCommands*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CurrentBotFireCommand)) = value;
        }
    }

    /// <summary>
    /// Weapon usage value; CurrentMountCommand below uses the same enum type but its own handle and
    /// offset, so the two are set independently.
    /// </summary>
    public BotWeaponUsage CurrentWeaponCommand
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CurrentWeaponCommand);
            return *(BotWeaponUsage*)intPtr;
        }
        set
        {
            *(BotWeaponUsage*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CurrentWeaponCommand)) = value;
        }
    }

    /// <summary>
    /// Separate slot from CurrentWeaponCommand even though both hold a BotWeaponUsage; writing one
    /// leaves the other untouched.
    /// </summary>
    public BotWeaponUsage CurrentMountCommand
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CurrentMountCommand);
            return *(BotWeaponUsage*)intPtr;
        }
        set
        {
            *(BotWeaponUsage*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CurrentMountCommand)) = value;
        }
    }

    /// <summary>
    /// Formation enum read and written in place with no validation.
    /// </summary>
    public BotFormationsEnum CurrentFormationCommand
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CurrentFormationCommand);
            return *(BotFormationsEnum*)intPtr;
        }
        set
        {
            *(BotFormationsEnum*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CurrentFormationCommand)) = value;
        }
    }

    /// <summary>
    /// Speed command enum; its accessors follow the same direct-pointer pattern as the other enum
    /// fields.
    /// </summary>
    public BotSpeedCommand CurrentBotSpeedCommand
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CurrentBotSpeedCommand);
            return *(BotSpeedCommand*)intPtr;
        }
        set
        {
            *(BotSpeedCommand*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CurrentBotSpeedCommand)) = value;
        }
    }

    /// <summary>
    /// BotSapHelp is handled as a value type here, copied straight out of and into the field.
    /// </summary>
    public BotSapHelp CurrentBotSapHelp
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CurrentBotSapHelp);
            return *(BotSapHelp*)intPtr;
        }
        set
        {
            *(BotSapHelp*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CurrentBotSapHelp)) = value;
        }
    }

    /// <summary>
    /// Communication command enum, stored without any range check.
    /// </summary>
    public BotComCommands CurrentBotCom
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CurrentBotCom);
            return *(BotComCommands*)intPtr;
        }
        set
        {
            *(BotComCommands*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CurrentBotCom)) = value;
        }
    }

    /// <summary>
    /// GarrisonCrouch value copied by pointer like the enums above.
    /// </summary>
    public GarrisonCrouch CurGarrisonCrouch
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CurGarrisonCrouch);
            return *(GarrisonCrouch*)intPtr;
        }
        set
        {
            *(GarrisonCrouch*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CurGarrisonCrouch)) = value;
        }
    }

    /// <summary>
    /// Bool fields are read and written as a single byte at the field address.
    /// </summary>
    public bool SelectBox
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_SelectBox);
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_SelectBox)) = value;
        }
    }

    /// <summary>
    /// Flag read straight from native memory each time, so a change made by native code shows up on
    /// the next get.
    /// </summary>
    public bool RtsBot
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_RtsBot);
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_RtsBot)) = value;
        }
    }

    /// <summary>
    /// Selection flag; the setter changes only this byte and calls nothing else.
    /// </summary>
    public bool IsSelected
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IsSelected);
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IsSelected)) = value;
        }
    }

    /// <summary>
    /// Plain flag with the same one-byte direct access.
    /// </summary>
    public bool TwitchRenamed
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_TwitchRenamed);
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_TwitchRenamed)) = value;
        }
    }

    /// <summary>
    /// Flag stored as given; setting it starts no action in this code.
    /// </summary>
    public bool WantsRtsReload
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_WantsRtsReload);
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_WantsRtsReload)) = value;
        }
    }

    /// <summary>
    /// Flag read and written in place alongside SurppressTimer and SupressingSpot below, each in
    /// its own slot.
    /// </summary>
    public bool IsSurpressing
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IsSurpressing);
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IsSurpressing)) = value;
        }
    }

    /// <summary>
    /// Float timer stored as given, with no clamping or decrement in these accessors.
    /// </summary>
    public float SurppressTimer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_SurppressTimer);
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_SurppressTimer)) = value;
        }
    }

    /// <summary>
    /// Vector3 is a struct of three floats, so the getter returns a 12-byte copy; changing a
    /// component of that copy does not touch the field, and the whole vector must be assigned back.
    /// </summary>
    public Vector3 SupressingSpot
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_SupressingSpot);
            // Copies the three floats at the field address into a new Vector3 value.
            return *(Vector3*)intPtr;
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_SupressingSpot)) = value;
        }
    }

    /// <summary>
    /// Flag read and written directly; nothing here ties it to HasRifleGrenade.
    /// </summary>
    public bool HasSmokeGrenade
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_HasSmokeGrenade);
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_HasSmokeGrenade)) = value;
        }
    }

    /// <summary>
    /// Separate one-byte flag with its own field offset.
    /// </summary>
    public bool HasRifleGrenade
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_HasRifleGrenade);
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_HasRifleGrenade)) = value;
        }
    }

    /// <summary>
    /// Flag stored as given, separate from the BotGreTargetPos slot below.
    /// </summary>
    public bool TossGreAtPos
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_TossGreAtPos);
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_TossGreAtPos)) = value;
        }
    }

    /// <summary>
    /// Float timer stored raw; any decrement or comparison is left to other code.
    /// </summary>
    public float DontThrowAgainTimer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_DontThrowAgainTimer);
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_DontThrowAgainTimer)) = value;
        }
    }

    /// <summary>
    /// Vector3 copied by value like SupressingSpot: assign a whole new vector to change it.
    /// </summary>
    public Vector3 BotGreTargetPos
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotGreTargetPos);
            return *(Vector3*)intPtr;
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotGreTargetPos)) = value;
        }
    }

    /// <summary>
    /// RtsCommands enum held in this field, read and written with no validation of the value.
    /// </summary>
    public RtsCommands GuardeMode
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_GuardeMode);
            return *(RtsCommands*)intPtr;
        }
        set
        {
            *(RtsCommands*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_GuardeMode)) = value;
        }
    }

    /// <summary>
    /// Native generic list reference; the getter returns null when the slot is zero, otherwise a
    /// wrapper over the same native list, so Add or Clear through it changes the list this field
    /// points to.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Vector3> RtsWayPoints
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_RtsWayPoints);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<Vector3> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool is asked for the list wrapper type, matching the Vector3 element type
                // of the native list.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Replacing the list swaps the reference under the write barrier; assigning null
            // clears it, and later getter calls then return null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_RtsWayPoints), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Integer index stored as given; nothing here checks it against the size of RtsWayPoints, so
    /// callers must keep it in range before indexing the list.
    /// </summary>
    public int RtsWayPointSpot
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_RtsWayPointSpot);
            return *(int*)intPtr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_RtsWayPointSpot)) = value;
        }
    }

    /// <summary>
    /// Reference to another player component of this same class, or null when the slot is zero.
    /// </summary>
    public BcofPlayer RtsTargetPlayer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_RtsTargetPlayer);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            BcofPlayer result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the target's native pointer; it may be this same instance if native code
                // stored its own address.
                result = Il2CppObjectPool.Get<BcofPlayer>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_RtsTargetPlayer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Flag read and written in place; it is not recomputed from RtsTargetPlayer when read.
    /// </summary>
    public bool CanSeeRtsPlayTarget
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CanSeeRtsPlayTarget);
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CanSeeRtsPlayTarget)) = value;
        }
    }

    /// <summary>
    /// Flag stored independently of CanSeeRtsPlayTarget; setting one leaves the other as it was.
    /// </summary>
    public bool SeenRTSTargetBefore
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_SeenRTSTargetBefore);
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_SeenRTSTargetBefore)) = value;
        }
    }

    /// <summary>
    /// Flag kept apart from RtsTargetPlayer, so it can be true while that reference is null and the
    /// reverse.
    /// </summary>
    public bool HasRtsTarget
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_HasRtsTarget);
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_HasRtsTarget)) = value;
        }
    }
}
