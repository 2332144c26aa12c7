/*
 * Forwards ItemLists operations from managed code into the game's native IL2CPP methods through
 * il2cpp_runtime_invoke. Every method passes this object's native pointer as the instance, puts
 * any argument in a one-slot stack buffer, and turns a native exception into a managed throw
 * before it reads any result. A bool result comes back boxed and is unboxed and read; an object
 * result is wrapped through the object pool, with a zero pointer becoming null. No managed state
 * is kept here, so all effects and any needed call order belong to the native side.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

public partial class ItemLists : MonoBehaviour
{
    /// <summary>
    /// The scan ranges agree with the caller count: RefRangeEnd 139179 minus RefRangeStart 139178
    /// gives 1 referencing site, matching CallerCount(1).
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 139178, RefRangeEnd = 139179, XrefRangeStart = 139081, XrefRangeEnd = 139178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetSceneProps()
    {
        // The argument array is null because the native method takes no parameters; the out
        // exception pointer stays zero unless the native code threw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSceneProps_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        // This must run right after the invoke so a native failure surfaces as a managed exception
        // instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// CallerCount(0) and the empty 0 to 0 ref range mean no native call sites were recorded for
    /// FuckUnity.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139181, XrefRangeEnd = 139200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FuckUnity()
    {
        // The method returns nothing, so the pointer the invoke returns is ignored.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FuckUnity_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Three callers are recorded (139404 minus 139401), and its 201-entry xref range is one of the
    /// widest in this class.
    /// </summary>
    [CallerCount(3), CachedScanResultsAttribute(RefRangeStart = 139401, RefRangeEnd = 139404, XrefRangeStart = 139200, XrefRangeEnd = 139401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetStuff()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetStuff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This has one recorded caller and forwards to the native method with no arguments.
    /// </summary>
    [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 139411, RefRangeEnd = 139412, XrefRangeStart = 139404, XrefRangeEnd = 139411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopBooms()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopBooms_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// No value comes back, so the exception check is the only step after the call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ResetTotalStats()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTotalStats_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The xref range is empty (139412 to 139412), so no outgoing references were recorded, while
    /// two callers were.
    /// </summary>
    [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 139412, RefRangeEnd = 139414, XrefRangeStart = 139412, XrefRangeEnd = 139412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetMpCampStats()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetMpCampStats_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Two recorded callers read this flag; the value is computed entirely by the native method.
    /// </summary>
    [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 139424, RefRangeEnd = 139426, XrefRangeStart = 139414, XrefRangeEnd = 139424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckIfCapsareBeingCapped()
    {
        // For a bool result the runtime returns a boxed object, so returnValue points to a box and
        // not to the value.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIfCapsareBeingCapped_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        // Runs before the unbox because the return pointer cannot be relied on after a native
        // throw, and unboxing it would read invalid memory.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox gives the address of the box's raw payload, which is read as a
        // single bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// The bound native method is the Private variant, but this public wrapper still lets managed
    /// code call it; four native callers are recorded.
    /// </summary>
    [CallerCount(4), CachedScanResultsAttribute(RefRangeStart = 139429, RefRangeEnd = 139433, XrefRangeStart = 139427, XrefRangeEnd = 139429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearOldTankList()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearOldTankList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The xref range spans 110 entries (139543 minus 139433), and three callers are recorded.
    /// </summary>
    [CallerCount(3), CachedScanResultsAttribute(RefRangeStart = 139543, RefRangeEnd = 139546, XrefRangeStart = 139433, XrefRangeEnd = 139543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChangeHvBWave(HvBWaveClass wave)
    {
        // il2cpp_runtime_invoke reads parameters as an array of pointers with one slot per native
        // parameter. Unlike the instance, the wave is converted with the helper that does not
        // throw, so a null wave reaches native code as a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(wave);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeHvBWave_Public_Void_HvBWaveClass_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// No native callers are recorded; the xref range covers 11 entries (141073 minus 141062).
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141062, XrefRangeEnd = 141073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RedoOnHitParenting()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RedoOnHitParenting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// One caller is recorded, and the xref range spans 71 entries.
    /// </summary>
    [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 141144, RefRangeEnd = 141145, XrefRangeStart = 141073, XrefRangeEnd = 141144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetProps()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetProps_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// ResetSquads and ResetSquads2 bind to separate native method pointers, so each call runs a
    /// different native method even though both take no arguments.
    /// </summary>
    [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 141150, RefRangeEnd = 141152, XrefRangeStart = 141145, XrefRangeEnd = 141150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetSquads()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSquads_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// One recorded caller; it forwards through its own method pointer and not through the one
    /// ResetSquads uses.
    /// </summary>
    [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 141155, RefRangeEnd = 141156, XrefRangeStart = 141152, XrefRangeEnd = 141155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetSquads2()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSquads2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The result may be null, so callers must check it before they use the squad.
    /// </summary>
    [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 141157, RefRangeEnd = 141158, XrefRangeStart = 141156, XrefRangeEnd = 141157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SquadScript FindSquadToUse()
    {
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindSquadToUse_Public_SquadScript_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned null; otherwise Il2CppObjectPool.Get
        // supplies a SquadScript wrapper for that native object.
        return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SquadScript>(num);
    }

    /// <summary>
    /// No callers are recorded for AddMeshtoClar, which passes a single Mesh through to native
    /// code.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141158, XrefRangeEnd = 141165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddMeshtoClar(Mesh themesh)
    {
        // This is the same one-slot buffer pattern. A null mesh converts to a zero pointer and
        // does not throw on the managed side.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(themesh);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMeshtoClar_Public_Void_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Two callers are recorded, with a 19-entry xref range.
    /// </summary>
    [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 141184, RefRangeEnd = 141186, XrefRangeStart = 141165, XrefRangeEnd = 141184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClarPastMeshes()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClarPastMeshes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Three callers are recorded, but the xref range is empty (141186 to 141186).
    /// </summary>
    [CallerCount(3), CachedScanResultsAttribute(RefRangeStart = 141186, RefRangeEnd = 141189, XrefRangeStart = 141186, XrefRangeEnd = 141186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SwitchFactions()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchFactions_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// One recorded caller; the xref range spans 63 entries.
    /// </summary>
    [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 141252, RefRangeEnd = 141253, XrefRangeStart = 141189, XrefRangeEnd = 141252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearHomeSpawns()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearHomeSpawns_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// One recorded caller and a 133-entry xref range, the third widest in this class.
    /// </summary>
    [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 141386, RefRangeEnd = 141387, XrefRangeStart = 141253, XrefRangeEnd = 141386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SpawnHomeSpawns()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnHomeSpawns_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Four callers are recorded, and at 1191 entries (142578 minus 141387) this is the widest xref
    /// range in the class.
    /// </summary>
    [CallerCount(4), CachedScanResultsAttribute(RefRangeStart = 142578, RefRangeEnd = 142582, XrefRangeStart = 141387, XrefRangeEnd = 142578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitLists()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitLists_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// One recorded caller, with a 31-entry xref range.
    /// </summary>
    [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 142613, RefRangeEnd = 142614, XrefRangeStart = 142582, XrefRangeEnd = 142613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WipeMapIconsForStuff()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WipeMapIconsForStuff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Three callers are recorded; it takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(3), CachedScanResultsAttribute(RefRangeStart = 142698, RefRangeEnd = 142701, XrefRangeStart = 142614, XrefRangeEnd = 142698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoCapDeadStuff()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoCapDeadStuff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// No native callers are recorded for TurnOffCams.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142701, XrefRangeEnd = 142722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TurnOffCams()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOffCams_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// One recorded caller; the xref range spans 55 entries.
    /// </summary>
    [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 143160, RefRangeEnd = 143161, XrefRangeStart = 143105, XrefRangeEnd = 143160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddBattleCap()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBattleCap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// CanCapNow is declared void, so callers get no answer from it, and only a thrown exception
    /// signals failure.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143182, XrefRangeEnd = 143193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CanCapNow()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanCapNow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Three callers are recorded, with a 10-entry xref range.
    /// </summary>
    [CallerCount(3), CachedScanResultsAttribute(RefRangeStart = 143203, RefRangeEnd = 143206, XrefRangeStart = 143193, XrefRangeEnd = 143203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveBattleCap()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveBattleCap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// No callers are recorded, yet its xref range covers 187 entries.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143206, XrefRangeEnd = 143393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReInitNoMapChange()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReInitNoMapChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Two callers are recorded, with an 11-entry xref range.
    /// </summary>
    [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 143404, RefRangeEnd = 143406, XrefRangeStart = 143393, XrefRangeEnd = 143404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReInitBotSpawning()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReInitBotSpawning_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
