/*
 * Exposes the fields of the native CapturePoint object as managed properties, so code can read and
 * change capture-point state held in native memory. Every accessor takes the native address behind
 * this wrapper and adds the byte offset that il2cpp_field_get_offset reports for that field's
 * NativeFieldInfoPtr_ handle. Value fields such as enums, bools, Int32, float and LayerMask are
 * copied straight in or out at that address. Reference fields store a pointer: reads wrap it
 * through Il2CppObjectPool, or give null when it is zero, and writes go through the GC write
 * barrier. The only state shared is the native object itself.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Events;

public partial class CapturePoint : UnityEngine.MonoBehaviour
{
    // Properties
    public unsafe ServerSettings serverSettings
    {
        // The reference-field read pattern: find the field's address, load the pointer stored
        // there, and wrap it only if it is non-zero.
        get
        {
            // The address is the object base plus the field's byte offset, which counts from the
            // start of the object. For example, an offset of 24 on an object at 0x1000 gives
            // 0x1018. Il2CppObjectBaseToPtrNotNull needs a live native object behind this wrapper
            // rather than handing back zero.
            var nativeFieldInfoPtr_serverSettings = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverSettings);
            // The field holds a native object pointer, not the object itself, so one IntPtr is
            // read from the computed address.
            var o = *(System.IntPtr*)nativeFieldInfoPtr_serverSettings;
            // A zero pointer maps to C# null. Otherwise the pool supplies a ServerSettings wrapper
            // around the same native object, so changes made through it are seen natively.
            return o == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ServerSettings>(o);
        }
        // The reference-field write pattern, which every reference-typed property below repeats
        // unchanged.
        set
        {
            // The base pointer is fetched once because it is needed both as the owning object and
            // as the base of the field address.
            var il2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The pointer store goes through il2cpp_gc_wbarrier_set_field instead of a raw write,
            // so the IL2CPP garbage collector records the new reference held by this object.
            // Assigning null stores a zero pointer, which the getter then reads back as null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPtr, (IntPtr)((byte*)(il2CppPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverSettings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// An enum stored inline in the object, so the getter and setter move the GameModes value
    /// directly with no pointer or wrapper step.
    /// </summary>
    public unsafe GameModes CurMode
    {
        get
        {
            var nativeFieldInfoPtr_CurMode = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurMode);
            // Reads exactly sizeof(GameModes) bytes, so the managed enum's underlying type has to
            // match the native field's width for the value to be right.
            return *(GameModes*)nativeFieldInfoPtr_CurMode;
        }
        // Value fields hold no object reference, so a plain memory write is enough and no write
        // barrier is involved.
        set
        {
            *(GameModes*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurMode)) = value;
        }
    }
    /// <summary>
    /// Reference to an ObjectiveRing, handled like serverSettings: null when the stored pointer is
    /// zero, and written through the write barrier.
    /// </summary>
    public unsafe ObjectiveRing objRing
    {
        get
        {
            var nativeFieldInfoPtr_objRing = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objRing);
            var o = *(System.IntPtr*)nativeFieldInfoPtr_objRing;
            return o == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObjectiveRing>(o);
        }
        set
        {
            var il2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPtr, (IntPtr)((byte*)(il2CppPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objRing)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Inline EraEnum value, read and written directly at its offset. The setter does no range
    /// check, so any value of the enum's underlying type is stored as given.
    /// </summary>
    public unsafe EraEnum Era
    {
        get
        {
            var nativeFieldInfoPtr_Era = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Era);
            return *(EraEnum*)nativeFieldInfoPtr_Era;
        }
        set
        {
            *(EraEnum*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Era)) = value;
        }
    }
    /// <summary>
    /// One-byte bool stored inline, read and written directly at its offset.
    /// </summary>
    public unsafe bool DidColStuff
    {
        get
        {
            var nativeFieldInfoPtr_DidColStuff = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DidColStuff);
            return *(bool*)nativeFieldInfoPtr_DidColStuff;
        }
        set
        {
            *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DidColStuff)) = value;
        }
    }
    /// <summary>
    /// Reference to a Unity GameObject. The zero test only looks at the stored pointer, so a
    /// non-null result does not show whether that GameObject still exists in the scene.
    /// </summary>
    public unsafe UnityEngine.GameObject PropParent
    {
        get
        {
            var nativeFieldInfoPtr_PropParent = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropParent);
            var o = *(System.IntPtr*)nativeFieldInfoPtr_PropParent;
            return o == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(o);
        }
        set
        {
            var il2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPtr, (IntPtr)((byte*)(il2CppPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropParent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Read-only access to an inline ScenePropVars struct; this partial declares no setter.
    /// </summary>
    public unsafe ScenePropVars scenePropVars
    {
        get
        {
            var nativeFieldInfoPtr_scenePropVars = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenePropVars);
            // il2cpp_value_box copies the struct's bytes into a new boxed object, and the wrapper
            // is built around that box. The result is a snapshot: changing its members does not
            // change this object's field.
            return new ScenePropVars(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, nativeFieldInfoPtr_scenePropVars));
        }
    }
    /// <summary>
    /// Inline bool, read and written directly at its offset.
    /// </summary>
    public unsafe bool IsSceneProp
    {
        get
        {
            var nativeFieldInfoPtr_IsSceneProp = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSceneProp);
            return *(bool*)nativeFieldInfoPtr_IsSceneProp;
        }
        set
        {
            *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSceneProp)) = value;
        }
    }
    /// <summary>
    /// Inline 32-bit integer read and written as 4 bytes at its offset. No range or sign check is
    /// applied in either direction.
    /// </summary>
    public unsafe Int32 Var5
    {
        get
        {
            var nativeFieldInfoPtr_Var5 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var5);
            return *(Int32*)nativeFieldInfoPtr_Var5;
        }
        set
        {
            *(Int32*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var5)) = value;
        }
    }
    /// <summary>
    /// Inline 32-bit integer handled exactly like Var5, at its own field offset.
    /// </summary>
    public unsafe Int32 Var6
    {
        get
        {
            var nativeFieldInfoPtr_Var6 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var6);
            return *(Int32*)nativeFieldInfoPtr_Var6;
        }
        set
        {
            *(Int32*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var6)) = value;
        }
    }
    /// <summary>
    /// Inline 32-bit integer. The setter writes whatever value it is given, with no validation.
    /// </summary>
    public unsafe Int32 LinkingID
    {
        get
        {
            var nativeFieldInfoPtr_LinkingID = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkingID);
            return *(Int32*)nativeFieldInfoPtr_LinkingID;
        }
        set
        {
            *(Int32*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkingID)) = value;
        }
    }
    /// <summary>
    /// Inline 32-bit integer, read and written directly at its offset.
    /// </summary>
    public unsafe Int32 StartLetter
    {
        get
        {
            var nativeFieldInfoPtr_StartLetter = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartLetter);
            return *(Int32*)nativeFieldInfoPtr_StartLetter;
        }
        set
        {
            *(Int32*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartLetter)) = value;
        }
    }
    /// <summary>
    /// Inline Spawnowner value, copied as a whole at its offset. The read returns a copy, so the
    /// field changes only through this setter.
    /// </summary>
    public unsafe Spawnowner ScPropOwner
    {
        get
        {
            var nativeFieldInfoPtr_ScPropOwner = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScPropOwner);
            return *(Spawnowner*)nativeFieldInfoPtr_ScPropOwner;
        }
        set
        {
            *(Spawnowner*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScPropOwner)) = value;
        }
    }
    /// <summary>
    /// Reference to a native array of Collider. Setting replaces the array pointer through the
    /// write barrier. Changing elements of the returned array changes the array the object already
    /// holds, because the wrapper points at the same native array.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Collider> Hitobjects
    {
        get
        {
            var nativeFieldInfoPtr_Hitobjects = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hitobjects);
            var o = *(System.IntPtr*)nativeFieldInfoPtr_Hitobjects;
            return o == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Collider>>(o);
        }
        set
        {
            var il2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPtr, (IntPtr)((byte*)(il2CppPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hitobjects)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference to a BoxCollider, with the same null-on-zero read and write-barrier write as the
    /// other reference fields.
    /// </summary>
    public unsafe UnityEngine.BoxCollider TestCol
    {
        get
        {
            var nativeFieldInfoPtr_TestCol = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestCol);
            var o = *(System.IntPtr*)nativeFieldInfoPtr_TestCol;
            return o == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.BoxCollider>(o);
        }
        set
        {
            var il2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPtr, (IntPtr)((byte*)(il2CppPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestCol)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// LayerMask is a struct stored inline, so the whole mask value is copied in or out directly
    /// with no boxing.
    /// </summary>
    public unsafe UnityEngine.LayerMask testmask
    {
        get
        {
            var nativeFieldInfoPtr_testmask = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testmask);
            return *(UnityEngine.LayerMask*)nativeFieldInfoPtr_testmask;
        }
        set
        {
            *(UnityEngine.LayerMask*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testmask)) = value;
        }
    }
    /// <summary>
    /// Inline bool, read and written directly at its offset.
    /// </summary>
    public unsafe bool KingCapped
    {
        get
        {
            var nativeFieldInfoPtr_KingCapped = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KingCapped);
            return *(bool*)nativeFieldInfoPtr_KingCapped;
        }
        set
        {
            *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KingCapped)) = value;
        }
    }
    /// <summary>
    /// Inline float copied as 4 bytes. Neither accessor clamps or checks the value, so negative or
    /// NaN values are stored as given.
    /// </summary>
    public unsafe float KingTimer
    {
        get
        {
            var nativeFieldInfoPtr_KingTimer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KingTimer);
            return *(float*)nativeFieldInfoPtr_KingTimer;
        }
        set
        {
            *(float*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KingTimer)) = value;
        }
    }
    /// <summary>
    /// Reference to a native List of BcofPlayer. The getter wraps the same list the object holds,
    /// so Add or Remove through it changes the object's own list. The setter swaps in a different
    /// list instead.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BcofPlayer> AttackPl
    {
        get
        {
            var nativeFieldInfoPtr_AttackPl = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackPl);
            var o = *(System.IntPtr*)nativeFieldInfoPtr_AttackPl;
            return o == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BcofPlayer>>(o);
        }
        set
        {
            var il2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPtr, (IntPtr)((byte*)(il2CppPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackPl)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same native List pattern as AttackPl, for the list stored in the DefendPl field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BcofPlayer> DefendPl
    {
        get
        {
            var nativeFieldInfoPtr_DefendPl = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefendPl);
            var o = *(System.IntPtr*)nativeFieldInfoPtr_DefendPl;
            return o == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BcofPlayer>>(o);
        }
        set
        {
            var il2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPtr, (IntPtr)((byte*)(il2CppPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefendPl)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native List of BcofPlayer kept separately from AttackPl. Setting one field does not affect
    /// the other unless both are given the same list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BcofPlayer> BotAttackPl
    {
        get
        {
            var nativeFieldInfoPtr_BotAttackPl = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotAttackPl);
            var o = *(System.IntPtr*)nativeFieldInfoPtr_BotAttackPl;
            return o == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BcofPlayer>>(o);
        }
        set
        {
            var il2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPtr, (IntPtr)((byte*)(il2CppPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotAttackPl)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native List of BcofPlayer in its own field. A null read means the stored pointer is zero,
    /// not that the list is empty.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BcofPlayer> BotDefendPl
    {
        get
        {
            var nativeFieldInfoPtr_BotDefendPl = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotDefendPl);
            var o = *(System.IntPtr*)nativeFieldInfoPtr_BotDefendPl;
            return o == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BcofPlayer>>(o);
        }
        set
        {
            var il2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPtr, (IntPtr)((byte*)(il2CppPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotDefendPl)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native List of BcofPlayer. Nothing in these accessors keeps it in step with AttackPl or
    /// BotAttackPl, so any combining is up to whatever fills the list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BcofPlayer> CombinedAttackPl
    {
        get
        {
            var nativeFieldInfoPtr_CombinedAttackPl = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombinedAttackPl);
            var o = *(System.IntPtr*)nativeFieldInfoPtr_CombinedAttackPl;
            return o == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BcofPlayer>>(o);
        }
        set
        {
            var il2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPtr, (IntPtr)((byte*)(il2CppPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombinedAttackPl)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native List of BcofPlayer with the same read and write rules as CombinedAttackPl.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BcofPlayer> CombinedDefendPl
    {
        get
        {
            var nativeFieldInfoPtr_CombinedDefendPl = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombinedDefendPl);
            var o = *(System.IntPtr*)nativeFieldInfoPtr_CombinedDefendPl;
            return o == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BcofPlayer>>(o);
        }
        set
        {
            var il2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPtr, (IntPtr)((byte*)(il2CppPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombinedDefendPl)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native List of GarrisonPoint, read as a wrapper over the object's own list and replaced
    /// through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GarrisonPoint> TempGarrisonSpots
    {
        get
        {
            var nativeFieldInfoPtr_TempGarrisonSpots = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TempGarrisonSpots);
            var o = *(System.IntPtr*)nativeFieldInfoPtr_TempGarrisonSpots;
            return o == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GarrisonPoint>>(o);
        }
        set
        {
            var il2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPtr, (IntPtr)((byte*)(il2CppPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TempGarrisonSpots)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A second GarrisonPoint list in a field separate from TempGarrisonSpots; the two share
    /// nothing unless assigned the same list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GarrisonPoint> TempGarrisonSpots22
    {
        get
        {
            var nativeFieldInfoPtr_TempGarrisonSpots22 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TempGarrisonSpots22);
            var o = *(System.IntPtr*)nativeFieldInfoPtr_TempGarrisonSpots22;
            return o == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GarrisonPoint>>(o);
        }
        set
        {
            var il2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPtr, (IntPtr)((byte*)(il2CppPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TempGarrisonSpots22)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native List of BotDigScript, following the same reference-field pattern. It gives null when
    /// the field holds no list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BotDigScript> TempDigSpots
    {
        get
        {
            var nativeFieldInfoPtr_TempDigSpots = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TempDigSpots);
            var o = *(System.IntPtr*)nativeFieldInfoPtr_TempDigSpots;
            return o == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BotDigScript>>(o);
        }
        set
        {
            var il2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPtr, (IntPtr)((byte*)(il2CppPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TempDigSpots)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
