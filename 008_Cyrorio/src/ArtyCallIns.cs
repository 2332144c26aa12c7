/*
 * Gives managed code typed access to the data of a native IL2CPP Unity component by reading and
 * writing its fields directly in native memory. The static constructor runs first: it resolves the
 * native class, runs the runtime's class initializer, and caches a field handle for every exposed
 * field plus a handle for the parameterless constructor. Every property then resolves its field's
 * byte offset from the cached handle and reads or writes at this object's native address plus that
 * offset. Reference and string fields go through the garbage collector's write barrier when
 * written, while bool, int, float and Vector3 fields are copied with plain pointer casts.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy over one native instance; all state lives in native memory, so two proxies over
/// the same pointer see the same values.
/// </summary>
public class ArtyCallIns : MonoBehaviour
{
    /// <summary>
    /// Field handles, one per native field, assigned once in the static constructor and only passed
    /// to il2cpp_field_get_offset by the accessors below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TheFlares;
    private static readonly IntPtr NativeFieldInfoPtr_IsArty;
    private static readonly IntPtr NativeFieldInfoPtr_IsFlare;
    private static readonly IntPtr NativeFieldInfoPtr_SpecialIncomingItem;
    private static readonly IntPtr NativeFieldInfoPtr_SpecialIncomingItem2;
    private static readonly IntPtr NativeFieldInfoPtr_KillThisTime;
    private static readonly IntPtr NativeFieldInfoPtr_TheBullet;
    private static readonly IntPtr NativeFieldInfoPtr_TheBullet2;
    private static readonly IntPtr NativeFieldInfoPtr_NumberofExplosions;
    private static readonly IntPtr NativeFieldInfoPtr_FirstCallinTimer;
    private static readonly IntPtr NativeFieldInfoPtr_TimeBetweenShells;
    private static readonly IntPtr NativeFieldInfoPtr_RandomRadiusRange;
    private static readonly IntPtr NativeFieldInfoPtr_SteppingDistance;
    private static readonly IntPtr NativeFieldInfoPtr_NumberofSteps;
    private static readonly IntPtr NativeFieldInfoPtr_distancesound;
    private static readonly IntPtr NativeFieldInfoPtr_distancedelay;
    private static readonly IntPtr NativeFieldInfoPtr_Firesound;
    private static readonly IntPtr NativeFieldInfoPtr_FlareSound;
    private static readonly IntPtr NativeFieldInfoPtr_muzzlevelocity;
    private static readonly IntPtr NativeFieldInfoPtr_SpawnHeightAdded;
    private static readonly IntPtr NativeFieldInfoPtr_ChildShootDir;
    private static readonly IntPtr NativeFieldInfoPtr_BulletSpawnOffset;
    private static readonly IntPtr NativeFieldInfoPtr_FriendCallReact;
    private static readonly IntPtr NativeFieldInfoPtr_FriendCallSoon;
    private static readonly IntPtr NativeFieldInfoPtr_EnemyCallSoon;
    /// <summary>
    /// Handle of the native parameterless constructor, resolved by metadata token rather than by
    /// name; the public constructor invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336966, XrefRangeEnd = 336976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ArtyCallIns() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtyCallIns>.NativeClassPtr))
{
        // Receives a pointer to any exception the native constructor throws; it is checked before
        // the constructor returns.
        IntPtr num;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* intPtr = null;
        // The invoke result is the constructor's return value and is not used.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtyCallIns.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // Turns a native exception reported through num into a managed throw, so a failed native
        // constructor surfaces here instead of leaving a half-built proxy unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    /// <summary>
    /// Wraps an existing native object without allocating and without running the native
    /// constructor; the pointer must refer to an instance of this class, or every field offset
    /// below lands in the wrong memory.
    /// </summary>
    public ArtyCallIns(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Runs before any member of the type is used, so every handle the accessors read is already
    /// set.
    /// </summary>
    static ArtyCallIns()
    {
        // The class pointer must be set first, because every later lookup in this constructor
        // takes it as input.
        Il2CppClassPointerStore<ArtyCallIns>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArtyCallIns");
        // Runs the native class's own static initialization before any of its fields or methods
        // are touched from here.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtyCallIns>.NativeClassPtr);
        ArtyCallIns.NativeFieldInfoPtr_TheFlares = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtyCallIns>.NativeClassPtr, "TheFlares");
        ArtyCallIns.NativeFieldInfoPtr_IsArty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtyCallIns>.NativeClassPtr, "IsArty");
        ArtyCallIns.NativeFieldInfoPtr_IsFlare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtyCallIns>.NativeClassPtr, "IsFlare");
        ArtyCallIns.NativeFieldInfoPtr_SpecialIncomingItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtyCallIns>.NativeClassPtr, "SpecialIncomingItem");
        ArtyCallIns.NativeFieldInfoPtr_SpecialIncomingItem2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtyCallIns>.NativeClassPtr, "SpecialIncomingItem2");
        ArtyCallIns.NativeFieldInfoPtr_KillThisTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtyCallIns>.NativeClassPtr, "KillThisTime");
        ArtyCallIns.NativeFieldInfoPtr_TheBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtyCallIns>.NativeClassPtr, "TheBullet");
        ArtyCallIns.NativeFieldInfoPtr_TheBullet2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtyCallIns>.NativeClassPtr, "TheBullet2");
        ArtyCallIns.NativeFieldInfoPtr_NumberofExplosions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtyCallIns>.NativeClassPtr, "NumberofExplosions");
        ArtyCallIns.NativeFieldInfoPtr_FirstCallinTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtyCallIns>.NativeClassPtr, "FirstCallinTimer");
        ArtyCallIns.NativeFieldInfoPtr_TimeBetweenShells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtyCallIns>.NativeClassPtr, "TimeBetweenShells");
        ArtyCallIns.NativeFieldInfoPtr_RandomRadiusRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtyCallIns>.NativeClassPtr, "RandomRadiusRange");
        ArtyCallIns.NativeFieldInfoPtr_SteppingDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtyCallIns>.NativeClassPtr, "SteppingDistance");
        ArtyCallIns.NativeFieldInfoPtr_NumberofSteps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtyCallIns>.NativeClassPtr, "NumberofSteps");
        ArtyCallIns.NativeFieldInfoPtr_distancesound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtyCallIns>.NativeClassPtr, "distancesound");
        ArtyCallIns.NativeFieldInfoPtr_distancedelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtyCallIns>.NativeClassPtr, "distancedelay");
        ArtyCallIns.NativeFieldInfoPtr_Firesound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtyCallIns>.NativeClassPtr, "Firesound");
        ArtyCallIns.NativeFieldInfoPtr_FlareSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtyCallIns>.NativeClassPtr, "FlareSound");
        ArtyCallIns.NativeFieldInfoPtr_muzzlevelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtyCallIns>.NativeClassPtr, "muzzlevelocity");
        ArtyCallIns.NativeFieldInfoPtr_SpawnHeightAdded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtyCallIns>.NativeClassPtr, "SpawnHeightAdded");
        ArtyCallIns.NativeFieldInfoPtr_ChildShootDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtyCallIns>.NativeClassPtr, "ChildShootDir");
        ArtyCallIns.NativeFieldInfoPtr_BulletSpawnOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtyCallIns>.NativeClassPtr, "BulletSpawnOffset");
        ArtyCallIns.NativeFieldInfoPtr_FriendCallReact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtyCallIns>.NativeClassPtr, "FriendCallReact");
        ArtyCallIns.NativeFieldInfoPtr_FriendCallSoon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtyCallIns>.NativeClassPtr, "FriendCallSoon");
        ArtyCallIns.NativeFieldInfoPtr_EnemyCallSoon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtyCallIns>.NativeClassPtr, "EnemyCallSoon");
        // The constructor handle is found by token, so it depends on the loaded assembly matching
        // the token; a name lookup is used only for fields.
        ArtyCallIns.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtyCallIns>.NativeClassPtr, 100671935);
    }
    /// <summary>
    /// Object-reference field: the getter maps a zero pointer to null and otherwise returns a
    /// GameObject proxy for the stored pointer.
    /// </summary>
    public unsafe GameObject TheFlares
    {
        get
        {
            // The offset is looked up again on every access rather than stored; the NotNull
            // conversion fails if this proxy has no native object.
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_TheFlares));
            // Zero is checked first so the pool is only asked for a wrapper around a real native
            // object.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference goes through the write barrier so the collector sees the new
            // reference; a null value converts to a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_TheFlares), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Bool field copied straight to and from native memory; no write barrier is needed because no
    /// reference is stored.
    /// </summary>
    public unsafe bool IsArty
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_IsArty));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_IsArty)) = value;
        }
    }
    /// <summary>
    /// Same raw bool access as IsArty, at this field's own offset.
    /// </summary>
    public unsafe bool IsFlare
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_IsFlare));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_IsFlare)) = value;
        }
    }
    /// <summary>
    /// Same reference pattern as TheFlares: zero reads as null, and writes use the write barrier.
    /// </summary>
    public unsafe GameObject SpecialIncomingItem
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_SpecialIncomingItem));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_SpecialIncomingItem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Separate native field from SpecialIncomingItem; setting one leaves the other unchanged.
    /// </summary>
    public unsafe GameObject SpecialIncomingItem2
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_SpecialIncomingItem2));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_SpecialIncomingItem2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Float field read and written with a raw four-byte pointer cast at the field's offset.
    /// </summary>
    public unsafe float KillThisTime
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_KillThisTime));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_KillThisTime)) = value;
        }
    }
    /// <summary>
    /// GameObject reference with the same null mapping and write-barrier store as the other object
    /// fields.
    /// </summary>
    public unsafe GameObject TheBullet
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_TheBullet));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_TheBullet), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Independent of TheBullet; each has its own field handle and offset.
    /// </summary>
    public unsafe GameObject TheBullet2
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_TheBullet2));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_TheBullet2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Int field copied directly. The setter applies no range check, so negative values are stored
    /// as given.
    /// </summary>
    public unsafe int NumberofExplosions
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_NumberofExplosions));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_NumberofExplosions)) = value;
        }
    }
    /// <summary>
    /// Raw float access; NaN or negative values pass through unchanged in both directions.
    /// </summary>
    public unsafe float FirstCallinTimer
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_FirstCallinTimer));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_FirstCallinTimer)) = value;
        }
    }
    /// <summary>
    /// Same float pattern as FirstCallinTimer, at this field's own offset.
    /// </summary>
    public unsafe float TimeBetweenShells
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_TimeBetweenShells));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_TimeBetweenShells)) = value;
        }
    }
    /// <summary>
    /// Plain float field; any value written is stored exactly as given.
    /// </summary>
    public unsafe float RandomRadiusRange
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_RandomRadiusRange));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_RandomRadiusRange)) = value;
        }
    }
    /// <summary>
    /// Float field read and written in place, with no conversion.
    /// </summary>
    public unsafe float SteppingDistance
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_SteppingDistance));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_SteppingDistance)) = value;
        }
    }
    /// <summary>
    /// Int field with the same unchecked raw access as NumberofExplosions.
    /// </summary>
    public unsafe int NumberofSteps
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_NumberofSteps));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_NumberofSteps)) = value;
        }
    }
    /// <summary>
    /// String field: the getter converts the stored native string pointer to a managed string on
    /// each read.
    /// </summary>
    public unsafe string distancesound
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_distancesound)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a native string before the barriered store, so the
            // field ends up holding a native string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_distancesound), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Int field, unlike the string fields beside it; read and written as four raw bytes.
    /// </summary>
    public unsafe int distancedelay
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_distancedelay));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_distancedelay)) = value;
        }
    }
    /// <summary>
    /// Same string conversion in both directions as distancesound.
    /// </summary>
    public unsafe string Firesound
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_Firesound)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_Firesound), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// String field handled like Firesound; each read yields a newly converted managed string.
    /// </summary>
    public unsafe string FlareSound
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_FlareSound)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_FlareSound), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Float field accessed by raw pointer cast at its offset.
    /// </summary>
    public unsafe float muzzlevelocity
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_muzzlevelocity));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_muzzlevelocity)) = value;
        }
    }
    /// <summary>
    /// Plain float field with the same in-place read and write.
    /// </summary>
    public unsafe float SpawnHeightAdded
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_SpawnHeightAdded));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_SpawnHeightAdded)) = value;
        }
    }
    /// <summary>
    /// GameObject reference field; a zero pointer reads as null, and writes go through the write
    /// barrier.
    /// </summary>
    public unsafe GameObject ChildShootDir
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_ChildShootDir));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_ChildShootDir), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Vector3 is a struct, so the getter returns a copy; changing a component of the result does
    /// not change the native field, and the whole vector must be assigned back.
    /// </summary>
    public unsafe Vector3 BulletSpawnOffset
    {
        get
        {
            return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_BulletSpawnOffset));
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_BulletSpawnOffset)) = value;
        }
    }
    /// <summary>
    /// Float field read and written directly in native memory.
    /// </summary>
    public unsafe float FriendCallReact
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_FriendCallReact));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_FriendCallReact)) = value;
        }
    }
    /// <summary>
    /// Same raw float access as FriendCallReact, at its own offset.
    /// </summary>
    public unsafe float FriendCallSoon
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_FriendCallSoon));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_FriendCallSoon)) = value;
        }
    }
    /// <summary>
    /// Last field accessor; like every other value field here, it resolves its offset per call and
    /// skips the write barrier.
    /// </summary>
    public unsafe float EnemyCallSoon
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_EnemyCallSoon));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtyCallIns.NativeFieldInfoPtr_EnemyCallSoon)) = value;
        }
    }
}
