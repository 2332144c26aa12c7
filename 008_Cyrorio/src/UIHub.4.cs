/*
 * Exposes UIHub menu and matchmaking actions to managed code by forwarding each call to the IL2CPP
 * runtime. Every method follows one path: it checks that this wrapper maps to a native object,
 * packs any arguments into a native pointer array, and calls il2cpp_runtime_invoke with the handle
 * stored in the matching NativeMethodInfoPtr_ field. It then turns any reported native exception
 * into a thrown managed one. The methods share no mutable state and read only those handle fields
 * and the native pointer behind this instance. Each invoke is synchronous, so the native method
 * has returned by the time the wrapper does, and this code imposes no order between calls.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public partial class UIHub : MonoBehaviour
{
    /// <summary>
    /// The attribute values are metadata for Il2CppInterop's cross-reference scanning, and the
    /// method body does not read them. In every method here, CallerCount equals RefRangeEnd minus
    /// RefRangeStart; for this method both are 0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324341, XrefRangeEnd = 324343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SendPollorMapChange()
    {
        // Throws before any native work if this wrapper has no native pointer. The pointer is
        // fetched again as the instance argument of the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* intPtr = null;
        // Runs the native method on this object's pointer. The exception out value receives a
        // native exception pointer, or zero when the call completes normally.
        IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendPollorMapChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        // Rethrows a non-zero exception pointer as a managed Il2CppException, so native failures
        // reach the caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// OpenURL is the one method here that takes a parameter, so it builds its argument array
    /// differently from the rest.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324346, XrefRangeEnd = 324350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenURL(string url)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the single argument, which is url converted to a native IL2CPP
        // string because the runtime expects native pointers rather than managed references.
        // Stackalloc memory lasts until this method returns, so it outlives the synchronous invoke
        // that reads it.
        IntPtr* intPtr = stackalloc IntPtr[0 + 1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(url);
        // The slot's address is passed as the void** argument list, which matches the native
        // method's single string parameter.
        IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenURL_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// CallerCount(1) matches the one-entry ref range from 324371 to 324372.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 324371, RefRangeEnd = 324372, XrefRangeStart = 324350, XrefRangeEnd = 324371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MainToOptionSelection()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MainToOptionSelection_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// One caller, from 324399 minus 324398. This xref range starts at 324372, where
    /// MainToOptionSelection's ranges end.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 324398, RefRangeEnd = 324399, XrefRangeStart = 324372, XrefRangeEnd = 324398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OptionToMainSelection()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OptionToMainSelection_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Five callers: 324413 minus 324408 is 5.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 324408, RefRangeEnd = 324413, XrefRangeStart = 324399, XrefRangeEnd = 324408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TurnOffServerBro()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOffServerBro_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Six callers: 324430 minus 324424 is 6.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 324424, RefRangeEnd = 324430, XrefRangeStart = 324413, XrefRangeEnd = 324424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TurnOffMatchmake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOffMatchmake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Ten callers, from 324497 minus 324487. This method's RefRangeEnd of 324497 is also
    /// TurnOnStatsUi's XrefRangeStart.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 324487, RefRangeEnd = 324497, XrefRangeStart = 324477, XrefRangeEnd = 324487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TurnOffStatsUi()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOffStatsUi_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Twelve callers, from 324520 minus 324508, which is the most of any method here.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 324508, RefRangeEnd = 324520, XrefRangeStart = 324497, XrefRangeEnd = 324508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TurnOnStatsUi()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOnStatsUi_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A zero CallerCount with an empty ref range means the scan recorded no native callers of this
    /// method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324520, XrefRangeEnd = 324533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MatchMakeToMainMenu()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchMakeToMainMenu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324533, XrefRangeEnd = 324543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MatchEnabled()
    {
        // A wrapper with no native pointer fails on this check rather than inside the runtime
        // invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchEnabled_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Four callers: 324567 minus 324563 is 4.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 324563, RefRangeEnd = 324567, XrefRangeStart = 324543, XrefRangeEnd = 324563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MatchMakeToServerSelect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        // Control returns here only after the native method finishes, so any state it changes can
        // be seen by the next statement in the caller.
        IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchMakeToServerSelect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The Bots and PVP switch wrappers differ only in the handle they pass to the invoke. Both
    /// xref spans hold 14 entries: 324581 minus 324567, and 324595 minus 324581.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324567, XrefRangeEnd = 324581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MatchMakeSwitchPanelToBots()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchMakeSwitchPanelToBots_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324581, XrefRangeEnd = 324595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MatchMakeSwitchPanelToPVP()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchMakeSwitchPanelToPVP_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This wrapper, the three region wrappers that follow and MatchMakeToCampaign each span four
    /// xref entries, for example 324599 minus 324595.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324595, XrefRangeEnd = 324599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MatchMakeToAllmode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchMakeToAllmode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324599, XrefRangeEnd = 324603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MatchMakeToUSA()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        // With no arguments, the handle field alone decides which native method runs.
        IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchMakeToUSA_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324603, XrefRangeEnd = 324607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MatchMakeToEU()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        // The this pointer is re-resolved here, so the invoke targets the same native object that
        // the check above accepted.
        IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchMakeToEU_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324607, XrefRangeEnd = 324611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MatchMakeToAUS()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        // Any exception thrown inside the native region handler is passed back through the out
        // value and rethrown on the next line.
        IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchMakeToAUS_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// All ref and xref fields are 0 for this method and the next two, so the scan recorded nothing
    /// for them. The body is the same forwarding pattern as the others.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MatchMakeToCommanderBattle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchMakeToCommanderBattle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        // A native exception is still rethrown here even though this method's scan data is empty.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MatchMakeToCommanderConquest()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchMakeToCommanderConquest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        // Any native failure surfaces as a managed exception that callers of this wrapper can
        // catch.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MatchMakeToDrillcamp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchMakeToDrillcamp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The xref range begins at 324611, where MatchMakeToAUS's range ends, and skips the three
    /// zero-range methods between them.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324611, XrefRangeEnd = 324615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MatchMakeToCampaign()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchMakeToCampaign_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Three callers: 324631 minus 324628 is 3.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 324628, RefRangeEnd = 324631, XrefRangeStart = 324615, XrefRangeEnd = 324628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ServerSelectionToMain()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerSelectionToMain_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// One caller. The xref range from 324631 to 324657 covers 26 entries.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 324657, RefRangeEnd = 324658, XrefRangeStart = 324631, XrefRangeEnd = 324657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NeedSteamPassword()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NeedSteamPassword_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324680, XrefRangeEnd = 324685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LeaveJoinServer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        // Like the other no-argument wrappers, this passes the null array and the handle named for
        // LeaveJoinServer.
        IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeaveJoinServer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Four callers. The xref span from 324685 to 324727 covers 42 entries.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 324727, RefRangeEnd = 324731, XrefRangeStart = 324685, XrefRangeEnd = 324727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MainToProfile()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MainToProfile_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// ProfileToMain's xref range starts at 324731, which is where MainToProfile's ref range ends.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324731, XrefRangeEnd = 324750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ProfileToMain()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProfileToMain_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Two callers, from 324809 minus 324807. Its xref span of 57 entries, from 324750 to 324807,
    /// is the widest among the methods here.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 324807, RefRangeEnd = 324809, XrefRangeStart = 324750, XrefRangeEnd = 324807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MainToSp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MainToSp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Also two callers, but its xref span is only 6 entries, from 324809 to 324815.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 324815, RefRangeEnd = 324817, XrefRangeStart = 324809, XrefRangeEnd = 324815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SpToMain()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpToMain_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        // As the last step of the pattern, a non-zero exception pointer becomes a thrown managed
        // exception before SpToMain returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
