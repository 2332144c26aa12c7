/*
 * Exposes the fields of a native IL2CPP Bullet object to managed code as properties that read and
 * write each value in place in the native object's memory. Every accessor turns this wrapper into
 * its native object pointer and adds the byte offset that il2cpp_field_get_offset reports for that
 * field. It then dereferences the result as the field's type. Nothing is cached on the managed
 * side, so a get returns the native value at that moment and a set is visible to native code
 * immediately. Only the string property goes through conversion helpers and the GC write barrier;
 * the float, double, bool and Vector3 properties are read and written directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class Bullet : MonoBehaviour
{
    /// <summary>
    /// This field stores a pointer to a native string object, not the characters, so both accessors
    /// convert between IL2CPP and managed strings instead of dereferencing a value type.
    /// </summary>
    public unsafe string HitPlayerSoundHard
    {
        get
        {
            // The slot address is the object base plus the field offset. For example, with the
            // object at 0x1000 and an offset of 0x18, the slot is at 0x1018, and the pointer
            // stored there is the string reference.
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitPlayerSoundHard);
            // The slot is read as an IntPtr, the native string pointer, and Il2CppStringToManaged
            // builds the System.String that the getter returns.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
        }
        // The setter first converts value into a native string with ManagedStringToIl2Cpp, then
        // stores that string's pointer in this object's slot.
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field, not a raw pointer write, so the
            // IL2CPP garbage collector is told that this object now references the new string. A
            // direct write would skip that notification.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitPlayerSoundHard), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// A four-byte float is read and written in place. No write barrier is needed because the slot
    /// holds no object reference.
    /// </summary>
    public unsafe float BulletDamage
    {
        get
        {
            // The field offset is looked up on every access rather than stored. It is cast to int
            // before being added to the object pointer.
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletDamage);
            // Reading through float* takes the four bytes at the slot as a float. The pointer type
            // must match the field's native type, or the bytes are misread.
            return *(float*)field;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletDamage)) = value;
        }
    }
    /// <summary>
    /// A float read and written at its own offset with the same pattern as BulletDamage. Setting it
    /// changes only these four bytes.
    /// </summary>
    public unsafe float _weight
    {
        get
        {
            // The address is formed the same way as for the other value fields: object pointer
            // plus this field's reported offset.
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weight);
            return *(float*)field;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weight)) = value;
        }
    }
    /// <summary>
    /// Vector3 is a struct of three floats, so one dereference reads or writes all three components
    /// together as twelve bytes.
    /// </summary>
    public unsafe Vector3 _size
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size);
            // The getter returns the Vector3 by value. Changing a component of the returned struct
            // does not touch the native field; to change one component, get it, modify it and set
            // it back.
            return *(Vector3*)field;
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size)) = value;
        }
    }
    /// <summary>
    /// A float at its own slot. Change_dragCoef below is a separate field at a different offset,
    /// and writing one leaves the other unchanged.
    /// </summary>
    public unsafe float _dragCoef
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dragCoef);
            return *(float*)field;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dragCoef)) = value;
        }
    }
    /// <summary>
    /// Unlike the float properties, this slot is read and written as an eight-byte double through
    /// double*.
    /// </summary>
    public unsafe double radius
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius);
            return *(double*)field;
        }
        set
        {
            *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)) = value;
        }
    }
    /// <summary>
    /// A bool read and written through bool*, a single byte at this field's offset.
    /// </summary>
    public unsafe bool IsCallin
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCallin);
            return *(bool*)field;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCallin)) = value;
        }
    }
    /// <summary>
    /// Same bool pattern; each bool property addresses only its own offset, so setting one never
    /// changes its neighbours.
    /// </summary>
    public unsafe bool UseParaRoute
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseParaRoute);
            return *(bool*)field;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseParaRoute)) = value;
        }
    }
    /// <summary>
    /// A bool slot read and written in place at its reported offset.
    /// </summary>
    public unsafe bool CanDeformTerrain
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanDeformTerrain);
            return *(bool*)field;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanDeformTerrain)) = value;
        }
    }
    /// <summary>
    /// A bool slot read and written in place at its reported offset.
    /// </summary>
    public unsafe bool _canRicochet
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canRicochet);
            return *(bool*)field;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canRicochet)) = value;
        }
    }
    /// <summary>
    /// A bool slot read and written in place at its reported offset.
    /// </summary>
    public unsafe bool IgnoreFrameCount
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreFrameCount);
            return *(bool*)field;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreFrameCount)) = value;
        }
    }
    /// <summary>
    /// A float slot, read and written directly at its offset with no conversion.
    /// </summary>
    public unsafe float shatterForce
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shatterForce);
            return *(float*)field;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shatterForce)) = value;
        }
    }
    /// <summary>
    /// MinDistDamage, MaxDistDamage and MinDamagePercent are three independent float slots. No
    /// accessor here checks or enforces any ordering between their values.
    /// </summary>
    public unsafe float MinDistDamage
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinDistDamage);
            return *(float*)field;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinDistDamage)) = value;
        }
    }
    /// <summary>
    /// A float slot; setting it does not adjust MinDistDamage or MinDamagePercent.
    /// </summary>
    public unsafe float MaxDistDamage
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxDistDamage);
            return *(float*)field;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxDistDamage)) = value;
        }
    }
    /// <summary>
    /// A float slot stored as written. No range is applied on set.
    /// </summary>
    public unsafe float MinDamagePercent
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinDamagePercent);
            return *(float*)field;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinDamagePercent)) = value;
        }
    }
    /// <summary>
    /// This Vector3 field is separate from the double fields curVelX, curVelY and curVelZ below.
    /// Each setter writes only its own offset, so setting curVel leaves the doubles unchanged, and
    /// the reverse also holds.
    /// </summary>
    public unsafe Vector3 curVel
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curVel);
            // The whole twelve-byte vector is copied out in one dereference of the slot.
            return *(Vector3*)field;
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curVel)) = value;
        }
    }
    /// <summary>
    /// A double at its own offset, independent of the x component of curVel.
    /// </summary>
    public unsafe double curVelX
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curVelX);
            return *(double*)field;
        }
        set
        {
            *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curVelX)) = value;
        }
    }
    /// <summary>
    /// A double at its own offset, independent of curVel's y component.
    /// </summary>
    public unsafe double curVelY
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curVelY);
            return *(double*)field;
        }
        set
        {
            *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curVelY)) = value;
        }
    }
    /// <summary>
    /// A double at its own offset, independent of curVel's z component.
    /// </summary>
    public unsafe double curVelZ
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curVelZ);
            return *(double*)field;
        }
        set
        {
            *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curVelZ)) = value;
        }
    }
    /// <summary>
    /// An eight-byte double slot. dragConst2 is a different field at another offset.
    /// </summary>
    public unsafe double dragConst
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragConst);
            return *(double*)field;
        }
        set
        {
            *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragConst)) = value;
        }
    }
    /// <summary>
    /// A double slot, separate from dragConst; writing either one leaves the other as it was.
    /// </summary>
    public unsafe double dragConst2
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragConst2);
            return *(double*)field;
        }
        set
        {
            *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragConst2)) = value;
        }
    }
    /// <summary>
    /// A double slot. GravityMulti is stored separately, and no accessor here combines the two
    /// values.
    /// </summary>
    public unsafe double gravity
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravity);
            return *(double*)field;
        }
        set
        {
            *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravity)) = value;
        }
    }
    /// <summary>
    /// A double slot read and written in place; the getter returns the raw stored value.
    /// </summary>
    public unsafe double GravityMulti
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GravityMulti);
            return *(double*)field;
        }
        set
        {
            *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GravityMulti)) = value;
        }
    }
    /// <summary>
    /// A bool slot at its own offset.
    /// </summary>
    public unsafe bool isCannister
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCannister);
            return *(bool*)field;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCannister)) = value;
        }
    }
    /// <summary>
    /// A bool slot, independent of isCannister and isCase; nothing here keeps these flags mutually
    /// exclusive.
    /// </summary>
    public unsafe bool isPistol
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPistol);
            return *(bool*)field;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPistol)) = value;
        }
    }
    /// <summary>
    /// A bool slot at its own offset.
    /// </summary>
    public unsafe bool isCase
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCase);
            return *(bool*)field;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCase)) = value;
        }
    }
    /// <summary>
    /// A bool slot at its own offset.
    /// </summary>
    public unsafe bool IsAntiAir
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAntiAir);
            return *(bool*)field;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAntiAir)) = value;
        }
    }
    /// <summary>
    /// A bool slot at its own offset.
    /// </summary>
    public unsafe bool CheckBullVel
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckBullVel);
            return *(bool*)field;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckBullVel)) = value;
        }
    }
    /// <summary>
    /// A bool slot. Change_dragCoef and ChangeDragTimer are separate fields that this setter does
    /// not touch.
    /// </summary>
    public unsafe bool ChangeDrag
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeDrag);
            return *(bool*)field;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeDrag)) = value;
        }
    }
    /// <summary>
    /// A bool slot. FlareTimer is a separate float that setting this flag does not reset.
    /// </summary>
    public unsafe bool IsFlare
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFlare);
            return *(bool*)field;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFlare)) = value;
        }
    }
    /// <summary>
    /// A float slot. Writing it changes only the stored value; no accessor here counts it down.
    /// </summary>
    public unsafe float FlareTimer
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlareTimer);
            return *(float*)field;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlareTimer)) = value;
        }
    }
    /// <summary>
    /// A float slot at a different offset from _dragCoef. Setting it does not copy anything into
    /// _dragCoef.
    /// </summary>
    public unsafe float Change_dragCoef
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Change_dragCoef);
            return *(float*)field;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Change_dragCoef)) = value;
        }
    }
    /// <summary>
    /// A float slot, separate from StartingChangeDragTimer; setting one leaves the other as it was.
    /// </summary>
    public unsafe float ChangeDragTimer
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeDragTimer);
            return *(float*)field;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeDragTimer)) = value;
        }
    }
    /// <summary>
    /// A bool slot. SpeedUpTimer and StartingSpeedUpTimer are not changed when it is set.
    /// </summary>
    public unsafe bool SpeedUpBullet
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedUpBullet);
            return *(bool*)field;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedUpBullet)) = value;
        }
    }
    /// <summary>
    /// A float slot, separate from StartingSpeedUpTimer. Assigning either one does not copy its
    /// value into the other.
    /// </summary>
    public unsafe float SpeedUpTimer
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedUpTimer);
            return *(float*)field;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedUpTimer)) = value;
        }
    }
    /// <summary>
    /// A float slot stored independently of SpeedUpTimer.
    /// </summary>
    public unsafe float StartingSpeedUpTimer
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingSpeedUpTimer);
            return *(float*)field;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingSpeedUpTimer)) = value;
        }
    }
    /// <summary>
    /// A float slot stored independently of ChangeDragTimer. Like every value property here, it is
    /// written straight into the native object with no barrier or conversion.
    /// </summary>
    public unsafe float StartingChangeDragTimer
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingChangeDragTimer);
            return *(float*)field;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingChangeDragTimer)) = value;
        }
    }
}
