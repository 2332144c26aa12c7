/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through Il2CppInterop. Each method turns
 * this wrapper and any object arguments into native pointers, calls il2cpp_runtime_invoke with a
 * method-info pointer declared elsewhere in the partial class, and rethrows any native exception
 * as a managed one. Results come back in one of two ways: a value type is unboxed from the
 * returned object pointer, and an object pointer is mapped to a wrapper, with zero giving null.
 * Properties reach the native fields directly through offsets looked up on each access, and
 * reference writes go through the garbage collector's write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class SpawnablePlayerMeshes : MonoBehaviour
{
    /// <summary>
    /// Passes the company as the only native argument. A null company becomes a zero pointer rather
    /// than an error, because only the receiver is converted with the NotNull form.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 14827, RefRangeEnd = 14829, XrefRangeStart = 14824, XrefRangeEnd = 14827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearCompStuff(CompanyItem company)
    {
        // Checks the receiver before the argument block is built. Its result is discarded, and the
        // pointer is fetched again for the actual call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument block is a stack array of pointers, one slot per parameter in declaration
        // order, which il2cpp_runtime_invoke reads as raw object pointers.
        nint* intPtr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(company) };
        // The method-info pointer selects which native method runs. The returned object pointer is
        // not used because the method is void. A thrown native exception comes back through ex
        // instead of unwinding.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCompStuff_Private_Void_CompanyItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        // Turns a nonzero exception pointer into a managed exception, so a native failure surfaces
        // here instead of passing unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Follows the same single-argument path as ClearCompStuff, with the regiment in the only slot.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 14840, RefRangeEnd = 14842, XrefRangeStart = 14829, XrefRangeEnd = 14840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoCBCompStuff(RegimentItem regiment)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(regiment) };
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoCBCompStuff_Private_Void_RegimentItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Awake takes no parameters, so a null argument block is passed in place of a pointer array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14842, XrefRangeEnd = 15219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* param = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A parameterless, void forwarder; its only visible outcome on this side is a raised
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15219, XrefRangeEnd = 15291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MakeTroopStrings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* param = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeTroopStrings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so any effect of the native body shows only through
    /// native state or a raised exception.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SaveCompFile()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* param = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveCompFile_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Init and Init2 are separate native entry points. Neither calls the other from this side, so
    /// any required order between them is up to their callers.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 15304, RefRangeEnd = 15305, XrefRangeStart = 15291, XrefRangeEnd = 15304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* param = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Follows the same no-argument path as Init, using its own method-info pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 15310, RefRangeEnd = 15312, XrefRangeStart = 15305, XrefRangeEnd = 15310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* param = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A parameterless, void forwarder that follows the same path as Awake.
    /// </summary>
    [CallerCount(0)]
    public unsafe void TheOfficers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* param = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TheOfficers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// MapChange, RedoItems and ResetMap each forward with a null argument block. Which one a
    /// caller needs depends only on the native bodies they select.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 15322, RefRangeEnd = 15324, XrefRangeStart = 15312, XrefRangeEnd = 15322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MapChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* param = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MapChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 15352, RefRangeEnd = 15354, XrefRangeStart = 15324, XrefRangeEnd = 15352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RedoItems()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* param = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RedoItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ResetMap with no arguments.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 15366, RefRangeEnd = 15371, XrefRangeStart = 15354, XrefRangeEnd = 15366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetMap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* param = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native MakeBotLists with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 15683, RefRangeEnd = 15684, XrefRangeStart = 15402, XrefRangeEnd = 15683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MakeBotLists()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* param = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeBotLists_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike the void forwarders, this one reads a result from the returned object pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool CheckBoolsForClassLimits()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* param = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckBoolsForClassLimits_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns a boxed Boolean. il2cpp_object_unbox gives a pointer to its
        // payload, which is read as a managed bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native FixedUpdate. Calling it from managed code runs the same body outside
    /// Unity's physics-step schedule.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15779, XrefRangeEnd = 15887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* param = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ResetClassNumbers with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ResetClassNumbers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* param = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetClassNumbers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native DoTheClasses with no arguments.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 16028, RefRangeEnd = 16034, XrefRangeStart = 16021, XrefRangeEnd = 16028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoTheClasses()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* param = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoTheClasses_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns SavedOrderEnum by value. The boxed native result is unboxed and its bytes are read
    /// as the managed enum, so both must share the same underlying size.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 16064, RefRangeEnd = 16068, XrefRangeStart = 16060, XrefRangeEnd = 16064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SavedOrderEnum GetNewOrderStruct()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* param = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNewOrderStruct_Private_SavedOrderEnum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(SavedOrderEnum*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16133, XrefRangeEnd = 16157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void KillNearOrder(BcofPlayer killer, BcofPlayer deadguy)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments are laid out killer first, then deadguy, to match the native parameter order.
        // Swapping these entries would swap the two roles.
        nint* intPtr = stackalloc nint[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(killer),
            IL2CPP.Il2CppObjectBaseToPtr(deadguy)
        };
        // Either player may be null; that slot then holds a zero pointer.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillNearOrder_Public_Void_BcofPlayer_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// A parameterless, void forwarder following the same path as SaveCompFile.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckSpawnPlayers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* param = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSpawnPlayers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns an object rather than a value type, so the result pointer is wrapped instead of
    /// unboxed.
    /// </summary>
    [CallerCount(0)]
    public unsafe BcofPlayer GetPersonWithFlag(TroopItem mytroop)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(mytroop) };
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPersonWithFlag_Public_BcofPlayer_TroopItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero pointer means the native method returned null. Otherwise Il2CppObjectPool
        // supplies a managed BcofPlayer wrapper for that pointer.
        return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<BcofPlayer>(intPtr2);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and wraps it through the pointer constructor.
    /// It then runs the native parameterless constructor on it. The allocation must come first
    /// because the constructor call needs a receiver.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16240, XrefRangeEnd = 16341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpawnablePlayerMeshes()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnablePlayerMeshes>.NativeClassPtr))
    {
        nint* param = null;
        // A null argument block is passed because the native constructor takes no parameters. Any
        // exception it throws is rethrown after allocation has already happened.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so its fields keep
    /// whatever values the native side holds.
    /// </summary>
    public SpawnablePlayerMeshes(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A static field is read and written through il2cpp_field_static_get_value and
    /// il2cpp_field_static_set_value rather than an offset, because static storage is not part of
    /// any instance.
    /// </summary>
    public static unsafe SpawnablePlayerMeshes playerMeshes
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_playerMeshes, &value);
            // A stored zero pointer reads back as null. Any other value gets a pooled wrapper.
            return (value == 0) ? null : Il2CppObjectPool.Get<SpawnablePlayerMeshes>(value);
        }
        set
        {
            // Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr maps null to
            // zero.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_playerMeshes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An int field read and written in place: the field offset is looked up on every access and
    /// added to the object's base address.
    /// </summary>
    public unsafe int TestPlayerNumbers
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestPlayerNumbers));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestPlayerNumbers)) = value;
        }
    }

    /// <summary>
    /// A reference field. Reading maps a zero pointer to null, and any other value becomes a pooled
    /// list wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> UnionSpawnablePlayerMeshesList
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionSpawnablePlayerMeshesList));
            return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(value);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through il2cpp_gc_wbarrier_set_field so the collector records the new
            // reference, which a plain pointer store would not do. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionSpawnablePlayerMeshesList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same layout and access pattern as UnionSpawnablePlayerMeshesList, but with its own
    /// field-info pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> ConfedSpawnablePlayerMeshesList
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedSpawnablePlayerMeshesList));
            return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(value);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This reference store also goes through the write barrier, just like the Union list
            // setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedSpawnablePlayerMeshesList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same in-place int access as TestPlayerNumbers. The setter writes any int it is
    /// given.
    /// </summary>
    public unsafe int CurrentSelectedPlayermesh
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSelectedPlayermesh));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSelectedPlayermesh)) = value;
        }
    }
}
