/*
 * Makes a native IL2CPP component class, ClosestCannonUI, usable from managed code as a
 * MonoBehaviour, while all of its state stays in the native object. The static constructor finds
 * the native class, looks up each field handle by name and each method handle by metadata token,
 * and stores them in static readonly fields. Each instance property adds the offset its handle
 * reports to the object's base pointer and reads or writes memory there. The one static property
 * goes through the runtime's static-field calls instead. Each method puts its arguments into a
 * stack array of pointers, calls il2cpp_runtime_invoke, turns any native exception into a managed
 * one and unboxes a bool result where there is one. Reference fields pass through the object pool
 * and a GC write barrier, while float, int, bool and ReloadStageCannon fields are copied as raw
 * memory.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The class is unsafe because every accessor dereferences raw pointers into native object memory.
/// It derives from MonoBehaviour so it can stand where Unity component wrappers are expected. Apart
/// from static handles it declares no managed fields, so two wrappers over the same native pointer
/// always see the same values, and a write through one is visible through the other at once.
/// </summary>
public unsafe class ClosestCannonUI : MonoBehaviour
{
    /// <summary>
    /// Handle for the native static field behind the closestCannonUI property. Its value sits in
    /// the class's static storage rather than inside any object, so one reference is shared by
    /// every instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_closestCannonUI;

    /// <summary>
    /// Handles for reference-typed instance fields. A handle only identifies a field. The address
    /// in a given object is worked out on each access from the handle's offset plus that object's
    /// base pointer, so the same handle serves every instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_myplayer;

    private static readonly IntPtr NativeFieldInfoPtr_CannonIconPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_CannonBarrelGO;

    private static readonly IntPtr NativeFieldInfoPtr_CannonBarrelImage;

    private static readonly IntPtr NativeFieldInfoPtr_CannonAimGO;

    private static readonly IntPtr NativeFieldInfoPtr_CannonFireGO;

    private static readonly IntPtr NativeFieldInfoPtr_CannonFireImage;

    /// <summary>
    /// TeleImage is a SpriteRenderer like CannonBarrelImage and CannonFireImage, and is reached
    /// through the same pool-and-barrier path.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TeleImage;

    private static readonly IntPtr NativeFieldInfoPtr_CannonDriveGO;

    private static readonly IntPtr NativeFieldInfoPtr_AmmoCrateGO;

    private static readonly IntPtr NativeFieldInfoPtr_CarryUICannonUIGO;

    private static readonly IntPtr NativeFieldInfoPtr_TeleUIGO;

    /// <summary>
    /// Sprite field handles from here through PhoneSprite. Like every handle in the class, they are
    /// assigned only in the static constructor and stay fixed after it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AimCannonSprite;

    private static readonly IntPtr NativeFieldInfoPtr_DriveCannonSprite;

    private static readonly IntPtr NativeFieldInfoPtr_LoadShotmCannonSprite;

    private static readonly IntPtr NativeFieldInfoPtr_NotValidShotmCannonSprite;

    private static readonly IntPtr NativeFieldInfoPtr_RamShotannonSprite;

    private static readonly IntPtr NativeFieldInfoPtr_FireCannonSprite;

    private static readonly IntPtr NativeFieldInfoPtr_PrimeCannonSprite;

    private static readonly IntPtr NativeFieldInfoPtr_SpongeCannonSprite;

    private static readonly IntPtr NativeFieldInfoPtr_CloseAmmoCrateSprite;

    private static readonly IntPtr NativeFieldInfoPtr_CannonCrateSprite;

    private static readonly IntPtr NativeFieldInfoPtr_CarryCannonSprite;

    private static readonly IntPtr NativeFieldInfoPtr_WormSprite;

    private static readonly IntPtr NativeFieldInfoPtr_RingingSprite;

    private static readonly IntPtr NativeFieldInfoPtr_PhoneSprite;

    /// <summary>
    /// Transform field handles. Their accessors follow the same object-pool read and write-barrier
    /// store as the GameObject and Sprite fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CannonBarrelTrans;

    private static readonly IntPtr NativeFieldInfoPtr_FollowAimTrans;

    private static readonly IntPtr NativeFieldInfoPtr_CannonFireTrans;

    private static readonly IntPtr NativeFieldInfoPtr_CannonDriveTrans;

    private static readonly IntPtr NativeFieldInfoPtr_AmmoCrateTrans;

    private static readonly IntPtr NativeFieldInfoPtr_CarryUICrateTrans;

    private static readonly IntPtr NativeFieldInfoPtr_TeleTrans;

    /// <summary>
    /// Handles for the fields typed Cannon, CannonAmmoSelIntObj and InteractableObject. Each holds
    /// a reference to another native object, or zero when unset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ClosestCannon;

    private static readonly IntPtr NativeFieldInfoPtr_ClosestAmmoCrate;

    private static readonly IntPtr NativeFieldInfoPtr_ClosestTele;

    /// <summary>
    /// The uiHub and itemLists handles also point at reference fields, typed UIHub and ItemLists.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_uiHub;

    private static readonly IntPtr NativeFieldInfoPtr_itemLists;

    /// <summary>
    /// From here to the last field handle, the fields hold value types. Their accessors copy raw
    /// bytes and skip both the object pool and the GC write barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TheTimer;

    /// <summary>
    /// Handles for one-byte boolean fields. The accessors read and write a single sbyte at the
    /// field's address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HasCannon;

    private static readonly IntPtr NativeFieldInfoPtr_HasCrate;

    private static readonly IntPtr NativeFieldInfoPtr_HasTele;

    private static readonly IntPtr NativeFieldInfoPtr_Hashealth;

    private static readonly IntPtr NativeFieldInfoPtr_HasAmmo;

    /// <summary>
    /// Handle for an int field, moved as four raw bytes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OldWepID;

    /// <summary>
    /// Handle for a field of type ReloadStageCannon, copied through a typed pointer of that type.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_oldstage;

    private static readonly IntPtr NativeFieldInfoPtr_SyvotorWantsthisThing;

    /// <summary>
    /// Method handles, resolved by metadata token rather than by name. Each wrapper method below
    /// passes exactly one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayerLateUpdate_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TurnOffIDied_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TurnStuffOff_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUIItems_Private_Void_Cannon_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseCrateSetUpUI_Public_Void_CannonAmmoSelIntObj_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoWheels_Private_Void_Cannon_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoAim_Private_Void_Cannon_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoCarryCannon_Private_Void_Cannon_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckPushandRecoilCheck_Private_Boolean_Cannon_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindRamRod_Private_Boolean_Cannon_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindWorm_Private_Boolean_Cannon_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindAmmo_Private_Boolean_Cannon_0;

    /// <summary>
    /// Handle for the native instance constructor. The parameterless wrapper constructor runs it on
    /// a freshly allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static reference property. It uses il2cpp_field_static_get_value and
    /// il2cpp_field_static_set_value instead of base-plus-offset arithmetic, because static storage
    /// is not inside any instance. It therefore works even when no ClosestCannonUI object exists.
    /// </summary>
    public static ClosestCannonUI closestCannonUI
    {
        get
        {
            // One-pointer buffer that il2cpp_field_static_get_value fills with the raw reference
            // stored in the static field.
            IntPtr value;
            // The handle must already be set, which the static constructor guarantees before any
            // code in the type runs.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_closestCannonUI, (void*)(&value));
            // A zero pointer becomes null. Any other value goes to Il2CppObjectPool.Get, which
            // returns a managed ClosestCannonUI for it, so callers test the result against null
            // rather than against IntPtr.Zero.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ClosestCannonUI>(value) : null;
        }
        set
        {
            // This uses Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null stores a
            // zero reference and clears the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_closestCannonUI, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// BcofPlayer reference field. Its getter and setter show the pattern that every
    /// reference-typed instance property in this class repeats.
    /// </summary>
    public BcofPlayer myplayer
    {
        get
        {
            // The field address is the object base pointer plus the field offset. For example, an
            // object at 0x1000 with an offset of 0x30 gives 0x1030. The NotNull conversion rejects
            // a null wrapper instead of computing an address near zero.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myplayer);
            // Reads the stored native object pointer out of the field slot.
            IntPtr value = *(IntPtr*)(void*)intPtr;
            // Zero maps to null. Otherwise the pool supplies a BcofPlayer wrapper for the pointer.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<BcofPlayer>(value) : null;
        }
        set
        {
            // The base pointer is taken once because it is needed twice: as the owning object for
            // the barrier and, plus the offset, as the slot address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the native garbage collector is told about the new reference. A null value
            // stores zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myplayer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// GameObject reference field. It uses the same read through the object pool and the same
    /// write-barrier store as myplayer.
    /// </summary>
    public GameObject CannonIconPrefab
    {
        get
        {
            // The offset is fetched from the runtime on every access rather than cached, so each
            // get costs a call to il2cpp_field_get_offset as well as the pointer read.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonIconPrefab);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonIconPrefab), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// GameObject reference field, read and written like CannonIconPrefab.
    /// </summary>
    public GameObject CannonBarrelGO
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonBarrelGO);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonBarrelGO), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// SpriteRenderer reference field. The pool hands back a SpriteRenderer wrapper, so the native
    /// object must really be of that type for later calls on the wrapper to behave.
    /// </summary>
    public SpriteRenderer CannonBarrelImage
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonBarrelImage);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonBarrelImage), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// GameObject reference field, same access pattern as CannonBarrelGO.
    /// </summary>
    public GameObject CannonAimGO
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonAimGO);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonAimGO), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// GameObject reference field, same access pattern as CannonAimGO.
    /// </summary>
    public GameObject CannonFireGO
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonFireGO);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonFireGO), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// SpriteRenderer reference field, handled like CannonBarrelImage.
    /// </summary>
    public SpriteRenderer CannonFireImage
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonFireImage);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonFireImage), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// SpriteRenderer reference field; its field handle is looked up by name alongside the other
    /// two SpriteRenderer handles.
    /// </summary>
    public SpriteRenderer TeleImage
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeleImage);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeleImage), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// GameObject reference field, same pool read and barrier write.
    /// </summary>
    public GameObject CannonDriveGO
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonDriveGO);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonDriveGO), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// GameObject reference field, same pool read and barrier write.
    /// </summary>
    public GameObject AmmoCrateGO
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmmoCrateGO);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmmoCrateGO), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// GameObject reference field, same pool read and barrier write.
    /// </summary>
    public GameObject CarryUICannonUIGO
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CarryUICannonUIGO);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CarryUICannonUIGO), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// GameObject reference field, same pool read and barrier write.
    /// </summary>
    public GameObject TeleUIGO
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeleUIGO);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeleUIGO), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Sprite reference field. The getter gives a Sprite wrapper, or null when the slot holds zero,
    /// so callers need to handle an unassigned sprite.
    /// </summary>
    public Sprite AimCannonSprite
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimCannonSprite);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimCannonSprite), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Sprite reference field; its getter also yields null for an empty slot.
    /// </summary>
    public Sprite DriveCannonSprite
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DriveCannonSprite);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DriveCannonSprite), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Sprite reference field, same access pattern as the other sprites.
    /// </summary>
    public Sprite LoadShotmCannonSprite
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadShotmCannonSprite);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadShotmCannonSprite), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Sprite reference field, same access pattern as the other sprites.
    /// </summary>
    public Sprite NotValidShotmCannonSprite
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotValidShotmCannonSprite);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotValidShotmCannonSprite), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Sprite reference field, same access pattern as the other sprites.
    /// </summary>
    public Sprite RamShotannonSprite
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RamShotannonSprite);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RamShotannonSprite), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Sprite reference field, same access pattern as the other sprites.
    /// </summary>
    public Sprite FireCannonSprite
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireCannonSprite);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireCannonSprite), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Sprite reference field, same access pattern as the other sprites.
    /// </summary>
    public Sprite PrimeCannonSprite
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimeCannonSprite);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimeCannonSprite), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Sprite reference field, same access pattern as the other sprites.
    /// </summary>
    public Sprite SpongeCannonSprite
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpongeCannonSprite);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpongeCannonSprite), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Sprite reference field, same access pattern as the other sprites.
    /// </summary>
    public Sprite CloseAmmoCrateSprite
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseAmmoCrateSprite);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseAmmoCrateSprite), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Sprite reference field, same access pattern as the other sprites.
    /// </summary>
    public Sprite CannonCrateSprite
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonCrateSprite);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonCrateSprite), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Sprite reference field, same access pattern as the other sprites.
    /// </summary>
    public Sprite CarryCannonSprite
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CarryCannonSprite);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CarryCannonSprite), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Sprite reference field, same access pattern as the other sprites.
    /// </summary>
    public Sprite WormSprite
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WormSprite);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WormSprite), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Sprite reference field, same access pattern as the other sprites.
    /// </summary>
    public Sprite RingingSprite
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RingingSprite);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RingingSprite), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Sprite reference field, the last of the Sprite-typed properties.
    /// </summary>
    public Sprite PhoneSprite
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhoneSprite);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhoneSprite), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Transform reference field. As with every reference setter here, the write-barrier call is
    /// what lets the native collector see the stored Transform.
    /// </summary>
    public Transform CannonBarrelTrans
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonBarrelTrans);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonBarrelTrans), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Transform reference field, same access pattern as CannonBarrelTrans.
    /// </summary>
    public Transform FollowAimTrans
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowAimTrans);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowAimTrans), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Transform reference field, same access pattern as CannonBarrelTrans.
    /// </summary>
    public Transform CannonFireTrans
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonFireTrans);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonFireTrans), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Transform reference field, same access pattern as CannonBarrelTrans.
    /// </summary>
    public Transform CannonDriveTrans
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonDriveTrans);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonDriveTrans), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Transform reference field, same access pattern as CannonBarrelTrans.
    /// </summary>
    public Transform AmmoCrateTrans
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmmoCrateTrans);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmmoCrateTrans), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Transform reference field, same access pattern as CannonBarrelTrans.
    /// </summary>
    public Transform CarryUICrateTrans
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CarryUICrateTrans);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CarryUICrateTrans), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Transform reference field, the last Transform-typed property.
    /// </summary>
    public Transform TeleTrans
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeleTrans);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeleTrans), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Cannon reference field. The Cannon it returns has the same type that SetUIItems, DoWheels,
    /// DoAim, DoCarryCannon and the boolean check methods take as their argument.
    /// </summary>
    public Cannon ClosestCannon
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClosestCannon);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Cannon>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClosestCannon), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Field typed CannonAmmoSelIntObj, the same type that CloseCrateSetUpUI accepts.
    /// </summary>
    public CannonAmmoSelIntObj ClosestAmmoCrate
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClosestAmmoCrate);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<CannonAmmoSelIntObj>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClosestAmmoCrate), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Field typed InteractableObject, read and written like the other reference fields.
    /// </summary>
    public InteractableObject ClosestTele
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClosestTele);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<InteractableObject>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClosestTele), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// UIHub reference field.
    /// </summary>
    public UIHub uiHub
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiHub);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UIHub>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiHub), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// ItemLists reference field.
    /// </summary>
    public ItemLists itemLists
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemLists);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ItemLists>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemLists), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Float field, read and written in place through a float pointer. There is no wrapper and no
    /// write barrier, because a float holds no reference the collector must track.
    /// </summary>
    public float TheTimer
    {
        get
        {
            // Same base-plus-offset address as the reference fields. The four bytes there are
            // reinterpreted as a float.
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheTimer));
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheTimer)) = value;
        }
    }

    /// <summary>
    /// A native boolean here is one byte. The getter treats any nonzero byte as true, and the
    /// setter writes exactly 1 or 0, so a byte such as 2 found in memory still reads as true.
    /// </summary>
    public bool HasCannon
    {
        get
        {
            return *(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasCannon)) != 0;
        }
        set
        {
            *(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasCannon)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Same one-byte boolean layout as HasCannon.
    /// </summary>
    public bool HasCrate
    {
        get
        {
            return *(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasCrate)) != 0;
        }
        set
        {
            *(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasCrate)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Same one-byte boolean layout as HasCannon.
    /// </summary>
    public bool HasTele
    {
        get
        {
            return *(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasTele)) != 0;
        }
        set
        {
            *(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasTele)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Same one-byte boolean layout as HasCannon.
    /// </summary>
    public bool Hashealth
    {
        get
        {
            return *(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hashealth)) != 0;
        }
        set
        {
            *(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hashealth)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Same one-byte boolean layout as HasCannon.
    /// </summary>
    public bool HasAmmo
    {
        get
        {
            return *(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasAmmo)) != 0;
        }
        set
        {
            *(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasAmmo)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Int field, copied as four raw bytes. No range check is made, so any int is stored exactly as
    /// given.
    /// </summary>
    public int OldWepID
    {
        get
        {
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OldWepID));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OldWepID)) = value;
        }
    }

    /// <summary>
    /// Field of type ReloadStageCannon, copied through a typed pointer. The number of bytes moved
    /// is that type's managed size, which must match the native field's size, or neighbouring
    /// fields would be read or overwritten.
    /// </summary>
    public ReloadStageCannon oldstage
    {
        get
        {
            // The getter returns a copy of the value. Changing the returned value does not touch
            // the native field unless it is assigned back through the setter.
            return *(ReloadStageCannon*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldstage));
        }
        set
        {
            *(ReloadStageCannon*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldstage)) = value;
        }
    }

    /// <summary>
    /// One-byte boolean, using the same 1-or-0 write and nonzero-is-true read as HasCannon.
    /// </summary>
    public bool SyvotorWantsthisThing
    {
        get
        {
            return *(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SyvotorWantsthisThing)) != 0;
        }
        set
        {
            *(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SyvotorWantsthisThing)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Runs once, before the type is first used, and fills every handle that the accessors and
    /// methods depend on. The class pointer has to come first, because each field and method lookup
    /// after it reads that pointer.
    /// </summary>
    static ClosestCannonUI()
    {
        // Finds the native class by assembly file, an empty namespace and the class name. The
        // pointer is stored in the shared per-type store, which the parameterless constructor also
        // reads when it allocates.
        Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ClosestCannonUI");
        // Runs the native class's static initialisation, if it has not run yet, before any static
        // field is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr);
        // Field lookups are by exact name. Each string must match the native field's name, or the
        // matching handle will not identify the intended field.
        NativeFieldInfoPtr_closestCannonUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "closestCannonUI");
        NativeFieldInfoPtr_myplayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "myplayer");
        NativeFieldInfoPtr_CannonIconPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "CannonIconPrefab");
        NativeFieldInfoPtr_CannonBarrelGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "CannonBarrelGO");
        NativeFieldInfoPtr_CannonBarrelImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "CannonBarrelImage");
        NativeFieldInfoPtr_CannonAimGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "CannonAimGO");
        NativeFieldInfoPtr_CannonFireGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "CannonFireGO");
        NativeFieldInfoPtr_CannonFireImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "CannonFireImage");
        NativeFieldInfoPtr_TeleImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "TeleImage");
        NativeFieldInfoPtr_CannonDriveGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "CannonDriveGO");
        NativeFieldInfoPtr_AmmoCrateGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "AmmoCrateGO");
        NativeFieldInfoPtr_CarryUICannonUIGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "CarryUICannonUIGO");
        NativeFieldInfoPtr_TeleUIGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "TeleUIGO");
        NativeFieldInfoPtr_AimCannonSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "AimCannonSprite");
        NativeFieldInfoPtr_DriveCannonSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "DriveCannonSprite");
        NativeFieldInfoPtr_LoadShotmCannonSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "LoadShotmCannonSprite");
        NativeFieldInfoPtr_NotValidShotmCannonSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "NotValidShotmCannonSprite");
        NativeFieldInfoPtr_RamShotannonSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "RamShotannonSprite");
        NativeFieldInfoPtr_FireCannonSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "FireCannonSprite");
        NativeFieldInfoPtr_PrimeCannonSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "PrimeCannonSprite");
        NativeFieldInfoPtr_SpongeCannonSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "SpongeCannonSprite");
        NativeFieldInfoPtr_CloseAmmoCrateSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "CloseAmmoCrateSprite");
        NativeFieldInfoPtr_CannonCrateSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "CannonCrateSprite");
        NativeFieldInfoPtr_CarryCannonSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "CarryCannonSprite");
        NativeFieldInfoPtr_WormSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "WormSprite");
        NativeFieldInfoPtr_RingingSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "RingingSprite");
        NativeFieldInfoPtr_PhoneSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "PhoneSprite");
        NativeFieldInfoPtr_CannonBarrelTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "CannonBarrelTrans");
        NativeFieldInfoPtr_FollowAimTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "FollowAimTrans");
        NativeFieldInfoPtr_CannonFireTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "CannonFireTrans");
        NativeFieldInfoPtr_CannonDriveTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "CannonDriveTrans");
        NativeFieldInfoPtr_AmmoCrateTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "AmmoCrateTrans");
        NativeFieldInfoPtr_CarryUICrateTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "CarryUICrateTrans");
        NativeFieldInfoPtr_TeleTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "TeleTrans");
        NativeFieldInfoPtr_ClosestCannon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "ClosestCannon");
        NativeFieldInfoPtr_ClosestAmmoCrate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "ClosestAmmoCrate");
        NativeFieldInfoPtr_ClosestTele = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "ClosestTele");
        NativeFieldInfoPtr_uiHub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "uiHub");
        NativeFieldInfoPtr_itemLists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "itemLists");
        NativeFieldInfoPtr_TheTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "TheTimer");
        NativeFieldInfoPtr_HasCannon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "HasCannon");
        NativeFieldInfoPtr_HasCrate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "HasCrate");
        NativeFieldInfoPtr_HasTele = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "HasTele");
        NativeFieldInfoPtr_Hashealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "Hashealth");
        NativeFieldInfoPtr_HasAmmo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "HasAmmo");
        NativeFieldInfoPtr_OldWepID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "OldWepID");
        NativeFieldInfoPtr_oldstage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "oldstage");
        NativeFieldInfoPtr_SyvotorWantsthisThing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, "SyvotorWantsthisThing");
        // Method lookups are by metadata token, not by name. Each token is bound to one native
        // method, so pairing a token with a different handle would make a wrapper call the wrong
        // method.
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, 100672078);
        NativeMethodInfoPtr_PlayerLateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, 100672079);
        NativeMethodInfoPtr_TurnOffIDied_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, 100672080);
        NativeMethodInfoPtr_TurnStuffOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, 100672081);
        NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, 100672082);
        NativeMethodInfoPtr_SetUIItems_Private_Void_Cannon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, 100672083);
        NativeMethodInfoPtr_CloseCrateSetUpUI_Public_Void_CannonAmmoSelIntObj_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, 100672084);
        NativeMethodInfoPtr_DoWheels_Private_Void_Cannon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, 100672085);
        NativeMethodInfoPtr_DoAim_Private_Void_Cannon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, 100672086);
        NativeMethodInfoPtr_DoCarryCannon_Private_Void_Cannon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, 100672087);
        NativeMethodInfoPtr_CheckPushandRecoilCheck_Private_Boolean_Cannon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, 100672088);
        NativeMethodInfoPtr_FindRamRod_Private_Boolean_Cannon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, 100672089);
        NativeMethodInfoPtr_FindWorm_Private_Boolean_Cannon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, 100672090);
        NativeMethodInfoPtr_FindAmmo_Private_Boolean_Cannon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, 100672091);
        // The constructor handle is the last lookup. The parameterless constructor needs it after
        // its own allocation step.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr, 100672092);
    }

    /// <summary>
    /// Parameterless void wrapper. It sends no arguments, ignores the invoke result and reports
    /// failure only through the exception check.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 339706, RefRangeEnd = 339707, XrefRangeStart = 339646, XrefRangeEnd = 339706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // The exception slot starts at zero. il2cpp_runtime_invoke writes a native exception
        // pointer into it if the invoked method throws.
        IntPtr intPtr = default(IntPtr);
        // A null argument array matches a method with no parameters. The receiver is this
        // wrapper's native pointer, so the wrapper must be bound to a live native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a nonzero exception pointer into a managed exception, so a failure inside the
        // native method reaches the caller instead of being silently lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same no-argument pattern as Init with a different method handle. The wrapper adds no logic
    /// of its own and enforces no order between calls.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 339873, RefRangeEnd = 339874, XrefRangeStart = 339707, XrefRangeEnd = 339873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayerLateUpdate()
    {
        IntPtr intPtr = default(IntPtr);
        // Any return value is discarded, because the native method returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerLateUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same no-argument, void pattern as Init.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 339923, RefRangeEnd = 339924, XrefRangeStart = 339874, XrefRangeEnd = 339923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TurnOffIDied()
    {
        IntPtr intPtr = default(IntPtr);
        // The exception check follows directly, as in every wrapper here, so a native error is
        // raised before control returns.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOffIDied_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same no-argument, void pattern as Init.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 339947, RefRangeEnd = 339948, XrefRangeStart = 339924, XrefRangeEnd = 339947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TurnStuffOff()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnStuffOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same no-argument, void pattern as Init.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Refresh()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// One-argument void wrapper. The Cannon travels as its raw native object pointer in a one-slot
    /// stack array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339948, XrefRangeEnd = 339975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUIItems(Cannon thecannon)
    {
        IntPtr intPtr = default(IntPtr);
        // Stack array with one pointer per parameter. It only needs to last for the duration of
        // the invoke call, which returns before this method ends.
        void** ptr = stackalloc void*[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)thecannon).ToPointer();
        // The argument slot goes in as the parameter array. The runtime reads the object pointer
        // from slot zero.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUIItems_Private_Void_Cannon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same one-argument void pattern as SetUIItems, here with a CannonAmmoSelIntObj argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339975, XrefRangeEnd = 339998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseCrateSetUpUI(CannonAmmoSelIntObj thecrate)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)thecrate).ToPointer();
        // The crate's native pointer sits in slot zero of the argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseCrateSetUpUI_Public_Void_CannonAmmoSelIntObj_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same one-argument void pattern as SetUIItems, with a Cannon argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 340031, RefRangeEnd = 340032, XrefRangeStart = 339998, XrefRangeEnd = 340031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoWheels(Cannon thecannon)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)thecannon).ToPointer();
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoWheels_Private_Void_Cannon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same one-argument void pattern as SetUIItems, with a Cannon argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340032, XrefRangeEnd = 340058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoAim(Cannon thecannon)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)thecannon).ToPointer();
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoAim_Private_Void_Cannon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same one-argument void pattern as SetUIItems, with a Cannon argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340058, XrefRangeEnd = 340087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoCarryCannon(Cannon thecannon)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)thecannon).ToPointer();
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoCarryCannon_Private_Void_Cannon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes one Cannon and returns a bool. Unlike the void wrappers, it keeps the invoke result so
    /// it can unbox it.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool CheckPushandRecoilCheck(Cannon thecannon)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)thecannon).ToPointer();
        // The native result comes back as a boxed object pointer. It is held in intPtr2 until
        // after the exception check.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPushandRecoilCheck_Private_Boolean_Cannon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // If the call threw, this raises the exception before the unbox, so the unbox never runs
        // on a failed call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox gives the address of the boxed payload, and its first byte is read
        // as a C# bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Takes one Cannon and returns a bool, using the same box-then-unbox path as
    /// CheckPushandRecoilCheck.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340087, XrefRangeEnd = 340101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool FindRamRod(Cannon thecannon)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)thecannon).ToPointer();
        // Keeps the boxed return for unboxing once the exception check has passed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindRamRod_Private_Boolean_Cannon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Takes one Cannon and returns a bool, using the same box-then-unbox path as
    /// CheckPushandRecoilCheck.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340101, XrefRangeEnd = 340115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool FindWorm(Cannon thecannon)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)thecannon).ToPointer();
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindWorm_Private_Boolean_Cannon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the first byte of the unboxed payload as the result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Takes one Cannon and returns a bool, using the same box-then-unbox path as
    /// CheckPushandRecoilCheck.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340115, XrefRangeEnd = 340130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool FindAmmo(Cannon thecannon)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)thecannon).ToPointer();
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindAmmo_Private_Boolean_Cannon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the first byte of the unboxed payload as the result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Creates a new native instance in two steps. The chained IntPtr constructor allocates it with
    /// il2cpp_object_new using the stored class pointer, and the body then runs the native
    /// constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340130, XrefRangeEnd = 340133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ClosestCannonUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClosestCannonUI>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Runs the native constructor on the freshly allocated object. Its fields hold only the
        // defaults set by allocation until this call returns.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A throwing native constructor surfaces here as a managed exception, leaving the wrapper
        // bound to a partly constructed object.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists, without allocating or running any
    /// native code. The parameterless constructor also routes its new allocation through here.
    /// </summary>
    public ClosestCannonUI(IntPtr pointer)
        : base(pointer)
    {
    }
}
