/*
 * Exposes the methods of the native BCOFSteam MonoBehaviour to managed code through Il2CppInterop.
 * Each wrapper packs its arguments into an array of native pointers, invokes the matching native
 * method with il2cpp_runtime_invoke, and passes this object's native pointer as the receiver (zero
 * for the static ParseGameTags). Any exception the native method throws is rethrown as a managed
 * one before the wrapper returns. Object results are mapped back through Il2CppObjectPool, and the
 * bool result is unboxed. Apart from the NativeMethodInfoPtr values the calls name, the wrappers
 * keep no state of their own and require no order of calls.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppGoatGame;

public partial class BCOFSteam : MonoBehaviour
{
    /// <summary>
    /// Runs the native SetPlayedWith on this object with a player. The player is converted with
    /// Il2CppObjectBaseToPtr, while the receiver uses Il2CppObjectBaseToPtrNotNull, so the receiver
    /// and the argument go through different conversion calls.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 171029, RefRangeEnd = 171030, XrefRangeStart = 171003, XrefRangeEnd = 171029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPlayedWith(BcofPlayer bcofPlayer)
    {
      // The argument block is a one-slot stack array with one pointer per native parameter, in
      // declaration order. It only lives until this method returns, which is long enough because
      // il2cpp_runtime_invoke finishes before returning.
      var il2CppMethodInfoPointer = stackalloc nint*[1]
      {
          (nint*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) bcofPlayer)
      };
      // Receives the native exception pointer; zero means the native method returned normally.
      nint num;
      // The first argument picks the native method by its method-info pointer. The second is the
      // native object behind this wrapper, so the call acts on the same game object.
      var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlayedWith_Public_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodInfoPointer, out num);
      // Must come straight after the invoke. A non-zero num is turned into a thrown managed
      // Il2CppException; zero lets the method return normally.
      Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    
    /// <summary>
    /// Passes a URL to the native OpenUrlInSteam. A managed string can't be handed over as is, so
    /// it is first converted to a native IL2CPP string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171030, XrefRangeEnd = 171053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenUrlInSteam(string URL)
    {
      // ManagedStringToIl2Cpp produces the native string pointer that fills the single parameter
      // slot.
      var il2CppMethodInfoPointer = stackalloc nint*[1]
      {
          (nint*) IL2CPP.ManagedStringToIl2Cpp(URL)
      };
      nint num;
      var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenUrlInSteam_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodInfoPointer, out num);
      // Rethrows a native failure here, so callers see it as a managed exception from
      // OpenUrlInSteam.
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Calls the native WireUserStatsHandlers on this object. It takes no arguments and returns
    /// nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171055, XrefRangeEnd = 171077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WireUserStatsHandlers()
    {
        // A parameterless native method reads no argument block, so a null pointer stands in for
        // the array.
        var il2CppMethodInfoPointer = (nint*) 0;
        nint num;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(BCOFSteam.NativeMethodInfoPtr_WireUserStatsHandlers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) il2CppMethodInfoPointer, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Runs the native MainMenuGetStats on this object, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171077, XrefRangeEnd = 171082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MainMenuGetStats()
    {
      var il2CppMethodInfoPointer = (nint*) 0;
      nint num;
      var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MainMenuGetStats_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodInfoPointer, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native PushUserStatsToMenu on this object. Any result stays on the native side,
    /// because the wrapper returns void.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171082, XrefRangeEnd = 171143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PushUserStatsToMenu()
    {
      var il2CppMethodInfoPointer = (nint*) 0;
      nint num;
      var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushUserStatsToMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodInfoPointer, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Runs the native TryLoadGlobalStatsToMenu on this object. Only a thrown native exception is
    /// reported back; nothing else is.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 171193, RefRangeEnd = 171196, XrefRangeStart = 171143, XrefRangeEnd = 171193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TryLoadGlobalStatsToMenu()
    {
      var il2CppMethodInfoPointer = (nint*) 0;
      nint num;
      var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryLoadGlobalStatsToMenu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodInfoPointer, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native Update once, right away, on this object. Calling the wrapper doesn't wait
    /// for a frame.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171215, XrefRangeEnd = 171331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
      var il2CppMethodInfoPointer = (nint*) 0;
      nint num;
      var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodInfoPointer, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs one native FixedUpdate step on this object immediately when called.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171331, XrefRangeEnd = 171348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
      var il2CppMethodInfoPointer = (nint*) 0;
      nint num;
      var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodInfoPointer, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native GetFriends on this object. Whatever it gathers is not returned through this
    /// wrapper.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 171378, RefRangeEnd = 171380, XrefRangeStart = 171355, XrefRangeEnd = 171378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetFriends()
    {
      var il2CppMethodInfoPointer = (nint*) 0;
      nint num;
      var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFriends_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodInfoPointer, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native DebugSteamServer on this object, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171380, XrefRangeEnd = 171409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DebugSteamServer()
    {
      // Declaring the pointer as null is the same as the (nint*)0 form in the other wrappers: both
      // pass no argument block.
      nint* il2CppMethodInfoPointer = null;
      nint num;
      nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugSteamServer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)il2CppMethodInfoPointer, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Unlike its neighbours, this wrapper has no CachedScanResults attribute, but it invokes the
    /// native UpdateRichText in the same way.
    /// </summary>
    [CallerCount(0)]
    public unsafe void UpdateRichText()
    {
      var il2CppMethodInfoPointer = (nint*) 0;
      nint num;
      var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRichText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodInfoPointer, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Runs the native UpdateRichText2 on this object, with no arguments and no result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 171686, RefRangeEnd = 171687, XrefRangeStart = 171409, XrefRangeEnd = 171686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateRichText2()
    {
      var il2CppMethodInfoPointer = (nint*) 0;
      nint num;
      var intPtr = IL2CPP.il2cpp_runtime_invoke(BCOFSteam.NativeMethodInfoPtr_UpdateRichText2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodInfoPointer, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Runs the native GetServers on this object. A native failure surfaces as an Il2CppException.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 171920, RefRangeEnd = 171924, XrefRangeStart = 171897, XrefRangeEnd = 171920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetServers()
    {
      var il2CppMethodInfoPointer = (nint*) 0;
      nint num;
      var intPtr = IL2CPP.il2cpp_runtime_invoke(BCOFSteam.NativeMethodInfoPtr_GetServers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodInfoPointer, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns the native task object that GetServersOnSteamThread produces. It is typed as
    /// Il2CppSystem.Threading.Tasks.Task, not System.Threading.Tasks.Task, so it must be handled
    /// through the IL2CPP task API.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171924, XrefRangeEnd = 171936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task GetServersOnSteamThread()
    {
      var il2CppMethodInfoPointer = (nint*) 0;
      nint num;
      var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetServersOnSteamThread_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodInfoPointer, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      var p = intPtr;
      // A zero result pointer becomes null. Otherwise Il2CppObjectPool.Get supplies a managed
      // wrapper for that native task, so callers must check for null.
      return p == 0 ? (Il2CppSystem.Threading.Tasks.Task) null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(p);
    }
    
    /// <summary>
    /// Static call: turns an IL2CPP string array of game tags into a native Dictionary&lt;string,
    /// string&gt; by running the native ParseGameTags.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 171958, RefRangeEnd = 171959, XrefRangeStart = 171936, XrefRangeEnd = 171958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> ParseGameTags(Il2CppStringArray tags)
    {
      // The tags array is passed as its native pointer in the single parameter slot.
      var il2CppMethodInfoPointer = stackalloc nint*[1]
      {
          (nint*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) tags)
      };
      nint num;
      // A static native method has no receiver, so 0 is passed where the other wrappers pass this
      // object's pointer.
      var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseGameTags_Private_Static_Dictionary_2_String_String_Il2CppStringArray_0, 0, (void**) il2CppMethodInfoPointer, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      var p = intPtr;
      // Maps the result like GetServersOnSteamThread does: a zero pointer gives null, and anything
      // else gives a pooled managed wrapper for the native dictionary.
      return p == 0 ? (Il2CppSystem.Collections.Generic.Dictionary<string, string>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(p);
    }
    
    /// <summary>
    /// Runs the native StopServers on this object, with no arguments.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 171989, RefRangeEnd = 171992, XrefRangeStart = 171989, XrefRangeEnd = 171989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopServers()
    {
      var il2CppMethodInfoPointer = (nint*) 0;
      nint num;
      var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopServers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodInfoPointer, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native AddServer on this object. Nothing is passed, so any server data must already
    /// be held natively.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171992, XrefRangeEnd = 172023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddServer()
    {
      var il2CppMethodInfoPointer = (nint*) 0;
      nint num;
      var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddServer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodInfoPointer, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native AddFavServer; it takes no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172023, XrefRangeEnd = 172054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddFavServer()
    {
      var il2CppMethodInfoPointer = (nint*) 0;
      nint num;
      var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddFavServer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodInfoPointer, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native AddFriendsServer; it takes no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172054, XrefRangeEnd = 172085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddFriendsServer()
    {
      var il2CppMethodInfoPointer = (nint*) 0;
      nint num;
      var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddFriendsServer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodInfoPointer, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native AddHistoryServer; it takes no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172085, XrefRangeEnd = 172116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddHistoryServer()
    {
      var il2CppMethodInfoPointer = (nint*) 0;
      nint num;
      var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHistoryServer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodInfoPointer, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native AddLanServer; it takes no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172116, XrefRangeEnd = 172167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddLanServer()
    {
      var il2CppMethodInfoPointer = (nint*) 0;
      nint num;
      var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLanServer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodInfoPointer, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native CancelTicket on this object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 172193, RefRangeEnd = 172194, XrefRangeStart = 172192, XrefRangeEnd = 172193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CancelTicket()
    {
      var il2CppMethodInfoPointer = (nint*) 0;
      nint num;
      var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelTicket_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodInfoPointer, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native StartJoiningServer on this object, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172194, XrefRangeEnd = 172198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartJoiningServer()
    {
      var il2CppMethodInfoPointer = (nint*) 0;
      nint num;
      var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartJoiningServer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodInfoPointer, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Fetches the native ticket bytes as an Il2CppStructArray&lt;byte&gt;, which wraps a native
    /// byte array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172198, XrefRangeEnd = 172201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppStructArray<byte> GetTicketData()
    {
      var il2CppMethodInfoPointer = (nint*) 0;
      nint num;
      var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTicketData_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodInfoPointer, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      var p = intPtr;
      // A zero pointer gives null, so callers must check for a missing ticket before reading any
      // bytes.
      return p == 0 ? (Il2CppStructArray<byte>) null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(p);
    }
    
    /// <summary>
    /// Passes a single string to the native JoinServerFromBrowser, converted to a native IL2CPP
    /// string first.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 172244, RefRangeEnd = 172245, XrefRangeStart = 172223, XrefRangeEnd = 172244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void JoinServerFromBrowser(string value)
    {
      var il2CppMethodInfoPointer = stackalloc nint*[1]
      {
          (nint*) IL2CPP.ManagedStringToIl2Cpp(value)
      };
      nint num;
      // The same receiver-plus-argument-block call as OpenUrlInSteam, aimed at the
      // JoinServerFromBrowser method-info pointer.
      var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JoinServerFromBrowser_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodInfoPointer, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes an achievement ID string to the native SetAchievement. The wrapper sends the ID on
    /// unchanged and doesn't check it.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetAchievement(string ID)
    {
      // The ID becomes a native string that fills the single parameter slot.
      var il2CppMethodInfoPointer = stackalloc nint*[1]
      {
          (nint*) IL2CPP.ManagedStringToIl2Cpp(ID)
      };
      nint num;
      var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAchievement_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodInfoPointer, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native IsRealGame and returns its bool result.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsRealGame()
    {
        nint* il2CppMethodInfoPointer = null;
        nint num;
        // For a value-type result, il2cpp_runtime_invoke returns a boxed object rather than the
        // raw bool.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRealGame_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodInfoPointer, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // il2cpp_object_unbox gives a pointer to the bool stored inside that box, and reading it
      // yields the value returned.
      return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
}
