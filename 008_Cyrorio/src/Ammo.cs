/*
 * Wraps a native IL2CPP object of the class "Ammo" from Assembly-CSharp.dll, so managed code can
 * call its methods and read or write its fields. The static constructor finds the native class
 * once, runs its static initialization, and caches a handle for each field (looked up by name) and
 * each method (looked up by token). Method wrappers pass the object's native pointer and any
 * arguments to il2cpp_runtime_invoke, then rethrow any native exception as a managed one. Property
 * accessors use a cached field handle to get a byte offset and read or write the value directly in
 * the object's memory. The wrapper keeps no instance data of its own; all state lives in the
 * native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

/// <summary>
/// Each instance holds only a pointer to its native object, and every member below works through
/// that pointer, so two wrappers of the same pointer see the same data.
/// </summary>
public class Ammo : MonoBehaviour
{
    /// <summary>
    /// Field handles are shared by all instances and set once in the static constructor; the
    /// accessors turn them into byte offsets on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ID;
    private static readonly nint NativeFieldInfoPtr__name;
    private static readonly nint NativeFieldInfoPtr__bulletType;
    private static readonly nint NativeFieldInfoPtr__bulletCount;
    private static readonly nint NativeFieldInfoPtr_ReloadMulti;
    private static readonly nint NativeFieldInfoPtr_MuzzleVelocityModifier;
    private static readonly nint NativeFieldInfoPtr_curBulletCount;
    private static readonly nint NativeFieldInfoPtr_RemoveInWater;
    private static readonly nint NativeFieldInfoPtr_InUse;
    private static readonly nint NativeFieldInfoPtr_TurnOnInHand;
    private static readonly nint NativeFieldInfoPtr_DoGrenadeAmountCheck;
    private static readonly nint NativeFieldInfoPtr_IsBuckOrBab;
    private static readonly nint NativeFieldInfoPtr_IsBuckShot;
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke; each names a native method of the same
    /// class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ChangeAmmo_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ResetAmount_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_bulletType_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_GetBulletStats_Public_Void_Weapon_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored first, because the class initialization and every field and
    /// method lookup after it take that pointer as input.
    /// </summary>
    static Ammo()
    {
        // Kept in the shared generic store so the parameterless constructor can allocate native
        // objects of this class.
        Il2CppClassPointerStore<Ammo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Ammo");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ammo>.NativeClassPtr);
        NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ammo>.NativeClassPtr, "_ID");
        NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ammo>.NativeClassPtr, "_name");
        NativeFieldInfoPtr__bulletType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ammo>.NativeClassPtr, "_bulletType");
        NativeFieldInfoPtr__bulletCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ammo>.NativeClassPtr, "_bulletCount");
        NativeFieldInfoPtr_ReloadMulti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ammo>.NativeClassPtr, "ReloadMulti");
        NativeFieldInfoPtr_MuzzleVelocityModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ammo>.NativeClassPtr, "MuzzleVelocityModifier");
        NativeFieldInfoPtr_curBulletCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ammo>.NativeClassPtr, "curBulletCount");
        NativeFieldInfoPtr_RemoveInWater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ammo>.NativeClassPtr, "RemoveInWater");
        NativeFieldInfoPtr_InUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ammo>.NativeClassPtr, "InUse");
        NativeFieldInfoPtr_TurnOnInHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ammo>.NativeClassPtr, "TurnOnInHand");
        NativeFieldInfoPtr_DoGrenadeAmountCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ammo>.NativeClassPtr, "DoGrenadeAmountCheck");
        NativeFieldInfoPtr_IsBuckOrBab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ammo>.NativeClassPtr, "IsBuckOrBab");
        NativeFieldInfoPtr_IsBuckShot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ammo>.NativeClassPtr, "IsBuckShot");
        // Methods are found by metadata token rather than by name, so these numbers must match the
        // loaded assembly.
        NativeMethodInfoPtr_ChangeAmmo_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ammo>.NativeClassPtr, 100666121);
        NativeMethodInfoPtr_ResetAmount_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ammo>.NativeClassPtr, 100666122);
        NativeMethodInfoPtr_get_bulletType_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ammo>.NativeClassPtr, 100666123);
        NativeMethodInfoPtr_GetBulletStats_Public_Void_Weapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ammo>.NativeClassPtr, 100666124);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ammo>.NativeClassPtr, 100666125);
    }

    [CallerCount(0)]
    public unsafe void ResetAmount()
    {
        nint il2CppException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAmount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }
    /// <summary>
    /// Calls the native getter method rather than reading memory, unlike _bulletType below, which
    /// reads the backing field directly.
    /// </summary>
    public unsafe GameObject bulletType
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 6117, RefRangeEnd = 6126, XrefRangeStart = 6117, XrefRangeEnd = 6126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint il2CppException;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bulletType_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            nint nativeValue = intPtr;
            // A zero pointer is the native null, so it maps to a managed null instead of asking
            // the pool for a wrapper.
            if (intPtr == 0)
            {
                return null;
            }
            // The pool supplies a managed GameObject wrapper for the returned native pointer.
            return Il2CppObjectPool.Get<GameObject>(nativeValue);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 118088, RefRangeEnd = 118089, XrefRangeStart = 118019, XrefRangeEnd = 118088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetBulletStats(Weapon wep)
    {
        nint il2CppException;
        // A one-slot argument array on the stack holds the weapon's native pointer;
        // Il2CppObjectBaseToPtr is used here rather than the NotNull form, so a null wep reaches
        // native code as a null pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(wep);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBulletStats_Public_Void_Weapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Creating an object takes two steps: il2cpp_object_new only allocates native memory and the
    /// pointer constructor binds this wrapper to it, so the native constructor is then invoked
    /// explicitly to initialize its fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118089, XrefRangeEnd = 118094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ammo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ammo>.NativeClassPtr))
    {
        nint il2CppException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Binds to an existing native object without running its native constructor, for objects the
    /// native side has already created.
    /// </summary>
    public Ammo(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The field offset is fetched on every get and set and added to the object's base address; the
    /// int is then read or written in place with no range check.
    /// </summary>
    public unsafe int _ID
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID));
            return *(int*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// The native field holds a native string object. The getter builds a managed copy on each
    /// read, so editing the returned string does not change the object; the setter converts the
    /// value to a native string before storing it.
    /// </summary>
    public unsafe string _name
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeFieldInfoPtr__name = NativeFieldInfoPtr__name;
            var ptr2 = value;
            // The store goes through the garbage collector's write barrier because the field holds
            // a reference; a raw pointer write would hide the new reference from the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__name)), IL2CPP.ManagedStringToIl2Cpp(ptr2));
        }
    }

    /// <summary>
    /// Reads the backing field directly without calling the native getter; a zero pointer in the
    /// field is returned as null.
    /// </summary>
    public unsafe GameObject _bulletType
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bulletType));
            nint nativeValue = *(IntPtr*)ptr;
            if (nativeValue == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameObject>(nativeValue);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeFieldInfoPtr__bulletType = NativeFieldInfoPtr__bulletType;
            var obj = value;
            // Il2CppObjectBaseToPtr accepts null, so setting null stores a zero pointer in the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__bulletType)), IL2CPP.Il2CppObjectBaseToPtr(obj));
        }
    }

    /// <summary>
    /// Raw int field; any value, including negatives, is written as is.
    /// </summary>
    public unsafe int _bulletCount
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bulletCount));
            return *(int*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bulletCount));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Float fields are copied raw, so negative, zero or NaN values are stored unchanged.
    /// </summary>
    public unsafe float ReloadMulti
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReloadMulti));
            return *(float*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReloadMulti));
            *(float*)ptr = value;
        }
    }

    public unsafe float MuzzleVelocityModifier
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MuzzleVelocityModifier));
            return *(float*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MuzzleVelocityModifier));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Written with no clamping against _bulletCount; any limit between the two counts is up to the
    /// callers or the native code.
    /// </summary>
    public unsafe int curBulletCount
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curBulletCount));
            return *(int*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curBulletCount));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Each bool field is read and written as a single byte at its offset, matching the one-byte
    /// size of a C# bool.
    /// </summary>
    public unsafe bool RemoveInWater
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoveInWater));
            return *(bool*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoveInWater));
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Same single-byte read and write as the other bool fields; nothing here checks the value
    /// before storing it.
    /// </summary>
    public unsafe bool InUse
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InUse));
            return *(bool*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InUse));
            *(bool*)ptr = value;
        }
    }

    public unsafe bool TurnOnInHand
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnOnInHand));
            return *(bool*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnOnInHand));
            *(bool*)ptr = value;
        }
    }

    public unsafe bool DoGrenadeAmountCheck
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoGrenadeAmountCheck));
            return *(bool*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoGrenadeAmountCheck));
            *(bool*)ptr = value;
        }
    }

    public unsafe bool IsBuckOrBab
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBuckOrBab));
            return *(bool*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBuckOrBab));
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// The last of the flag fields, accessed the same way; setting it does not change IsBuckOrBab
    /// or any other field.
    /// </summary>
    public unsafe bool IsBuckShot
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBuckShot));
            return *(bool*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBuckShot));
            *(bool*)ptr = value;
        }
    }
}
