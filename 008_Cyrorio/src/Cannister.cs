/*
 * Exposes a native IL2CPP object of class Cannister, found in Assembly-CSharp.dll, to managed code
 * as a Unity MonoBehaviour wrapper. The static constructor runs first and resolves the native
 * class, one field handle per property by name, and method handles by token. Every later member
 * depends on those handles. Each property turns its field handle into a byte offset and reads or
 * writes the native object's memory directly. Object references are mapped through the object pool
 * on read and stored through a GC write barrier on write. FireBullets, SendBullet and the
 * parameterless constructor pack their arguments into a stack array, call into the runtime and
 * rethrow any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own beyond the native pointer kept by the base class. Every
/// property reads and writes the native instance, so two wrappers around the same pointer always
/// see the same values.
/// </summary>
public class Cannister : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled once by the static constructor. A handle is only used to ask the
    /// runtime for the field's byte offset inside the instance, and that offset is looked up again
    /// on every property access rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cannisterBullet;
    private static readonly IntPtr NativeFieldInfoPtr_SecondcannisterBullet;
    private static readonly IntPtr NativeFieldInfoPtr_BulletOneVelocityMulti;
    private static readonly IntPtr NativeFieldInfoPtr_BulletTwoVelocityMulti;
    private static readonly IntPtr NativeFieldInfoPtr_cannisterAmount;
    private static readonly IntPtr NativeFieldInfoPtr_SecondcannisterAmount;
    private static readonly IntPtr NativeFieldInfoPtr_cannisterSpread;
    private static readonly IntPtr NativeFieldInfoPtr_cannisterSpreadX;
    private static readonly IntPtr NativeFieldInfoPtr_cannisterSpreadY;
    private static readonly IntPtr NativeFieldInfoPtr_IndexID;
    private static readonly IntPtr NativeFieldInfoPtr_UniqueID;
    private static readonly IntPtr NativeFieldInfoPtr_DamageMultiFromWeapon;
    private static readonly IntPtr NativeFieldInfoPtr_muzzleVel;
    private static readonly IntPtr NativeFieldInfoPtr_muzzlevelfloat;
    private static readonly IntPtr NativeFieldInfoPtr_twistRate;
    private static readonly IntPtr NativeFieldInfoPtr_BulletDamage;
    private static readonly IntPtr NativeFieldInfoPtr_NeverAllowHittingYourSelf;
    private static readonly IntPtr NativeFieldInfoPtr_spawnOnHits;
    private static readonly IntPtr NativeFieldInfoPtr_AirDensity;
    private static readonly IntPtr NativeFieldInfoPtr_currentPhysicsScene;
    private static readonly IntPtr NativeFieldInfoPtr_WindX;
    private static readonly IntPtr NativeFieldInfoPtr_WindZ;
    private static readonly IntPtr NativeFieldInfoPtr_OrigPosForMath;
    private static readonly IntPtr NativeFieldInfoPtr_FiredPlayer;
    /// <summary>
    /// Method handles are looked up by token in the static constructor. FireBullets, SendBullet and
    /// the parameterless constructor each invoke through their own handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_bulletVelocity_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_FireBullets_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendBullet_Private_Void_GameObject_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The object
    /// pool uses it when handing back instances, and the parameterless constructor chains to it
    /// after allocating.
    /// </summary>
    public Cannister(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe GameObject cannisterBullet
    {
        get
        {
            // The field's address is the native object pointer plus the field's byte offset. For
            // example, an object at 0x1000 with an offset of 0x18 gives a field at 0x1018.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cannisterBullet);
            // The slot holds a raw native object pointer, not a managed reference, so it is read
            // as an IntPtr first.
            IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
            // A zero slot means the native field is unset and maps to null. Any other pointer is
            // turned into a GameObject wrapper by the object pool rather than being constructed
            // here.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is written through the GC write barrier, not a plain pointer
            // store, so the native collector tracks the new reference. Assigning null stores a
            // zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cannisterBullet), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject SecondcannisterBullet
    {
        get
        {
            // This is the same pointer-slot read as cannisterBullet, applied to the second
            // GameObject field.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondcannisterBullet);
            IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is the same barrier-protected store as cannisterBullet, so the collector also
            // sees this reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondcannisterBullet), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float BulletOneVelocityMulti
    {
        get
        {
            // Value fields live inline in the native object, so the float is read straight from
            // the computed address with no wrapper or pooling.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletOneVelocityMulti);
            return *(float*)fieldPtr.ToPointer();
        }
        set
        {
            // This is a plain store with no write barrier. Barriers are needed only for object
            // references, not for floats, ints, bools or these structs.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletOneVelocityMulti);
            *(float*)fieldPtr.ToPointer() = value;
        }
    }

    public unsafe float BulletTwoVelocityMulti
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletTwoVelocityMulti);
            return *(float*)fieldPtr.ToPointer();
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletTwoVelocityMulti);
            *(float*)fieldPtr.ToPointer() = value;
        }
    }

    /// <summary>
    /// Uses the same inline access as the floats, with a four-byte int at the field offset. No
    /// range check is applied, so any int, negative or zero included, is written exactly as given.
    /// </summary>
    public unsafe int cannisterAmount
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cannisterAmount);
            return *(int*)fieldPtr.ToPointer();
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cannisterAmount);
            *(int*)fieldPtr.ToPointer() = value;
        }
    }

    public unsafe int SecondcannisterAmount
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondcannisterAmount);
            return *(int*)fieldPtr.ToPointer();
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondcannisterAmount);
            *(int*)fieldPtr.ToPointer() = value;
        }
    }

    public unsafe float cannisterSpread
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cannisterSpread);
            return *(float*)fieldPtr.ToPointer();
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cannisterSpread);
            *(float*)fieldPtr.ToPointer() = value;
        }
    }

    public unsafe float cannisterSpreadX
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cannisterSpreadX);
            return *(float*)fieldPtr.ToPointer();
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cannisterSpreadX);
            *(float*)fieldPtr.ToPointer() = value;
        }
    }

    public unsafe float cannisterSpreadY
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cannisterSpreadY);
            return *(float*)fieldPtr.ToPointer();
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cannisterSpreadY);
            *(float*)fieldPtr.ToPointer() = value;
        }
    }

    /// <summary>
    /// Both IDs are stored inline as ints. The wrapper neither assigns nor checks them, so whatever
    /// is written is what native code reads next.
    /// </summary>
    public unsafe int IndexID
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexID);
            return *(int*)fieldPtr.ToPointer();
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexID);
            *(int*)fieldPtr.ToPointer() = value;
        }
    }

    public unsafe int UniqueID
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniqueID);
            return *(int*)fieldPtr.ToPointer();
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniqueID);
            *(int*)fieldPtr.ToPointer() = value;
        }
    }

    public unsafe float DamageMultiFromWeapon
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageMultiFromWeapon);
            return *(float*)fieldPtr.ToPointer();
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageMultiFromWeapon);
            *(float*)fieldPtr.ToPointer() = value;
        }
    }

    /// <summary>
    /// Vector3 is a struct, so the getter returns a copy. To change one component, read the value,
    /// modify it and assign the whole value back, which rewrites all three floats at once.
    /// </summary>
    public unsafe Vector3 muzzleVel
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muzzleVel);
            return *(Vector3*)fieldPtr.ToPointer();
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muzzleVel);
            *(Vector3*)fieldPtr.ToPointer() = value;
        }
    }

    public unsafe float muzzlevelfloat
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muzzlevelfloat);
            return *(float*)fieldPtr.ToPointer();
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muzzlevelfloat);
            *(float*)fieldPtr.ToPointer() = value;
        }
    }

    public unsafe float twistRate
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_twistRate);
            return *(float*)fieldPtr.ToPointer();
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_twistRate);
            *(float*)fieldPtr.ToPointer() = value;
        }
    }

    public unsafe float BulletDamage
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletDamage);
            return *(float*)fieldPtr.ToPointer();
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletDamage);
            *(float*)fieldPtr.ToPointer() = value;
        }
    }

    /// <summary>
    /// Read and written as a single byte, since a C# bool pointer addresses one byte.
    /// </summary>
    public unsafe bool NeverAllowHittingYourSelf
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeverAllowHittingYourSelf);
            return *(bool*)fieldPtr.ToPointer();
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeverAllowHittingYourSelf);
            *(bool*)fieldPtr.ToPointer() = value;
        }
    }

    public unsafe bool spawnOnHits
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnOnHits);
            return *(bool*)fieldPtr.ToPointer();
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnOnHits);
            *(bool*)fieldPtr.ToPointer() = value;
        }
    }

    public unsafe float AirDensity
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AirDensity);
            return *(float*)fieldPtr.ToPointer();
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AirDensity);
            *(float*)fieldPtr.ToPointer() = value;
        }
    }

    /// <summary>
    /// PhysicsScene is copied in and out of the native field like any other struct. The getter's
    /// result is a snapshot, not a live view of the field.
    /// </summary>
    public unsafe PhysicsScene currentPhysicsScene
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPhysicsScene);
            return *(PhysicsScene*)fieldPtr.ToPointer();
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPhysicsScene);
            *(PhysicsScene*)fieldPtr.ToPointer() = value;
        }
    }

    public unsafe float WindX
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindX);
            return *(float*)fieldPtr.ToPointer();
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindX);
            *(float*)fieldPtr.ToPointer() = value;
        }
    }

    public unsafe float WindZ
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindZ);
            return *(float*)fieldPtr.ToPointer();
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindZ);
            *(float*)fieldPtr.ToPointer() = value;
        }
    }

    public unsafe Vector3 OrigPosForMath
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrigPosForMath);
            return *(Vector3*)fieldPtr.ToPointer();
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrigPosForMath);
            *(Vector3*)fieldPtr.ToPointer() = value;
        }
    }

    /// <summary>
    /// Uses the same pointer-slot pattern as the GameObject fields, but the pool wraps the pointer
    /// as BcofPlayer. The setter again goes through the write barrier, and assigning null clears
    /// the field.
    /// </summary>
    public unsafe BcofPlayer FiredPlayer
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FiredPlayer);
            IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BcofPlayer>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FiredPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once, before any member is used, so every property and method can rely on the class,
    /// field and method handles being set. Order matters here: the class pointer must be stored
    /// before any GetIl2CppField or GetIl2CppMethodByToken call reads it.
    /// </summary>
    static Cannister()
    {
        // Looks up the native class by assembly file and class name and stores it in
        // Il2CppClassPointerStore. The parameterless constructor also reads it from there to
        // allocate new instances.
        Il2CppClassPointerStore<Cannister>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Cannister");
        // Runs the native class's static initialization before any field handle is used, so native
        // static state is ready when properties are first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cannister>.NativeClassPtr);
        // Each string must match the native field name exactly. The C# property name plays no part
        // in the lookup.
        NativeFieldInfoPtr_cannisterBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cannister>.NativeClassPtr, "cannisterBullet");
        NativeFieldInfoPtr_SecondcannisterBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cannister>.NativeClassPtr, "SecondcannisterBullet");
        NativeFieldInfoPtr_BulletOneVelocityMulti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cannister>.NativeClassPtr, "BulletOneVelocityMulti");
        NativeFieldInfoPtr_BulletTwoVelocityMulti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cannister>.NativeClassPtr, "BulletTwoVelocityMulti");
        NativeFieldInfoPtr_cannisterAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cannister>.NativeClassPtr, "cannisterAmount");
        NativeFieldInfoPtr_SecondcannisterAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cannister>.NativeClassPtr, "SecondcannisterAmount");
        NativeFieldInfoPtr_cannisterSpread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cannister>.NativeClassPtr, "cannisterSpread");
        NativeFieldInfoPtr_cannisterSpreadX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cannister>.NativeClassPtr, "cannisterSpreadX");
        NativeFieldInfoPtr_cannisterSpreadY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cannister>.NativeClassPtr, "cannisterSpreadY");
        NativeFieldInfoPtr_IndexID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cannister>.NativeClassPtr, "IndexID");
        NativeFieldInfoPtr_UniqueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cannister>.NativeClassPtr, "UniqueID");
        NativeFieldInfoPtr_DamageMultiFromWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cannister>.NativeClassPtr, "DamageMultiFromWeapon");
        NativeFieldInfoPtr_muzzleVel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cannister>.NativeClassPtr, "muzzleVel");
        NativeFieldInfoPtr_muzzlevelfloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cannister>.NativeClassPtr, "muzzlevelfloat");
        NativeFieldInfoPtr_twistRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cannister>.NativeClassPtr, "twistRate");
        NativeFieldInfoPtr_BulletDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cannister>.NativeClassPtr, "BulletDamage");
        NativeFieldInfoPtr_NeverAllowHittingYourSelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cannister>.NativeClassPtr, "NeverAllowHittingYourSelf");
        NativeFieldInfoPtr_spawnOnHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cannister>.NativeClassPtr, "spawnOnHits");
        NativeFieldInfoPtr_AirDensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cannister>.NativeClassPtr, "AirDensity");
        NativeFieldInfoPtr_currentPhysicsScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cannister>.NativeClassPtr, "currentPhysicsScene");
        NativeFieldInfoPtr_WindX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cannister>.NativeClassPtr, "WindX");
        NativeFieldInfoPtr_WindZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cannister>.NativeClassPtr, "WindZ");
        NativeFieldInfoPtr_OrigPosForMath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cannister>.NativeClassPtr, "OrigPosForMath");
        NativeFieldInfoPtr_FiredPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cannister>.NativeClassPtr, "FiredPlayer");
        // Methods are resolved by token, not by name, so these tokens must correspond to the
        // Assembly-CSharp.dll that is actually loaded.
        NativeMethodInfoPtr_set_bulletVelocity_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cannister>.NativeClassPtr, 100666159);
        NativeMethodInfoPtr_FireBullets_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cannister>.NativeClassPtr, 100666160);
        NativeMethodInfoPtr_SendBullet_Private_Void_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cannister>.NativeClassPtr, 100666161);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cannister>.NativeClassPtr, 100666162);
    }

    /// <summary>
    /// Forwards the call to the native FireBullets with the weapon name as its only argument. All
    /// firing behavior runs on the native side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 120935, RefRangeEnd = 120936, XrefRangeStart = 120779, XrefRangeEnd = 120935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FireBullets(string weaponname = "")
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Holds one slot per native parameter. Stack allocation keeps the argument array off the
        // heap, and the array is released when the method returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(weaponname);
        // Invokes the method on this instance. Any native exception comes back in exc instead of
        // unwinding through managed code.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireBullets_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // Turns a non-zero exc into a thrown managed exception, so native failures during firing
        // reach the caller here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native method is private. This wrapper still lets managed code run it on the native side
    /// with a given projectile object and weapon name.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 120972, RefRangeEnd = 120974, XrefRangeStart = 120936, XrefRangeEnd = 120972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SendBullet(GameObject newProjectile, string weaponname = "")
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(newProjectile);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(weaponname);
        // Uses the same invoke-and-rethrow pattern as FireBullets, with two argument slots instead
        // of one.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendBullet_Private_Void_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native Cannister. il2cpp_object_new allocates the instance and the
    /// pointer constructor wraps it. Only then does the body run the native constructor, so native
    /// field setup happens after allocation and wrapping.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120974, XrefRangeEnd = 120979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Cannister()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cannister>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so null is passed for the argument array. Any
        // exception it raises is rethrown on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
