/*
 * Exposes fields of a native IL2CPP ShooterGameCamera object as managed properties; these
 * accessors keep no managed state of their own. Every accessor gets the object's native address
 * with Il2CppObjectBaseToPtrNotNull, adds the field's byte offset from il2cpp_field_get_offset on
 * a static NativeFieldInfoPtr_ handle, and reads or writes memory at that spot. Value-type fields
 * (bool, float, Vector3, Quaternion) are copied straight in or out of that address. Object and
 * array fields are wrapped through Il2CppObjectPool on read and stored through a GC write barrier
 * on write. Every offset lookup depends on those static handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
public partial class ShooterGameCamera : MonoBehaviour
{
    #region Fields

    /// <summary>
    /// Reads and writes one native byte as a C# bool. The offset is looked up on every access
    /// rather than cached, so each get or set costs one il2cpp_field_get_offset call.
    /// </summary>
    public unsafe bool followIntObj
    {
        get
        {
            // The NotNull conversion is used because the address is dereferenced at once. A zero
            // base plus the field offset would not point at a real object.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_followIntObj));
            // The bytes at the field address are reinterpreted as bool with no conversion, so the
            // native field must have the same size and layout as a C# bool.
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_followIntObj)) = value;
        }
    }

    /// <summary>
    /// Holds a native object reference, so reads and writes cannot be a plain pointer copy like the
    /// value-type properties.
    /// </summary>
    public unsafe Transform intobjTrans
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_intobjTrans));
            // A zero native reference maps to C# null. Otherwise Il2CppObjectPool.Get wraps the
            // pointer in a Transform, giving the caller a managed handle to the same native
            // object.
            return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(*(IntPtr*)ptr);
        }
        set
        {
            // The owner's address is fetched once and used twice: as the barrier's object argument
            // and as the base for the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
            // native garbage collector records the new reference. The value is converted with
            // Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null stores a zero
            // reference and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_intobjTrans)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The getter returns a copy of the three floats at the field. Changing x, y or z on that copy
    /// changes nothing natively until the whole Vector3 is assigned back through the setter.
    /// </summary>
    public unsafe Vector3 IntObjOffset
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_IntObjOffset));
            // The read is a plain struct copy. Nothing is clamped or normalised here, and the same
            // holds for the other Vector3 fields in this class.
            return *(Vector3*)ptr;
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_IntObjOffset)) = value;
        }
    }

    /// <summary>
    /// Uses the same one-byte flag pattern as followIntObj.
    /// </summary>
    public unsafe bool iscrouching
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_iscrouching));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_iscrouching)) = value;
        }
    }

    /// <summary>
    /// Each flag property resolves its own NativeFieldInfoPtr_ handle. IsDown, TransitionCrouch,
    /// AltCrouchBool and AltIsDown are read and written independently of iscrouching.
    /// </summary>
    public unsafe bool IsDown
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_IsDown));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_IsDown)) = value;
        }
    }

    /// <summary>
    /// Writes land directly in native memory and raise no event. Any code polling this flag sees
    /// the change only when it next reads the field.
    /// </summary>
    public unsafe bool TransitionCrouch
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_TransitionCrouch));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_TransitionCrouch)) = value;
        }
    }

    /// <summary>
    /// Same flag pattern, with its own field handle.
    /// </summary>
    public unsafe bool AltCrouchBool
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_AltCrouchBool));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_AltCrouchBool)) = value;
        }
    }

    /// <summary>
    /// Same flag pattern, independent of IsDown even though the names overlap.
    /// </summary>
    public unsafe bool AltIsDown
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_AltIsDown));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_AltIsDown)) = value;
        }
    }
    /// <summary>
    /// A set here takes effect the moment it is written. No state elsewhere in the camera is
    /// updated to match.
    /// </summary>
    public unsafe bool MoveCamUp
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_MoveCamUp));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_MoveCamUp)) = value;
        }
    }

    /// <summary>
    /// Stored separately from MoveCamUp, so the two flags can hold different values at the same
    /// time.
    /// </summary>
    public unsafe bool MoveCamUp2
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_MoveCamUp2));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_MoveCamUp2)) = value;
        }
    }
    /// <summary>
    /// Floats are read and written as raw four-byte values with no range check. A NaN or extreme
    /// value passes to the native side unchanged.
    /// </summary>
    public unsafe float HeightGoalForBinoc
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_HeightGoalForBinoc));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_HeightGoalForBinoc)) = value;
        }
    }

    /// <summary>
    /// Same raw float access as HeightGoalForBinoc.
    /// </summary>
    public unsafe float TimetoMove
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_TimetoMove));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_TimetoMove)) = value;
        }
    }
    /// <summary>
    /// MouseSensitivity and MouseSensitivityHor are separate float fields. Assigning one leaves the
    /// other as it was.
    /// </summary>
    public unsafe float MouseSensitivity
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_MouseSensitivity));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_MouseSensitivity)) = value;
        }
    }

    /// <summary>
    /// Raw float field with the same unchecked access as MouseSensitivity.
    /// </summary>
    public unsafe float MouseSensitivityHor
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_MouseSensitivityHor));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_MouseSensitivityHor)) = value;
        }
    }

    /// <summary>
    /// inverseYMouse and InvertXMouse are independent flags, each at its own offset.
    /// </summary>
    public unsafe bool inverseYMouse
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_inverseYMouse));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_inverseYMouse)) = value;
        }
    }

    /// <summary>
    /// Same one-byte flag pattern as inverseYMouse.
    /// </summary>
    public unsafe bool InvertXMouse
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_InvertXMouse));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_InvertXMouse)) = value;
        }
    }
    /// <summary>
    /// A struct copy like IntObjOffset. The value read is a snapshot and does not track later
    /// native writes.
    /// </summary>
    public unsafe Vector3 LastCamPos
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_LastCamPos));
            return *(Vector3*)ptr;
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_LastCamPos)) = value;
        }
    }

    /// <summary>
    /// Same Vector3 copy semantics, stored in its own field separate from LastCamPos.
    /// </summary>
    public unsafe Vector3 DeathCamPos
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_DeathCamPos));
            return *(Vector3*)ptr;
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_DeathCamPos)) = value;
        }
    }

    /// <summary>
    /// The Quaternion is copied as its four raw floats. An assigned value is stored exactly as
    /// given, with no normalisation, so a non-unit quaternion reaches native code as is.
    /// </summary>
    public unsafe Quaternion camYRotation
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_camYRotation));
            // The cast assumes the native field has the same four-float layout as
            // UnityEngine.Quaternion.
            return *(Quaternion*)ptr;
        }
        set
        {
            *(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_camYRotation)) = value;
        }
    }
    /// <summary>
    /// Same reference-field pattern as intobjTrans. A non-null result only means the field holds a
    /// reference.
    /// </summary>
    public unsafe Transform HeadTrans
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_HeadTrans));
            // Each read goes back through the pool for the pointer currently stored, so a later
            // native reassignment is picked up on the next get.
            return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Assigning null here clears the native reference through the write barrier rather
            // than leaving the old Transform in place.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_HeadTrans)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Raw float field with no validation, like the other float properties.
    /// </summary>
    public unsafe float FirstPersonOffset
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_FirstPersonOffset));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_FirstPersonOffset)) = value;
        }
    }
    /// <summary>
    /// The getter returns a wrapper over the native List&lt;float&gt;. Calls such as Add or Clear
    /// through it change the list the camera holds, not a copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<float> OldYs
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_OldYs));
            // A zero field yields null, not an empty list, so callers must check before iterating.
            return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The setter replaces the whole list reference. The previous list is not cleared or
            // otherwise touched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_OldYs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// A reference to another native component, read and written with the same pool and
    /// write-barrier pattern as the Transform fields.
    /// </summary>
    public unsafe BCoFInputManager bCoFInputManager
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_bCoFInputManager));
            // Yields null whenever the native field has not been assigned.
            return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BCoFInputManager>(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_bCoFInputManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Raw float field, read and written at its offset with no checks.
    /// </summary>
    public unsafe float waittttt
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_waittttt));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_waittttt)) = value;
        }
    }

    /// <summary>
    /// The getter wraps the native RaycastHit array in place, so element reads come from native
    /// memory. A zero field yields null rather than an empty array.
    /// </summary>
    public unsafe Il2CppStructArray<RaycastHit> callouts
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_callouts));
            // Il2CppStructArray is used because RaycastHit is a value type stored inline in the
            // array.
            return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<RaycastHit>>(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Assigning a different array swaps the reference only. The old array's contents stay
            // as they were.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_callouts)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Il2CppReferenceArray is used because each Collider slot holds an object reference rather
    /// than inline data.
    /// </summary>
    public unsafe Il2CppReferenceArray<Collider> colliders
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_colliders));
            // A missing array reads back as null, so callers must check before reading its length.
            return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The whole array reference is replaced through the barrier. Writes to single elements
            // go through the wrapper's own indexer instead.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_colliders)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Vector3 field with copy-in, copy-out semantics like LastCamPos.
    /// </summary>
    public unsafe Vector3 previousplayerpos
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_previousplayerpos));
            return *(Vector3*)ptr;
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_previousplayerpos)) = value;
        }
    }

    /// <summary>
    /// Same Vector3 copy pattern. A returned value that is edited without being assigned back is
    /// lost.
    /// </summary>
    public unsafe Vector3 curSideAddition
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_curSideAddition));
            return *(Vector3*)ptr;
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_curSideAddition)) = value;
        }
    }

    /// <summary>
    /// One-byte flag read and written with the same unchecked pattern as the other bools.
    /// </summary>
    public unsafe bool oldwantstoads
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_oldwantstoads));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_oldwantstoads)) = value;
        }
    }
    /// <summary>
    /// Raw float field with no clamping.
    /// </summary>
    public unsafe float ForceH
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_ForceH));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_ForceH)) = value;
        }
    }

    /// <summary>
    /// Raw float field. This accessor does nothing to advance it over time.
    /// </summary>
    public unsafe float FollowSpawnObjTimer
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_FollowSpawnObjTimer));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_FollowSpawnObjTimer)) = value;
        }
    }
    #endregion
}
