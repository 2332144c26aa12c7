/*
 * Exposes a native IL2CPP ThunderPooling component to managed code, so every member reaches into
 * the native object instead of holding state of its own. Methods forward to native code through
 * il2cpp_runtime_invoke, passing this wrapper's native pointer and any arguments, then turn a
 * reported native exception into a managed throw. Properties find each field's address as the
 * object pointer plus an offset looked up at runtime. List references are read back through
 * Il2CppObjectPool and stored through the GC write barrier, while int fields are read and written
 * in place. The static thunderPooling property works on a native static slot, so all wrappers
 * share its value.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public partial class ThunderPooling : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object given by its pointer, and no native code runs here. The
    /// parameterless constructor below also passes through this one after it allocates.
    /// </summary>
    public ThunderPooling(IntPtr pointer) : base(pointer) { }

    public void NewMapLoaded()
    {
        // The result is discarded. The call makes a wrapper with no native object throw before
        // anything is sent to native code.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        unsafe
        {
            // il2cpp_runtime_invoke reports a thrown native exception through this out value
            // instead of unwinding, so each invoke is followed by RaiseExceptionIfNecessary to
            // rethrow it on the managed side.
            IntPtr exception;
            // A null argument array is passed because the native method takes no parameters, and
            // the call targets this object's native pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewMapLoaded_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    public void MoveObjectDown(GameObject theobject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        unsafe
        {
            IntPtr exception;
            // The buffer has one slot per parameter, and for a reference type the slot holds the
            // object pointer itself. Stack storage is enough because the invoke completes before
            // this method returns.
            IntPtr* param = stackalloc IntPtr[1];
            // The non-checking conversion is used here, so passing null for theobject sends a null
            // native reference to the callee instead of throwing on the managed side.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(theobject);
            // Unlike NewMapLoaded, this passes the buffer cast to void**, so the runtime reads
            // theobject from param[0].
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveObjectDown_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// The chained call allocates the native object first and hands its pointer to the wrapping
    /// constructor. Only then does the body run the native constructor, so until that returns the
    /// object exists but is not yet initialised.
    /// </summary>
    public unsafe ThunderPooling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr))
    {
        IntPtr exception;
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated and wrapped.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads and writes a native static field, so the value is shared by all wrappers and does not
    /// belong to any single instance.
    /// </summary>
    public static unsafe ThunderPooling thunderPooling
    {
        get
        {
            IntPtr value;
            // Copies the native static slot into value, where a zero pointer means no instance is
            // stored.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_thunderPooling, &value);
            if (value == IntPtr.Zero)
            {
                return null;
            }
            // Il2CppObjectPool.Get maps the raw pointer to a managed ThunderPooling wrapper, so
            // callers get an object and never a bare pointer.
            return Il2CppObjectPool.Get<ThunderPooling>(value);
        }
        set
        {
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
            // clears the static.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_thunderPooling, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each list property below follows this pattern: the getter adds the field's runtime offset to
    /// the object pointer, dereferences that slot and returns null for a zero reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BulletPoolingStruct> BulletPoolList
    {
        get
        {
            // The offset is asked of the runtime on every access because the layout belongs to the
            // native class. For example, an object at 0x1000 with an offset of 0x18 puts the slot
            // at 0x1018.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletPoolList);
            if (*(IntPtr*)intPtr == IntPtr.Zero)
            {
                return null;
            }
            // A non-zero pointer is wrapped as an Il2CppSystem list, which is a native list and
            // not a System.Collections.Generic one, so edits through it change the native field's
            // contents.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BulletPoolingStruct>>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
            // write so the native garbage collector records it, since a direct store could let the
            // collector miss the list. Assigning null stores a zero reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletPoolList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int fields need neither a null check nor a write barrier, so the value is read and written
    /// directly at the computed address.
    /// </summary>
    public unsafe int BulletDefaultPoolSize
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletDefaultPoolSize);
            // Reads four bytes at the slot, so the getter yields whatever the native field holds
            // and never returns null.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletDefaultPoolSize)) = value;
        }
    }

    /// <summary>
    /// Uses the same access rules as BulletPoolList, but its elements are PoolingStruct instead of
    /// BulletPoolingStruct.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PoolingStruct> WeaponPoolList
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponPoolList);
            if (*(IntPtr*)intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PoolingStruct>>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter uses the same barrier-backed store as the other lists, because skipping
            // the barrier is only acceptable for plain value fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponPoolList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The setter writes straight into native memory, so native code sees the new value at once,
    /// and nothing here limits its range.
    /// </summary>
    public unsafe int WeaponDefaultPoolSize
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponDefaultPoolSize);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponDefaultPoolSize)) = value;
        }
    }

    /// <summary>
    /// Backed by a PoolingStruct list that is read and written like the others, where a null result
    /// means the native field holds no list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PoolingStruct> DummyBulletsPoolList
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyBulletsPoolList);
            if (*(IntPtr*)intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PoolingStruct>>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyBulletsPoolList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a plain int slot, so reading it before any assignment simply returns the native
    /// field's current contents.
    /// </summary>
    public unsafe int DummyBulletsPoolSize
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyBulletsPoolSize);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyBulletsPoolSize)) = value;
        }
    }

    /// <summary>
    /// The element type is GameObject instead of PoolingStruct, but it is read and stored by the
    /// same offset and barrier steps.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> DummyBulletPrefabs
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyBulletPrefabs);
            if (*(IntPtr*)intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyBulletPrefabs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The offset lookup is repeated on each get and set, so no cached address can go stale if the
    /// wrapper is reused.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PoolingStruct> DestructObjPoolList
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestructObjPoolList);
            if (*(IntPtr*)intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PoolingStruct>>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestructObjPoolList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter and setter compute the same address, so a value written here is read back
    /// unchanged.
    /// </summary>
    public unsafe int DestructObjPoolSize
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestructObjPoolSize);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestructObjPoolSize)) = value;
        }
    }

    /// <summary>
    /// Follows the PoolingStruct list pattern, and replacing the list swaps the native reference
    /// rather than copying elements into the old list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PoolingStruct> HatsPoolList
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatsPoolList);
            if (*(IntPtr*)intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PoolingStruct>>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatsPoolList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct int access: a wrapper without a native object throws from
    /// Il2CppObjectBaseToPtrNotNull before any memory is touched.
    /// </summary>
    public unsafe int HatsPoolSize
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatsPoolSize);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatsPoolSize)) = value;
        }
    }

    /// <summary>
    /// Uses the same null-on-zero getter and barrier-backed setter as the other PoolingStruct
    /// lists.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PoolingStruct> SapperPropsPoolList
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SapperPropsPoolList);
            if (*(IntPtr*)intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PoolingStruct>>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SapperPropsPoolList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored as an int in place, so no managed copy of the value is kept between accesses.
    /// </summary>
    public unsafe int SapperPropsPoolSize
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SapperPropsPoolSize);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SapperPropsPoolSize)) = value;
        }
    }

    /// <summary>
    /// Read and written like SapperPropsPoolList, but through its own field offset, so the two
    /// properties refer to separate native slots.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PoolingStruct> GhostSapperPropsPoolList
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GhostSapperPropsPoolList);
            if (*(IntPtr*)intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PoolingStruct>>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GhostSapperPropsPoolList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A GameObject list handled exactly like DummyBulletPrefabs, each through its own offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> DummyLightPrefabs
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyLightPrefabs);
            if (*(IntPtr*)intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyLightPrefabs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the PoolingStruct list pattern, so getting the property twice returns wrappers for
    /// the same native list as long as the field is not reassigned.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PoolingStruct> LightsGunPoolList
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightsGunPoolList);
            if (*(IntPtr*)intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PoolingStruct>>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightsGunPoolList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The int is read and written at the computed address, with no validation between.
    /// </summary>
    public unsafe int LightsGunPoolSize
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightsGunPoolSize);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightsGunPoolSize)) = value;
        }
    }

    /// <summary>
    /// The elements are Weapon wrappers, but storage and null handling match the other list
    /// properties.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Weapon> WeaponScriptList
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponScriptList);
            if (*(IntPtr*)intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Weapon>>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponScriptList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A GameObject list read through Il2CppObjectPool, where a zero slot gives null instead of an
    /// empty list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> DummyBulletParticlePrefabs
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyBulletParticlePrefabs);
            if (*(IntPtr*)intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyBulletParticlePrefabs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The list is stored and read like the PoolingStruct lists above, with the write barrier on
    /// assignment.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PoolingStruct> BulletParticles
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletParticles);
            if (*(IntPtr*)intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PoolingStruct>>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletParticles), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The last int field; like the rest, its setter throws from Il2CppObjectBaseToPtrNotNull
    /// before writing if this wrapper has no native object.
    /// </summary>
    public unsafe int BulletParticlesPoolSize
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletParticlesPoolSize);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletParticlesPoolSize)) = value;
        }
    }
}
