/*
 * Lets managed code read and write the fields of a native IL2CPP game object by raw memory access,
 * and wraps a nested native weapon-group type in the same way. Each property looks up its field's
 * byte offset through the IL2CPP runtime. It adds that offset to the instance's native address on
 * every get and set. Value fields are read and written in place. Reference fields are turned into
 * pooled managed wrappers when read, and are stored through the garbage collector's write barrier
 * when written. The nested type resolves its native class through the outer class's native
 * pointer, so it depends on that pointer being set first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public partial class SpawnablePlayerMeshes : MonoBehaviour
{
    
    /// <summary>
    /// The int is read straight out of the native object's memory. The field offset is queried
    /// again on every access. No wrapper or write barrier is needed because the field holds a plain
    /// value and no reference.
    /// </summary>
    public unsafe int LastCheckedAmount
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull gives the native address behind this wrapper. It throws
            // rather than handing back a zero pointer, so the offset arithmetic below never runs
            // against address zero.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_LastCheckedAmount));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_LastCheckedAmount)) = value;
        }
    }

    
    /// <summary>
    /// This follows the same pattern with a one-byte bool. A value written here lands directly in
    /// the native object and is seen by native code at once.
    /// </summary>
    public unsafe bool DebugT1
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_DebugT1));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_DebugT1)) = value;
        }
    }

    
    public unsafe bool DebugT2
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_DebugT2));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_DebugT2)) = value;
        }
    }

    
    /// <summary>
    /// A float read and written in place at its runtime offset, in the same way as the int field
    /// above.
    /// </summary>
    public unsafe float SendTroopPacket
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_SendTroopPacket));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_SendTroopPacket)) = value;
        }
    }

    
    /// <summary>
    /// The field holds a reference to a native int array. A zero pointer becomes null; otherwise
    /// the pool returns a wrapper over that same native array. Element writes through the wrapper
    /// therefore change the object's own array, not a copy.
    /// </summary>
    public unsafe Il2CppStructArray<int> trropcount
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_trropcount));
            Il2CppStructArray<int> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier instead of a raw pointer write. This lets
            // the IL2CPP garbage collector record the new reference. A plain store could leave the
            // collector unaware of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_trropcount)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    
    /// <summary>
    /// A second, independent int array field. It has the same null handling and the same
    /// write-barrier store as the one above.
    /// </summary>
    public unsafe Il2CppStructArray<int> trropcount2
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_trropcount2));
            Il2CppStructArray<int> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_trropcount2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
	
	/// <summary>
	/// A managed wrapper for a native class nested in SpawnablePlayerMeshes. It pairs a name with a
	/// list of GameObjects, and every member reads or writes native memory.
	/// </summary>
	public class WeaponClass : Il2CppSystem.Object
    {
        static readonly IntPtr NativeFieldInfoPtr_name;
        static readonly IntPtr NativeFieldInfoPtr_Weapons;
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static WeaponClass()
        {
            // The nested class is found through the outer class's native pointer, so that pointer
            // must already be resolved. il2cpp_runtime_class_init then runs the native static
            // initialiser before any field or method lookup.
            Il2CppClassPointerStore<WeaponClass>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnablePlayerMeshes>.NativeClassPtr, "WeaponClass");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponClass>.NativeClassPtr);
            WeaponClass.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponClass>.NativeClassPtr, "name");
            WeaponClass.NativeFieldInfoPtr_Weapons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponClass>.NativeClassPtr, "Weapons");
            // The constructor is resolved by metadata token rather than by name, so the token must
            // match the loaded assembly.
            WeaponClass.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponClass>.NativeClassPtr, 100664124);
        }

        
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WeaponClass() : this(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<WeaponClass>.NativeClassPtr))
        {
            IntPtr intPtr;
            
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeaponClass.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds the wrapper to a native object that already exists, without running the native
        /// constructor.
        /// </summary>
        public WeaponClass(IntPtr pointer) : base(pointer)
        {
        }

        unsafe public string name
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter copies the native string into a new managed string. The setter
                // allocates a new native string. Edits to a returned string therefore never reach
                // the object unless the string is assigned back.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponClass.NativeFieldInfoPtr_name)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponClass.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A zero pointer reads as null. Otherwise the wrapper shares the native list, so adding or
        /// removing through it changes this object's weapon list directly.
        /// </summary>
        unsafe public Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> Weapons
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponClass.NativeFieldInfoPtr_Weapons));
                Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponClass.NativeFieldInfoPtr_Weapons)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

}
