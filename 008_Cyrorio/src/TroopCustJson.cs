/*
 * Exposes a native TroopCustJson object to managed code. Each instance wraps a pointer to the
 * native object, and every property reads or writes that object's memory directly instead of
 * keeping a managed copy. The static constructor must run first: it resolves the native class, the
 * nine field handles and the constructor handle that all other members use. Four fields are
 * accessed as raw 32-bit integers at their native offsets. Five fields hold references to native
 * lists of ProgBoolClass, which are wrapped on read and stored through the garbage collector's
 * write barrier on write.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Keeps no managed state beyond the native pointer held by the base class, so two wrappers around
/// the same pointer see the same data.
/// </summary>
public class TroopCustJson : Il2CppSystem.Object
{
    /// <summary>
    /// Handles to native field metadata, filled once by the static constructor; the properties turn
    /// them into byte offsets on every access rather than caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_IndexId;

    private static readonly nint NativeFieldInfoPtr_Faction;

    private static readonly nint NativeFieldInfoPtr_Team;

    private static readonly nint NativeFieldInfoPtr_SlotId;

    private static readonly nint NativeFieldInfoPtr_IsUnlocked;

    private static readonly nint NativeFieldInfoPtr_PriUnlocks;

    private static readonly nint NativeFieldInfoPtr_SecUnlocks;

    private static readonly nint NativeFieldInfoPtr_SpareUnlocks;

    private static readonly nint NativeFieldInfoPtr_GreUnlocks;

    /// <summary>
    /// Handle to the native parameterless constructor, used only by the managed parameterless
    /// constructor below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static TroopCustJson()
    {
        // The class pointer must be stored first, because every later lookup here and the
        // allocation in the parameterless constructor read it from this store.
        Il2CppClassPointerStore<TroopCustJson>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TroopCustJson");
        // Runs the native class's own static initialization before any of its fields or methods
        // are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TroopCustJson>.NativeClassPtr);
        // Fields are looked up by their exact native name, so these strings must match the native
        // class even if the C# property names change.
        NativeFieldInfoPtr_IndexId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopCustJson>.NativeClassPtr, "IndexId");
        NativeFieldInfoPtr_Faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopCustJson>.NativeClassPtr, "Faction");
        NativeFieldInfoPtr_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopCustJson>.NativeClassPtr, "Team");
        NativeFieldInfoPtr_SlotId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopCustJson>.NativeClassPtr, "SlotId");
        NativeFieldInfoPtr_IsUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopCustJson>.NativeClassPtr, "IsUnlocked");
        NativeFieldInfoPtr_PriUnlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopCustJson>.NativeClassPtr, "PriUnlocks");
        NativeFieldInfoPtr_SecUnlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopCustJson>.NativeClassPtr, "SecUnlocks");
        NativeFieldInfoPtr_SpareUnlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopCustJson>.NativeClassPtr, "SpareUnlocks");
        NativeFieldInfoPtr_GreUnlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopCustJson>.NativeClassPtr, "GreUnlocks");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopCustJson>.NativeClassPtr, 100668924);
    }

    /// <summary>
    /// Creates a new native object in two steps: il2cpp_object_new allocates it and the pointer
    /// constructor wraps it, then the body runs the native constructor on it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 214741, RefRangeEnd = 214743, XrefRangeStart = 214719, XrefRangeEnd = 214741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TroopCustJson()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TroopCustJson>.NativeClassPtr))
    {
        IntPtr exc;
        void** args = null;
        // Passes a null argument array because the native constructor takes no parameters; any
        // exception it throws comes back through exc instead of unwinding.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        // Turns a native exception into a managed one, so a failing native constructor surfaces
        // here as a thrown exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a pointer that already refers to a constructed native object; no native constructor
    /// runs, so fields keep whatever values they already hold.
    /// </summary>
    public TroopCustJson(nint pointer)
        : base(pointer)
    {
    }

    public unsafe int IndexId
    {
        get
        {
            // Adds the field offset to the object's base address and reads 32 bits; the NotNull
            // conversion requires the wrapper to still hold a native pointer.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexId));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexId)) = value;
        }
    }

    /// <summary>
    /// Same raw offset access as IndexId; this wrapper applies no range check to the value.
    /// </summary>
    public unsafe int Faction
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction)) = value;
        }
    }

    public unsafe int Team
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team)) = value;
        }
    }

    /// <summary>
    /// Writes go straight into native memory, so the native side sees the new value on its next
    /// read with no notification.
    /// </summary>
    public unsafe int SlotId
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotId));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotId)) = value;
        }
    }

    /// <summary>
    /// The native slot holds a pointer to a native list, not the list itself, so the getter and
    /// setter translate between that pointer and a managed wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ProgBoolClass> IsUnlocked
    {
        get
        {
            // A zero here means the native field is null.
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUnlocked));
            Il2CppSystem.Collections.Generic.List<ProgBoolClass> result;
            if (!(value == 0))
            {
                // Il2CppObjectPool supplies a managed wrapper for the pointer, so reads and writes
                // on the returned List act on the native list itself.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ProgBoolClass>>(value);
            }
            else
            {
                // An unset native list comes back as null rather than as an empty list, so callers
                // must check before iterating.
                result = null;
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint field = (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUnlocked));
            // Unlike the NotNull conversion used for this, this one accepts a null value and
            // yields zero, so assigning null clears the native field.
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores through the write barrier so the garbage collector registers the new
            // reference; a plain pointer write could let it miss the list and free it while still
            // referenced.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, field, value2);
        }
    }

    /// <summary>
    /// PriUnlocks, SecUnlocks, SpareUnlocks and GreUnlocks repeat the IsUnlocked pattern against
    /// their own field handles, and each can be null independently.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ProgBoolClass> PriUnlocks
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriUnlocks));
            Il2CppSystem.Collections.Generic.List<ProgBoolClass> result;
            if (!(value == 0))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ProgBoolClass>>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint field = (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriUnlocks));
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, field, value2);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ProgBoolClass> SecUnlocks
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecUnlocks));
            Il2CppSystem.Collections.Generic.List<ProgBoolClass> result;
            if (!(value == 0))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ProgBoolClass>>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint field = (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecUnlocks));
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, field, value2);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ProgBoolClass> SpareUnlocks
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpareUnlocks));
            Il2CppSystem.Collections.Generic.List<ProgBoolClass> result;
            if (!(value == 0))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ProgBoolClass>>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint field = (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpareUnlocks));
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, field, value2);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ProgBoolClass> GreUnlocks
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GreUnlocks));
            Il2CppSystem.Collections.Generic.List<ProgBoolClass> result;
            if (!(value == 0))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ProgBoolClass>>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint field = (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GreUnlocks));
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Same barrier store as IsUnlocked; a plain pointer write here would hide the
            // reference from the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, field, value2);
        }
    }
}
