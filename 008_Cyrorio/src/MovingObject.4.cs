/*
 * Exposes fields of a native IL2CPP MovingObject instance as managed properties, reading and
 * writing each one directly in the native object's memory. Every accessor finds its field by
 * adding the offset reported for a NativeFieldInfoPtr_ handle to the object's native pointer, so
 * those handles must be set up before any property is touched. Fields that hold object references
 * become managed wrappers on read and are stored through the IL2CPP garbage collector's write
 * barrier on write. The int, bool, float and Vector3 fields are copied in and out as raw values.
 * Nothing is cached on the managed side, so every read sees the native state at that moment.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class MovingObject : MonoBehaviour
{
    /// <summary>
    /// Reference-typed field. The getter yields null when the stored pointer is zero and otherwise
    /// a managed Sprite that wraps that pointer. The setter also accepts null.
    /// </summary>
    public unsafe Sprite NewHudSprite
    {
        get
        {
            // The offset is counted in bytes from the start of the native object. For example, an
            // object at 0x1000 with an offset of 24 puts the field at 0x1018. The NotNull
            // conversion rejects a wrapper with no native object behind it.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewHudSprite);
            // The field holds a native object pointer, so one pointer-sized read gives either the
            // address of the referenced Sprite or zero when nothing is assigned.
            IntPtr num = *(IntPtr*)(void*)intPtr;
            Sprite result;
            // Checking for zero first means an empty field comes back as plain null instead of
            // going through the object pool.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool supplies a managed Sprite for this native pointer. It refers to the
                // same native object the field points to, so changes made through it are seen by
                // anything else holding that object.
                result = Il2CppObjectPool.Get<Sprite>(num);
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier instead of a plain
            // pointer write, so the collector learns that this object now holds the new reference.
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, turns a null value
            // into a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewHudSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int field that is read and written in place as four bytes at its offset. No write barrier is
    /// needed here because the field holds no reference.
    /// </summary>
    public unsafe int TheTeam
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheTeam);
            // The getter reads the current native value on every call, so two reads can differ if
            // game code changes the field between them.
            return *(int*)(void*)intPtr;
        }
        // Assignment writes straight into the native object with no range check, so any int value
        // is stored exactly as given.
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheTeam)) = value;
        }
    }

    /// <summary>
    /// Uses the same in-place int access as TheTeam, but against its own field offset, so the two
    /// values are independent.
    /// </summary>
    public unsafe int BuildATeam
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildATeam);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildATeam)) = value;
        }
    }

    /// <summary>
    /// Plain int field with the same direct read and write. Changing it does not touch TheTeam or
    /// BuildATeam.
    /// </summary>
    public unsafe int MyTeam
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyTeam);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyTeam)) = value;
        }
    }

    /// <summary>
    /// Bool field that is read and written as a single byte at its offset.
    /// </summary>
    public unsafe bool IsSpotted
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSpotted);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSpotted)) = value;
        }
    }

    /// <summary>
    /// Float field that is read and written directly. Nothing here advances or clamps the value, so
    /// it changes only when something assigns it.
    /// </summary>
    public unsafe float SpottedTimer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpottedTimer);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpottedTimer)) = value;
        }
    }

    /// <summary>
    /// Int field accessed in place like the others. Its value is whatever was last written, with no
    /// uniqueness enforced by these accessors.
    /// </summary>
    public unsafe int LinkingID
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkingID);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkingID)) = value;
        }
    }

    /// <summary>
    /// GameObject reference field with the same handling as NewHudSprite: a zero pointer reads as
    /// null, and any other pointer reads as a wrapper.
    /// </summary>
    public unsafe GameObject KillAllInsideGo
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillAllInsideGo);
            IntPtr num = *(IntPtr*)(void*)intPtr;
            GameObject result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(num);
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer through the barrier. This only clears the link
            // and does not destroy the GameObject it pointed to.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillAllInsideGo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool flag stored as one byte. Writing it has no side effect beyond changing that byte.
    /// </summary>
    public unsafe bool RunDamageZoneStuff
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunDamageZoneStuff);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunDamageZoneStuff)) = value;
        }
    }

    /// <summary>
    /// ForwardAreaScript and BackwardAreaScript are separate fields of the same
    /// AreaDamageFromObjects type at distinct offsets, so setting one never changes the other.
    /// </summary>
    public unsafe AreaDamageFromObjects ForwardAreaScript
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForwardAreaScript);
            IntPtr num = *(IntPtr*)(void*)intPtr;
            AreaDamageFromObjects result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AreaDamageFromObjects>(num);
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForwardAreaScript), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes its own offset with the same null-to-zero mapping as ForwardAreaScript.
    /// </summary>
    public unsafe AreaDamageFromObjects BackwardAreaScript
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackwardAreaScript);
            IntPtr num = *(IntPtr*)(void*)intPtr;
            AreaDamageFromObjects result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AreaDamageFromObjects>(num);
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackwardAreaScript), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Separate bool field. Nothing in these accessors ties it to whether TheAnimator is null, so
    /// the two can disagree unless callers keep them in step.
    /// </summary>
    public unsafe bool hasTheAnimator
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasTheAnimator);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasTheAnimator)) = value;
        }
    }

    /// <summary>
    /// Animator reference field. A zero pointer reads as null even when hasTheAnimator is true.
    /// </summary>
    public unsafe Animator TheAnimator
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheAnimator);
            IntPtr num = *(IntPtr*)(void*)intPtr;
            Animator result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Animator>(num);
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// animatorBackward, animatorForward and animatorStopward are three separate bool fields. These
    /// accessors do not make them mutually exclusive, so setting one leaves the other two as they
    /// were.
    /// </summary>
    public unsafe bool animatorBackward
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorBackward);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorBackward)) = value;
        }
    }

    public unsafe bool animatorForward
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorForward);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorForward)) = value;
        }
    }

    public unsafe bool animatorStopward
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorStopward);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorStopward)) = value;
        }
    }

    /// <summary>
    /// Bool field stored as one byte. It is independent of MySceneProp, so a true value here does
    /// not imply that MySceneProp is non-null.
    /// </summary>
    public unsafe bool IsSceneProp
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSceneProp);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSceneProp)) = value;
        }
    }

    /// <summary>
    /// Bool field with direct one-byte access. It has no link to any list property in this class.
    /// </summary>
    public unsafe bool OnStartList
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStartList);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStartList)) = value;
        }
    }

    /// <summary>
    /// DriversSeat reference field. It reads as null when the stored pointer is zero.
    /// </summary>
    public unsafe DriversSeat driverSeat
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_driverSeat);
            IntPtr num = *(IntPtr*)(void*)intPtr;
            DriversSeat result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<DriversSeat>(num);
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_driverSeat), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter returns a wrapper over the native IL2CPP list itself, not a copy, so calling Add
    /// or Remove on the result changes the list this object holds. A zero field returns null, so
    /// check the result before iterating.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SpeedUpBoat> helperSeats
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helperSeats);
            IntPtr num = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<SpeedUpBoat> result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool is asked for the generic IL2CPP list type, which matches what the field
                // stores.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpeedUpBoat>>(num);
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter stores the reference and does not copy the list. Later edits to the list
            // that was passed in are therefore visible through this field, because both refer to
            // one native list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helperSeats), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern as helperSeats: it returns a live IL2CPP list wrapper or null, and
    /// assignment shares the list rather than copying it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SailsForBoats> theSails
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSails);
            IntPtr num = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<SailsForBoats> result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SailsForBoats>>(num);
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSails), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Live IL2CPP list of BoatWaypoints. The order and contents seen here are exactly those of the
    /// native list at read time.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BoatWaypoints> BotWayPoints
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotWayPoints);
            IntPtr num = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<BoatWaypoints> result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BoatWaypoints>>(num);
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotWayPoints), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// MovingSmokeClouds reference field that reads as null when no object is stored.
    /// </summary>
    public unsafe MovingSmokeClouds theCloud
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theCloud);
            IntPtr num = *(IntPtr*)(void*)intPtr;
            MovingSmokeClouds result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MovingSmokeClouds>(num);
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theCloud), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SceneProp reference field. Reading it does not consult IsSceneProp.
    /// </summary>
    public unsafe SceneProp MySceneProp
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MySceneProp);
            IntPtr num = *(IntPtr*)(void*)intPtr;
            SceneProp result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SceneProp>(num);
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MySceneProp), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// BcofEngine reference field that uses the same zero-means-null read and barrier write as the
    /// other reference properties.
    /// </summary>
    public unsafe BcofEngine bcofEngine
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine);
            IntPtr num = *(IntPtr*)(void*)intPtr;
            BcofEngine result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BcofEngine>(num);
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ItemLists reference field. The getter returns a wrapper over the shared native object, not a
    /// copy.
    /// </summary>
    public unsafe ItemLists itemLists
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemLists);
            IntPtr num = *(IntPtr*)(void*)intPtr;
            ItemLists result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ItemLists>(num);
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemLists), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The value comes from this stored field, not from Component.transform. It is null whenever
    /// the field holds zero, even though the component itself always has a transform.
    /// </summary>
    public unsafe Transform _transform
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform);
            IntPtr num = *(IntPtr*)(void*)intPtr;
            Transform result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(num);
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 field holding three floats inline in the native object, so it is read and written as
    /// one block.
    /// </summary>
    public unsafe Vector3 _curPosition
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curPosition);
            // The dereference copies the struct out, so changing x, y or z on the returned value
            // does not alter the field. The compiler also rejects assigning to a member of this
            // property directly; read it, modify the copy, then assign it back.
            return *(Vector3*)(void*)intPtr;
        }
        // Writes all twelve bytes in one step. No barrier is needed because a Vector3 holds no
        // references.
        set
        {
            *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curPosition)) = value;
        }
    }
}
