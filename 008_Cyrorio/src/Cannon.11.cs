/*
 * Exposes fields of a native IL2CPP Cannon object as ordinary C# properties by reading and writing
 * the native object's memory directly. Each property passes a native field handle to one of four
 * helpers. All four helpers find the field's address the same way, by adding the field's offset to
 * the object's native address. Boolean fields are read and written as raw bytes. Object fields are
 * read by turning the stored pointer into a managed wrapper, and written through the IL2CPP
 * garbage collector's write barrier. No value is cached on the managed side, so each get or set
 * reaches the native object's memory at that moment.
 */
using System;
using UnityEngine;

#region Core may Touch
public partial class Cannon : MonoBehaviour
{
    /// <summary>
    /// Adds the field's offset to the object's native address to get the field's address. IL2CPP
    /// offsets are measured from the start of the object, header included. For an object at 0x1000
    /// and a field offset of 0x18, the field sits at 0x1018.
    /// </summary>
    private unsafe byte* GetFieldPointer(IntPtr fieldInfo) =>
        (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);

    /// <summary>
    /// Reads a single byte as a C# bool, which is one byte wide. The byte at the field's address is
    /// taken as the value.
    /// </summary>
    private unsafe bool GetBoolField(IntPtr fieldInfo) => *(bool*)GetFieldPointer(fieldInfo);

    /// <summary>
    /// Writes the bool in place with no barrier. The field holds a plain value and no object
    /// reference, so the garbage collector does not need to be told about the write.
    /// </summary>
    private unsafe void SetBoolField(IntPtr fieldInfo, bool value) => *(bool*)GetFieldPointer(fieldInfo) = value;

    /// <summary>
    /// The constraint limits T to IL2CPP wrapper types, because the object pool can only build
    /// wrappers of those types.
    /// </summary>
    private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // The field stores a pointer to another native object, so the value at the field's address
        // is read as an IntPtr.
        IntPtr pointer = *(IntPtr*)GetFieldPointer(fieldInfo);
        // A zero pointer means the native field is empty, and the getter returns null without
        // asking the pool for a wrapper.
        return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Computes the same field address as GetFieldPointer, but also needs the object's own address
    /// for the barrier call.
    /// </summary>
    private unsafe void SetObjectField(IntPtr fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
    {
        IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a plain
        // pointer write. This lets the collector record the new reference, so the referenced
        // object is not treated as unreachable or left unmarked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Returns a wrapper around the list the native object holds, not a copy. Changes made through
    /// the wrapper change the native list.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<AreaDamageFromObjects> SideAreas
    {
        get => GetObjectField<Il2CppSystem.Collections.Generic.List<AreaDamageFromObjects>>(Cannon.NativeFieldInfoPtr_SideAreas);
        set => SetObjectField(Cannon.NativeFieldInfoPtr_SideAreas, value);
    }
    /// <summary>
    /// This flag and the others like it share their getters and setters with the matching object
    /// properties. Their storage is independent, so setting a flag does not assign or clear the
    /// related reference.
    /// </summary>
    public bool hasLeftTrack
    {
        get => GetBoolField(Cannon.NativeFieldInfoPtr_hasLeftTrack);
        set => SetBoolField(Cannon.NativeFieldInfoPtr_hasLeftTrack, value);
    }
    public bool LeftTrackEnabled
    {
        get => GetBoolField(Cannon.NativeFieldInfoPtr_LeftTrackEnabled);
        set => SetBoolField(Cannon.NativeFieldInfoPtr_LeftTrackEnabled, value);
    }
    public Animator LeftTrack
    {
        get => GetObjectField<Animator>(Cannon.NativeFieldInfoPtr_LeftTrack);
        set => SetObjectField(Cannon.NativeFieldInfoPtr_LeftTrack, value);
    }
    public bool hasOtherHorse
    {
        get => GetBoolField(Cannon.NativeFieldInfoPtr_hasOtherHorse);
        set => SetBoolField(Cannon.NativeFieldInfoPtr_hasOtherHorse, value);
    }
    public Animator OtherHorse
    {
        get => GetObjectField<Animator>(Cannon.NativeFieldInfoPtr_OtherHorse);
        set => SetObjectField(Cannon.NativeFieldInfoPtr_OtherHorse, value);
    }
    public bool hasBarrel
    {
        get => GetBoolField(Cannon.NativeFieldInfoPtr_hasBarrel);
        set => SetBoolField(Cannon.NativeFieldInfoPtr_hasBarrel, value);
    }
    /// <summary>
    /// Transform and GameObject references for the same part are separate native fields, and each
    /// is written on its own. Assigning one leaves the other unchanged.
    /// </summary>
    public Transform barrelTransform
    {
        get => GetObjectField<Transform>(Cannon.NativeFieldInfoPtr_barrelTransform);
        set => SetObjectField(Cannon.NativeFieldInfoPtr_barrelTransform, value);
    }
    public bool InvertResetMapOrder
    {
        get => GetBoolField(Cannon.NativeFieldInfoPtr_InvertResetMapOrder);
        set => SetBoolField(Cannon.NativeFieldInfoPtr_InvertResetMapOrder, value);
    }
    public GameObject Barrel
    {
        get => GetObjectField<GameObject>(Cannon.NativeFieldInfoPtr_Barrel);
        set => SetObjectField(Cannon.NativeFieldInfoPtr_Barrel, value);
    }
    public bool PlayScrewAnim
    {
        get => GetBoolField(Cannon.NativeFieldInfoPtr_PlayScrewAnim);
        set => SetBoolField(Cannon.NativeFieldInfoPtr_PlayScrewAnim, value);
    }
    public bool hasAimScrew
    {
        get => GetBoolField(Cannon.NativeFieldInfoPtr_hasAimScrew);
        set => SetBoolField(Cannon.NativeFieldInfoPtr_hasAimScrew, value);
    }
    public Transform aimScrewTransform
    {
        get => GetObjectField<Transform>(Cannon.NativeFieldInfoPtr_aimScrewTransform);
        set => SetObjectField(Cannon.NativeFieldInfoPtr_aimScrewTransform, value);
    }
    public GameObject AimScrew
    {
        get => GetObjectField<GameObject>(Cannon.NativeFieldInfoPtr_AimScrew);
        set => SetObjectField(Cannon.NativeFieldInfoPtr_AimScrew, value);
    }
    public bool hasAimScrewRot
    {
        get => GetBoolField(Cannon.NativeFieldInfoPtr_hasAimScrewRot);
        set => SetBoolField(Cannon.NativeFieldInfoPtr_hasAimScrewRot, value);
    }
    public Transform aimScrewRotTransform
    {
        get => GetObjectField<Transform>(Cannon.NativeFieldInfoPtr_aimScrewRotTransform);
        set => SetObjectField(Cannon.NativeFieldInfoPtr_aimScrewRotTransform, value);
    }
    public GameObject AimScrewRot
    {
        get => GetObjectField<GameObject>(Cannon.NativeFieldInfoPtr_AimScrewRot);
        set => SetObjectField(Cannon.NativeFieldInfoPtr_AimScrewRot, value);
    }
    public bool HideVisorWhenUnused
    {
        get => GetBoolField(Cannon.NativeFieldInfoPtr_HideVisorWhenUnused);
        set => SetBoolField(Cannon.NativeFieldInfoPtr_HideVisorWhenUnused, value);
    }
    public bool hasAimVisor
    {
        get => GetBoolField(Cannon.NativeFieldInfoPtr_hasAimVisor);
        set => SetBoolField(Cannon.NativeFieldInfoPtr_hasAimVisor, value);
    }
    public Transform aimVisorTransform
    {
        get => GetObjectField<Transform>(Cannon.NativeFieldInfoPtr_aimVisorTransform);
        set => SetObjectField(Cannon.NativeFieldInfoPtr_aimVisorTransform, value);
    }
    public GameObject AimVisor
    {
        get => GetObjectField<GameObject>(Cannon.NativeFieldInfoPtr_AimVisor);
        set => SetObjectField(Cannon.NativeFieldInfoPtr_AimVisor, value);
    }
    public bool RotatePendulumToHorizon
    {
        get => GetBoolField(Cannon.NativeFieldInfoPtr_RotatePendulumToHorizon);
        set => SetBoolField(Cannon.NativeFieldInfoPtr_RotatePendulumToHorizon, value);
    }
    public bool hasPendulum
    {
        get => GetBoolField(Cannon.NativeFieldInfoPtr_hasPendulum);
        set => SetBoolField(Cannon.NativeFieldInfoPtr_hasPendulum, value);
    }
    public Transform pendulumTransform
    {
        get => GetObjectField<Transform>(Cannon.NativeFieldInfoPtr_pendulumTransform);
        set => SetObjectField(Cannon.NativeFieldInfoPtr_pendulumTransform, value);
    }
    public GameObject Pendulum
    {
        get => GetObjectField<GameObject>(Cannon.NativeFieldInfoPtr_Pendulum);
        set => SetObjectField(Cannon.NativeFieldInfoPtr_Pendulum, value);
    }
    public bool hasAimCameraObject
    {
        get => GetBoolField(Cannon.NativeFieldInfoPtr_hasAimCameraObject);
        set => SetBoolField(Cannon.NativeFieldInfoPtr_hasAimCameraObject, value);
    }
    public GameObject AimCameraObject
    {
        get => GetObjectField<GameObject>(Cannon.NativeFieldInfoPtr_AimCameraObject);
        set => SetObjectField(Cannon.NativeFieldInfoPtr_AimCameraObject, value);
    }
    /// <summary>
    /// This setter writes straight into native memory like the others, so native code reading the
    /// field sees the new value with no further call needed.
    /// </summary>
    public bool UseCannonUIOverlay
    {
        get => GetBoolField(Cannon.NativeFieldInfoPtr_UseCannonUIOverlay);
        set => SetBoolField(Cannon.NativeFieldInfoPtr_UseCannonUIOverlay, value);
    }
}

#endregion
