/*
 * Exposes fields of the native BcofPlayer object to managed code as properties, each reading or
 * writing memory at the object's native address plus that field's runtime offset. The offset is
 * fetched on every access from il2cpp_field_get_offset using the class's static field-info pointer
 * for that field, so nothing here caches a layout. Object-typed fields are stored as native
 * pointers: getters turn zero into null and otherwise wrap the pointer through Il2CppObjectPool,
 * and setters store through the GC write barrier. Value fields (bool, int, float, LayerMask) are
 * copied in and out through a typed pointer. No property keeps managed state, so any change made
 * by native code shows up on the next read.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Knife.PostProcessing;
using UnityEngine;
using UnityEngine.AI;

public partial class BcofPlayer : MonoBehaviour
{
    /// <summary>
    /// Object-reference field of type ThunderFireCannon; its getter and setter show the pattern
    /// every reference-typed property below repeats, differing only in the field-info pointer and
    /// the wrapper type.
    /// </summary>
    public unsafe ThunderFireCannon thunderFireCannon
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull yields the native address of this object and refuses a
            // wrapper with no native object behind it. Adding the offset gives the field's slot:
            // for an object at address A and an offset of 0x18, the slot is A + 0x18, and
            // dereferencing it reads the object pointer stored there. The offset is cast to int so
            // it can be added to the IntPtr.
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_thunderFireCannon)).ToPointer());
            // A zero pointer means the native field holds null. The getter returns null in that
            // case rather than asking the pool to wrap address zero.
            bool flag = intPtr == IntPtr.Zero;
            ThunderFireCannon thunderFireCannon;
            if (flag)
            {
                thunderFireCannon = null;
            }
            else
            {
                // Il2CppObjectPool.Get produces a managed ThunderFireCannon wrapper for the stored
                // native pointer, so callers receive a typed object rather than a raw address.
                thunderFireCannon = Il2CppObjectPool.Get<ThunderFireCannon>(intPtr);
            }
            return thunderFireCannon;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the IL2CPP garbage collector learns that this object now references the new
            // value. The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant
            // used for this, so assigning null clears the field instead of throwing.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_thunderFireCannon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field of type ThunderCannonLoad, read and written with the same null-check,
    /// pool-wrap and write-barrier steps as thunderFireCannon.
    /// </summary>
    public unsafe ThunderCannonLoad thunderCannonLoad
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_thunderCannonLoad)).ToPointer());
            bool flag = intPtr == IntPtr.Zero;
            ThunderCannonLoad thunderCannonLoad;
            if (flag)
            {
                thunderCannonLoad = null;
            }
            else
            {
                thunderCannonLoad = Il2CppObjectPool.Get<ThunderCannonLoad>(intPtr);
            }
            return thunderCannonLoad;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_thunderCannonLoad), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field of type LimberMasterIntObj. The property name differs in case from the usual
    /// lower-case fields, but access works the same way.
    /// </summary>
    public unsafe LimberMasterIntObj LimberMaster
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_LimberMaster)).ToPointer());
            bool flag = intPtr == IntPtr.Zero;
            LimberMasterIntObj limberMaster;
            if (flag)
            {
                limberMaster = null;
            }
            else
            {
                limberMaster = Il2CppObjectPool.Get<LimberMasterIntObj>(intPtr);
            }
            return limberMaster;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_LimberMaster), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First of the value fields. No write barrier is needed because the slot holds no object
    /// reference, so getter and setter touch the memory directly.
    /// </summary>
    public unsafe bool deployingsapperprop
    {
        get
        {
            // Reads the single byte at the slot as a bool, and the setter writes that one byte
            // back.
            return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_deployingsapperprop)).ToPointer());
        }
        set
        {
            *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_deployingsapperprop)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// The getter returns a copy of the LayerMask struct. Changing that copy leaves the native
    /// field as it was until the whole struct is assigned back through the setter.
    /// </summary>
    public unsafe LayerMask sappermask
    {
        get
        {
            return *(LayerMask*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_sappermask)).ToPointer());
        }
        set
        {
            *(LayerMask*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_sappermask)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// Second LayerMask field, copied in and out the same way as sappermask. The two are
    /// independent slots, so setting one never changes the other.
    /// </summary>
    public unsafe LayerMask sappermask2
    {
        get
        {
            return *(LayerMask*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_sappermask2)).ToPointer());
        }
        set
        {
            *(LayerMask*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_sappermask2)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// LayerMask field sapperHeightmask, stored by value in the native object.
    /// </summary>
    public unsafe LayerMask sapperHeightmask
    {
        get
        {
            return *(LayerMask*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_sapperHeightmask)).ToPointer());
        }
        set
        {
            *(LayerMask*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_sapperHeightmask)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// LayerMask field sapperBoxmask, stored by value in the native object.
    /// </summary>
    public unsafe LayerMask sapperBoxmask
    {
        get
        {
            return *(LayerMask*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_sapperBoxmask)).ToPointer());
        }
        set
        {
            *(LayerMask*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_sapperBoxmask)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// LayerMask field CrateBoxMask. It follows the same copy-in, copy-out rule as the other masks.
    /// </summary>
    public unsafe LayerMask CrateBoxMask
    {
        get
        {
            return *(LayerMask*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CrateBoxMask)).ToPointer());
        }
        set
        {
            *(LayerMask*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CrateBoxMask)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// Reference field holding a BoxCollider component. A null native slot comes back as null.
    /// </summary>
    public unsafe BoxCollider ghostpropCol
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ghostpropCol)).ToPointer());
            bool flag = intPtr == IntPtr.Zero;
            BoxCollider boxCollider;
            if (flag)
            {
                boxCollider = null;
            }
            else
            {
                boxCollider = Il2CppObjectPool.Get<BoxCollider>(intPtr);
            }
            return boxCollider;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ghostpropCol), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a GameObject. The null check looks only at the stored pointer, so a
    /// non-null result says nothing about whether Unity still considers the object alive.
    /// </summary>
    public unsafe GameObject GhostChildObj
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_GhostChildObj)).ToPointer());
            bool flag = intPtr == IntPtr.Zero;
            GameObject ghostChildObj;
            if (flag)
            {
                ghostChildObj = null;
            }
            else
            {
                ghostChildObj = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return ghostChildObj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_GhostChildObj), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// bool field GhostRotToGround, one byte read and written in place.
    /// </summary>
    public unsafe bool GhostRotToGround
    {
        get
        {
            return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_GhostRotToGround)).ToPointer());
        }
        set
        {
            *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_GhostRotToGround)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// 32-bit int field. Any int value is written as given, with no range check.
    /// </summary>
    public unsafe int SapperPropID
    {
        get
        {
            return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_SapperPropID)).ToPointer());
        }
        set
        {
            *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_SapperPropID)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// float field SapSpawnCoolDownTimer. It is stored as given, with no clamping, so negative
    /// values are kept.
    /// </summary>
    public unsafe float SapSpawnCoolDownTimer
    {
        get
        {
            return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_SapSpawnCoolDownTimer)).ToPointer());
        }
        set
        {
            *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_SapSpawnCoolDownTimer)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// bool field SapSpawnCoolDown. It is a separate slot from SapSpawnCoolDownTimer, and setting
    /// one does not update the other.
    /// </summary>
    public unsafe bool SapSpawnCoolDown
    {
        get
        {
            return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_SapSpawnCoolDown)).ToPointer());
        }
        set
        {
            *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_SapSpawnCoolDown)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// float field ChatTimerr, read and written in place.
    /// </summary>
    public unsafe float ChatTimerr
    {
        get
        {
            return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ChatTimerr)).ToPointer());
        }
        set
        {
            *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ChatTimerr)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// bool field usechattimer. It is independent of ChatTimerr as far as this accessor goes.
    /// </summary>
    public unsafe bool usechattimer
    {
        get
        {
            return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_usechattimer)).ToPointer());
        }
        set
        {
            *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_usechattimer)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// float field AdminTimerr, read and written in place.
    /// </summary>
    public unsafe float AdminTimerr
    {
        get
        {
            return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AdminTimerr)).ToPointer());
        }
        set
        {
            *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AdminTimerr)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// bool field useadmintimer. It is a separate slot from AdminTimerr.
    /// </summary>
    public unsafe bool useadmintimer
    {
        get
        {
            return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_useadmintimer)).ToPointer());
        }
        set
        {
            *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_useadmintimer)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// bool field Sendrecievesapperpropmessage, one byte in the native object.
    /// </summary>
    public unsafe bool Sendrecievesapperpropmessage
    {
        get
        {
            return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_Sendrecievesapperpropmessage)).ToPointer());
        }
        set
        {
            *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_Sendrecievesapperpropmessage)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// bool field AkreadySentSapMessage, one byte in the native object.
    /// </summary>
    public unsafe bool AkreadySentSapMessage
    {
        get
        {
            return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AkreadySentSapMessage)).ToPointer());
        }
        set
        {
            *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AkreadySentSapMessage)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// float field sapperpropcooldown. It is distinct from SapSpawnCoolDownTimer, so each must be
    /// set on its own.
    /// </summary>
    public unsafe float sapperpropcooldown
    {
        get
        {
            return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_sapperpropcooldown)).ToPointer());
        }
        set
        {
            *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_sapperpropcooldown)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// Reference field holding a MeshRenderer, wrapped and stored like the other component fields.
    /// </summary>
    public unsafe MeshRenderer ghostpropmesh
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ghostpropmesh)).ToPointer());
            bool flag = intPtr == IntPtr.Zero;
            MeshRenderer meshRenderer;
            if (flag)
            {
                meshRenderer = null;
            }
            else
            {
                meshRenderer = Il2CppObjectPool.Get<MeshRenderer>(intPtr);
            }
            return meshRenderer;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ghostpropmesh), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The slot holds a pointer to a native array of MeshRenderer. Writes through the returned
    /// wrapper's indexer change that same native array. Assigning the property replaces the array
    /// reference through the write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<MeshRenderer> ghostpropchild
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ghostpropchild)).ToPointer());
            bool flag = intPtr == IntPtr.Zero;
            Il2CppReferenceArray<MeshRenderer> il2CppReferenceArray;
            if (flag)
            {
                il2CppReferenceArray = null;
            }
            else
            {
                // The wrapper covers the whole native array, so its length and contents come from
                // native memory on each access rather than from a managed copy.
                il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<MeshRenderer>>(intPtr);
            }
            return il2CppReferenceArray;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ghostpropchild), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Pointer to a native array of OutlineRegister, handled like ghostpropchild: null when the
    /// slot is zero, otherwise a wrapper over the live native array.
    /// </summary>
    public unsafe Il2CppReferenceArray<OutlineRegister> SapOutLines
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_SapOutLines)).ToPointer());
            bool flag = intPtr == IntPtr.Zero;
            Il2CppReferenceArray<OutlineRegister> il2CppReferenceArray;
            if (flag)
            {
                il2CppReferenceArray = null;
            }
            else
            {
                il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<OutlineRegister>>(intPtr);
            }
            return il2CppReferenceArray;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_SapOutLines), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// float field GhostBoxSizeMulti, stored as given with no validation.
    /// </summary>
    public unsafe float GhostBoxSizeMulti
    {
        get
        {
            return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_GhostBoxSizeMulti)).ToPointer());
        }
        set
        {
            *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_GhostBoxSizeMulti)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// float field PlankHeightDiff, read and written in place.
    /// </summary>
    public unsafe float PlankHeightDiff
    {
        get
        {
            return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_PlankHeightDiff)).ToPointer());
        }
        set
        {
            *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_PlankHeightDiff)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// bool field isSapSpawnProp, one byte in the native object.
    /// </summary>
    public unsafe bool isSapSpawnProp
    {
        get
        {
            return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_isSapSpawnProp)).ToPointer());
        }
        set
        {
            *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_isSapSpawnProp)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// bool field IsBotHelpArea, one byte in the native object.
    /// </summary>
    public unsafe bool IsBotHelpArea
    {
        get
        {
            return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IsBotHelpArea)).ToPointer());
        }
        set
        {
            *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IsBotHelpArea)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// float field WaitToPlant. It is the last field here, and like all the others it lives only in
    /// the native object.
    /// </summary>
    public unsafe float WaitToPlant
    {
        get
        {
            return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_WaitToPlant)).ToPointer());
        }
        set
        {
            *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_WaitToPlant)).ToPointer()) = value;
        }
    }
}
