/*
 * Wraps two native object types whose fields are reached by raw pointer arithmetic on the native
 * instance. Each static constructor resolves the class by assembly and name, initializes it, and
 * caches a handle per field. Every property then adds that field's runtime offset to the object
 * pointer. Value fields (ID, HasOrder, TheOrder) are read and written directly. List fields are
 * read as a pointer, which is either mapped to null or wrapped through Il2CppObjectPool, and are
 * written through the GC write barrier. TheOrder holds a SavedOrderEnum by value, so both types
 * depend on that struct's explicit layout matching native memory.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Although the base is Il2CppSystem.ValueType, this is a managed class that holds a pointer to a
/// native instance. All field access goes through that pointer.
/// </summary>
public sealed class RegControlEnum : global::Il2CppSystem.ValueType
{
    /// <summary>
    /// The class pointer must be stored and initialized before the field handles are resolved,
    /// because each GetIl2CppField call reads it from the store.
    /// </summary>
    static RegControlEnum()
    {
        Il2CppClassPointerStore<RegControlEnum>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RegControlEnum");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegControlEnum>.NativeClassPtr);
        NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegControlEnum>.NativeClassPtr, "ID");
        NativeFieldInfoPtr_HasOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegControlEnum>.NativeClassPtr, "HasOrder");
        NativeFieldInfoPtr_CommandingTroops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegControlEnum>.NativeClassPtr, "CommandingTroops");
        NativeFieldInfoPtr_CompsInRegiment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegControlEnum>.NativeClassPtr, "CompsInRegiment");
        NativeFieldInfoPtr_TheOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegControlEnum>.NativeClassPtr, "TheOrder");
    }

    /// <summary>
    /// Wraps an existing native instance without allocating or initializing anything.
    /// </summary>
    public RegControlEnum(System.IntPtr pointer)
        : base(pointer) { }

    /// <summary>
    /// Allocates a fresh native instance of the resolved class. No native constructor is invoked
    /// here, so the new object's fields are not set by this code.
    /// </summary>
    public RegControlEnum()
        : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegControlEnum>.NativeClassPtr)) { }

    public unsafe int ID
    {
        get
        {
            // Resolves the non-null native pointer for this wrapper, adds the ID field offset, and
            // reads the int stored there.
            return *(int*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RegControlEnum.NativeFieldInfoPtr_ID)));
        }
        set
        {
            *(int*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RegControlEnum.NativeFieldInfoPtr_ID))) = value;
        }
    }

    public unsafe bool HasOrder
    {
        get
        {
            // The flag is read from and written to its offset in place. Being a value, it needs no
            // write barrier.
            return *(bool*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RegControlEnum.NativeFieldInfoPtr_HasOrder)));
        }
        set
        {
            *(bool*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RegControlEnum.NativeFieldInfoPtr_HasOrder))) = value;
        }
    }

    public unsafe global::Il2CppSystem.Collections.Generic.List<global::TroopItem> CommandingTroops
    {
        get
        {
            // This getter starts from this.Pointer and reads the pointer-sized value at the field
            // offset. That value is the address of the native list, not the list itself.
            global::System.IntPtr intPtr = this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RegControlEnum.NativeFieldInfoPtr_CommandingTroops);
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((void*)intPtr);
            global::Il2CppSystem.Collections.Generic.List<global::TroopItem> result;
            // A zero address means the native field holds no list, and the property returns null.
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A nonzero address is turned into a managed List wrapper through the object pool
                // rather than by constructing a new wrapper directly.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::TroopItem>>(intPtr2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = this.Pointer;
            // The list reference is written through il2cpp_gc_wbarrier_set_field, so the GC
            // records that this object now refers to the new list.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RegControlEnum.NativeFieldInfoPtr_CommandingTroops), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Il2CppSystem.Collections.Generic.List<global::CompControlEnum> CompsInRegiment
    {
        get
        {
            // This getter follows the same path as CommandingTroops, but the element type is
            // CompControlEnum, another pointer-backed wrapper declared below.
            global::System.IntPtr intPtr = this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RegControlEnum.NativeFieldInfoPtr_CompsInRegiment);
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((void*)intPtr);
            global::Il2CppSystem.Collections.Generic.List<global::CompControlEnum> result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::CompControlEnum>>(intPtr2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = this.Pointer;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RegControlEnum.NativeFieldInfoPtr_CompsInRegiment), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter returns a copy of the 40-byte struct, so changing the copy's fields leaves the
    /// native object untouched. Changes must be written back through the setter, which overwrites
    /// the whole struct in place.
    /// </summary>
    public unsafe global::SavedOrderEnum TheOrder
    {
        get
        {
            return *(global::SavedOrderEnum*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RegControlEnum.NativeFieldInfoPtr_TheOrder)));
        }
        set
        {
            *(global::SavedOrderEnum*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RegControlEnum.NativeFieldInfoPtr_TheOrder))) = value;
        }
    }

    /// <summary>
    /// Each handle is filled once by the static constructor and is only passed to
    /// il2cpp_field_get_offset when a property computes a field address.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_ID;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_HasOrder;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_CommandingTroops;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_CompsInRegiment;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_TheOrder;
}

/// <summary>
/// Has the same shape as RegControlEnum. Its second list is TroopsInCompany, typed with TroopItem
/// rather than CompControlEnum.
/// </summary>
public sealed class CompControlEnum : Il2CppSystem.ValueType
{
    static CompControlEnum()
    {
        Il2CppClassPointerStore<CompControlEnum>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CompControlEnum");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompControlEnum>.NativeClassPtr);
        // Each handle is resolved by the exact field name in the native class; a name that does
        // not match would leave that lookup's result unusable.
        NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompControlEnum>.NativeClassPtr, "ID");
        NativeFieldInfoPtr_HasOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompControlEnum>.NativeClassPtr, "HasOrder");
        NativeFieldInfoPtr_CommandingTroops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompControlEnum>.NativeClassPtr, "CommandingTroops");
        NativeFieldInfoPtr_TroopsInCompany = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompControlEnum>.NativeClassPtr, "TroopsInCompany");
        NativeFieldInfoPtr_TheOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompControlEnum>.NativeClassPtr, "TheOrder");
    }

    public CompControlEnum(IntPtr pointer)
        : base(pointer)
    {
    }

    public CompControlEnum() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompControlEnum>.NativeClassPtr))
    {
    }

    public unsafe int ID
    {
        get
        {
            // The int is read at the non-null object pointer plus the ID field offset. The setter
            // below writes to the same address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompControlEnum.NativeFieldInfoPtr_ID);
            return *(int*)(void*)intPtr;
        }
        set
        {
            // The setter computes the same address as the getter, in two steps, and stores the
            // value directly.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(CompControlEnum.NativeFieldInfoPtr_ID);
            *(int*)(void*)(pointer + offset) = value;
        }
    }

    public unsafe bool HasOrder
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompControlEnum.NativeFieldInfoPtr_HasOrder);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(CompControlEnum.NativeFieldInfoPtr_HasOrder);
            *(bool*)(void*)(pointer + offset) = value;
        }
    }

    public unsafe global::Il2CppSystem.Collections.Generic.List<TroopItem> CommandingTroops
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompControlEnum.NativeFieldInfoPtr_CommandingTroops);
            // The field is read as a native-sized integer. Zero stands for an unassigned list, and
            // any other value is passed to the pool as the list's address.
            nint num = *(nint*)(void*)intPtr;
            global::Il2CppSystem.Collections.Generic.List<TroopItem> result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<TroopItem>>((IntPtr)num);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(CompControlEnum.NativeFieldInfoPtr_CommandingTroops);
            // Writes the list reference through the GC write barrier rather than with a raw store,
            // like the RegControlEnum list setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + offset, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Il2CppSystem.Collections.Generic.List<TroopItem> TroopsInCompany
    {
        get
        {
            // TroopsInCompany is read and written exactly like CommandingTroops, only from its own
            // field offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompControlEnum.NativeFieldInfoPtr_TroopsInCompany);
            nint num = *(nint*)(void*)intPtr;
            global::Il2CppSystem.Collections.Generic.List<TroopItem> result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<TroopItem>>((IntPtr)num);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(CompControlEnum.NativeFieldInfoPtr_TroopsInCompany);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + offset, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SavedOrderEnum TheOrder
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompControlEnum.NativeFieldInfoPtr_TheOrder);
            // Copies the SavedOrderEnum bytes out of native memory by value. A change to the
            // returned struct only reaches the object once it is assigned back through the setter.
            return *(SavedOrderEnum*)(void*)intPtr;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(CompControlEnum.NativeFieldInfoPtr_TheOrder);
            *(SavedOrderEnum*)(void*)(pointer + offset) = value;
        }
    }

    /// <summary>
    /// The static constructor fills these handles, and the property accessors use them to look up
    /// each field's offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ID;

    private static readonly IntPtr NativeFieldInfoPtr_HasOrder;

    private static readonly IntPtr NativeFieldInfoPtr_CommandingTroops;

    private static readonly IntPtr NativeFieldInfoPtr_TroopsInCompany;

    private static readonly IntPtr NativeFieldInfoPtr_TheOrder;
}
