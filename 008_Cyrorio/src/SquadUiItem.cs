/*
 * Exposes a native SquadUiItem component, a UnityEngine MonoBehaviour, to managed code without
 * keeping any managed copy of its state. Each method hands its work to the native method through
 * il2cpp_runtime_invoke, and each property reads or writes a native field in place at an offset
 * from the object's address. The static constructor must first resolve the native class, then the
 * field handles by name and the method handles by token, because every later member depends on
 * those handles. Reference-typed fields are written through the garbage collector's write barrier,
 * while bool and int fields are written as raw memory. An instance either allocates a new native
 * object or wraps an existing pointer.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0162 // Unreachable code detected
#pragma warning disable CS0219 // unused variables
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System;
using Il2CppInterop.Common;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using DelegateSupport = Il2CppInterop.Runtime.DelegateSupport;
/// <summary>
/// An instance holds only the address of its native object. The properties and methods below read
/// or call through that address, so two wrappers around the same pointer see the same data.
/// </summary>
public unsafe class SquadUiItem : MonoBehaviour
{
    /// <summary>
    /// Returns the BcofPlayer that the native method yields. Unlike the Myplayer property, which
    /// reads a stored field, this runs native method logic. Callers must be ready for null, because
    /// a zero result pointer is returned as null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public BcofPlayer GetMyPlayer()
    {
        // Raises an exception if this wrapper has no native object, before any native call is
        // attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes the method handle found in the static constructor, the native this pointer and a
        // null argument list, since the method takes no parameters. A native exception is stored
        // in exc instead of unwinding through managed frames.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMyPlayer_Public_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A non-zero exc is rethrown here as a managed Il2CppException, so the result is never
        // read after a native failure.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns reference results as raw object pointers. Zero maps to null, and any
        // other value is wrapped as a managed BcofPlayer that shares the same native object.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BcofPlayer>(ret);
    }

    /// <summary>
    /// CheckMySq hands one SquadScript to the native method and returns its bool answer. The
    /// attributes carry metadata for Il2CppInterop and do not change what the body does.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 238165, RefRangeEnd = 238167, XrefRangeStart = 238158, XrefRangeEnd = 238165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public bool CheckMySq(SquadScript sq)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the non-throwing conversion, so a null sq becomes a zero pointer and reaches the
        // native method instead of being rejected here.
        var __n0 = IL2CPP.Il2CppObjectBaseToPtr(sq);
        // The argument list is the address of the local holding sq's pointer, which acts as an
        // array with one slot. For a reference-type parameter, that slot holds the object pointer
        // itself rather than a pointer to a copy.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMySq_Public_Boolean_SquadScript_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__n0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Value-type results come back boxed. Unboxing gives the address of the payload, and its
        // byte is read as the bool; for example, a boxed true yields a payload byte of 1, returned
        // as true.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// NoLongerInSq takes no arguments and returns nothing. Any change it makes lives in the native
    /// object and shows up in the properties that read the same fields.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238230, XrefRangeEnd = 238232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void NoLongerInSq()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // For a void method the value returned by the runtime carries nothing useful; only exc
        // decides whether the call failed.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NoLongerInSq_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// PlLateUpdate is an ordinary wrapper and registers no Unity callback, so the native method
    /// runs only when managed code calls it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 238312, RefRangeEnd = 238315, XrefRangeStart = 238282, XrefRangeEnd = 238312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    public void PlLateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs with no arguments. Field values read through the properties before this call may be
        // out of date once it returns.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlLateUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// NoGood forwards to the native method with no arguments. Its effects can only be observed
    /// through the fields the properties expose.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 238407, RefRangeEnd = 238410, XrefRangeStart = 238398, XrefRangeEnd = 238407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    public void NoGood()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // If the native method fails, the exception is raised at the next step, and control
        // returns to the caller only on success.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NoGood_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// OnClicked calls the native method directly, so using it does not require any real UI event.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238432, XrefRangeEnd = 238436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnClicked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes no arguments, so whatever the native method uses as input must already be in this
        // object's fields.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// ReturnToPool changes only native state. Flags such as InUse are read live from the same
    /// memory, so read them again after the call rather than relying on values read before it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 238421, RefRangeEnd = 238432, XrefRangeStart = 238410, XrefRangeEnd = 238421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(11)]
    public void ReturnToPool()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The wrapper object stays valid after this call, because only the native side is touched;
        // the managed reference does not become null.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnToPool_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// SelectProp2 runs the native method with no arguments and reports failure only through the
    /// exception check.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 238437, RefRangeEnd = 238438, XrefRangeStart = 238436, XrefRangeEnd = 238437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public void SelectProp2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectProp2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// ToggleOffImage runs the native method. The Image and Toggle fields it may affect can be
    /// inspected afterwards through JoinImafe, OpenImafe, MyClassImage and MyToggle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 238439, RefRangeEnd = 238443, XrefRangeStart = 238438, XrefRangeEnd = 238439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    public void ToggleOffImage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleOffImage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// JoinLeaveSquad is a single native entry point with no parameters, so any choice it makes
    /// depends on the current native field values, such as MySquad or PlayersSq.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238443, XrefRangeEnd = 238456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void JoinLeaveSquad()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JoinLeaveSquad_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// SendIsLocked forwards to the native method with no arguments. Any outgoing effect happens
    /// entirely on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238456, XrefRangeEnd = 238471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void SendIsLocked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendIsLocked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native object: il2cpp_object_new allocates it for the class pointer set
    /// in the static constructor, and the IntPtr constructor binds this wrapper to it. The native
    /// constructor then runs on it. The order matters, because the native constructor needs an
    /// existing, bound object as its this pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238471, XrefRangeEnd = 238476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
     public SquadUiItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr))
     {
            // Runs the native instance constructor with no arguments. If it throws, the exception
            // is raised here after the memory has already been allocated.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object at pointer without running any native constructor.
    /// This is the form needed to wrap pointers read from fields or returned by native methods.
    /// </summary>
    public SquadUiItem(IntPtr pointer) : base(pointer)
    {
    }

        /// <summary>
        /// Handles for the native instance fields, filled once by the static constructor. The
        /// properties pass them to il2cpp_field_get_offset to locate each field inside an object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SqName;
        private static readonly IntPtr NativeFieldInfoPtr_Num;
        private static readonly IntPtr NativeFieldInfoPtr_PlayerNum;
        private static readonly IntPtr NativeFieldInfoPtr_LeaderGo;
        private static readonly IntPtr NativeFieldInfoPtr_TalkingGo;
        private static readonly IntPtr NativeFieldInfoPtr_MyToggle;
        private static readonly IntPtr NativeFieldInfoPtr_JoinBut;
        private static readonly IntPtr NativeFieldInfoPtr_JoinImafe;
        private static readonly IntPtr NativeFieldInfoPtr_OpenBut;
        private static readonly IntPtr NativeFieldInfoPtr_OpenImafe;
        private static readonly IntPtr NativeFieldInfoPtr_MyClassImage;
        private static readonly IntPtr NativeFieldInfoPtr_Myplayer;
        private static readonly IntPtr NativeFieldInfoPtr_InUse;
        private static readonly IntPtr NativeFieldInfoPtr_PrepareTurnOff;
        private static readonly IntPtr NativeFieldInfoPtr_SearchOk;
        private static readonly IntPtr NativeFieldInfoPtr_LowerPlayerName;
        private static readonly IntPtr NativeFieldInfoPtr_InPlayer;
        private static readonly IntPtr NativeFieldInfoPtr_MyTroopId;
        private static readonly IntPtr NativeFieldInfoPtr_PlayersSq;
        private static readonly IntPtr NativeFieldInfoPtr_MySquad;
        private static readonly IntPtr NativeFieldInfoPtr_Spawn;
        private static readonly IntPtr NativeFieldInfoPtr_StartCreateIcon;
        private static readonly IntPtr NativeFieldInfoPtr_SavedPlayerNum;
        private static readonly IntPtr NativeFieldInfoPtr_IsNotCreator;
        private static readonly IntPtr NativeFieldInfoPtr_IgnoreUI;
        /// <summary>
        /// Handles for the native methods, found by metadata token in the static constructor. Each
        /// wrapper method passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMyPlayer_Public_BcofPlayer_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_BcofPlayer_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckMySq_Public_Boolean_SquadScript_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSquad_Public_Void_SquadScript_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitCreator_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_NoLongerInSq_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GotServerInfo_Public_Void_String_Boolean_SquadOpenness_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetOpenStuff_Public_Void_SquadOpenness_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlLateUpdate_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SqLateUpdate_Public_Void_SquadScript_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_NoGood_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReturnToPool_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClicked_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SelectProp2_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToggleOffImage_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_JoinLeaveSquad_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendIsLocked_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before the first use of the type. Every handle above is set here and
        /// read-only afterwards.
        /// </summary>
        static SquadUiItem()
        {
            // Looks up the class by assembly name, an empty namespace and the class name. This
            // must come first, because every later field and method lookup reads this class
            // pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SquadUiItem");
            // Runs the native class initialisation, so the class is ready before any handle is
            // used or any object is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr);
            // Field lookups are by name, so each string must match the native field name exactly
            // for the matching property to find its offset.
            NativeFieldInfoPtr_SqName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr, "SqName");
            NativeFieldInfoPtr_Num = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr, "Num");
            NativeFieldInfoPtr_PlayerNum = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr, "PlayerNum");
            NativeFieldInfoPtr_LeaderGo = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr, "LeaderGo");
            NativeFieldInfoPtr_TalkingGo = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr, "TalkingGo");
            NativeFieldInfoPtr_MyToggle = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr, "MyToggle");
            NativeFieldInfoPtr_JoinBut = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr, "JoinBut");
            NativeFieldInfoPtr_JoinImafe = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr, "JoinImafe");
            NativeFieldInfoPtr_OpenBut = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr, "OpenBut");
            NativeFieldInfoPtr_OpenImafe = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr, "OpenImafe");
            NativeFieldInfoPtr_MyClassImage = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr, "MyClassImage");
            NativeFieldInfoPtr_Myplayer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr, "Myplayer");
            NativeFieldInfoPtr_InUse = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr, "InUse");
            NativeFieldInfoPtr_PrepareTurnOff = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr, "PrepareTurnOff");
            NativeFieldInfoPtr_SearchOk = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr, "SearchOk");
            NativeFieldInfoPtr_LowerPlayerName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr, "LowerPlayerName");
            NativeFieldInfoPtr_InPlayer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr, "InPlayer");
            NativeFieldInfoPtr_MyTroopId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr, "MyTroopId");
            NativeFieldInfoPtr_PlayersSq = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr, "PlayersSq");
            NativeFieldInfoPtr_MySquad = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr, "MySquad");
            NativeFieldInfoPtr_Spawn = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr, "Spawn");
            NativeFieldInfoPtr_StartCreateIcon = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr, "StartCreateIcon");
            NativeFieldInfoPtr_SavedPlayerNum = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr, "SavedPlayerNum");
            NativeFieldInfoPtr_IsNotCreator = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr, "IsNotCreator");
            NativeFieldInfoPtr_IgnoreUI = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr, "IgnoreUI");
            // Method lookups use each method's numeric token within the class. A token identifies
            // one method even when names repeat.
            NativeMethodInfoPtr_GetMyPlayer_Public_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr, 100669388);
            NativeMethodInfoPtr_Init_Public_Void_BcofPlayer_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr, 100669389);
            NativeMethodInfoPtr_CheckMySq_Public_Boolean_SquadScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr, 100669390);
            NativeMethodInfoPtr_InitSquad_Public_Void_SquadScript_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr, 100669391);
            NativeMethodInfoPtr_InitCreator_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr, 100669392);
            NativeMethodInfoPtr_NoLongerInSq_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr, 100669393);
            NativeMethodInfoPtr_GotServerInfo_Public_Void_String_Boolean_SquadOpenness_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr, 100669394);
            NativeMethodInfoPtr_SetOpenStuff_Public_Void_SquadOpenness_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr, 100669395);
            NativeMethodInfoPtr_PlLateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr, 100669396);
            NativeMethodInfoPtr_SqLateUpdate_Public_Void_SquadScript_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr, 100669397);
            NativeMethodInfoPtr_NoGood_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr, 100669398);
            NativeMethodInfoPtr_ReturnToPool_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr, 100669399);
            NativeMethodInfoPtr_OnClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr, 100669400);
            NativeMethodInfoPtr_SelectProp2_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr, 100669401);
            NativeMethodInfoPtr_ToggleOffImage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr, 100669402);
            NativeMethodInfoPtr_JoinLeaveSquad_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr, 100669403);
            NativeMethodInfoPtr_SendIsLocked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr, 100669404);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadUiItem>.NativeClassPtr, 100669405);
        }

        /// <summary>
        /// SqName shows the pattern shared by every reference-typed property here. The getter reads
        /// the stored object pointer and wraps it, and the setter stores a new pointer through the
        /// write barrier.
        /// </summary>
        public TMPro.TextMeshProUGUI SqName
        {
            get
            {
                // The field address is the object's base address plus the offset reported by the
                // runtime; for example, an object at 0x1000 with an offset of 0x18 has the field
                // at 0x1018. The offset is fetched again on each access.
                IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SqName));
                // Reads the reference currently stored in the field, not a cached copy, so each
                // get sees native writes made since the last read.
                IntPtr pointer = *(IntPtr*)ptr;
                // An empty field reads as zero and is returned as null. Otherwise the
                // TextMeshProUGUI wrapper shares the native text component.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(pointer);
            }
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
                // garbage collector records the new reference. Assigning null converts to a zero
                // pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SqName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Num holds a TextMeshProUGUI reference, read and written in the same way as SqName, with
        /// its own field offset.
        /// </summary>
        public TMPro.TextMeshProUGUI Num
        {
            get
            {
                IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Num));
                IntPtr pointer = *(IntPtr*)ptr;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(pointer);
            }
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Num)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// PlayerNum is a further text reference. Assigning it replaces only the stored reference
        /// and does not change any text on the component.
        /// </summary>
        public TMPro.TextMeshProUGUI PlayerNum
        {
            get
            {
                IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerNum));
                IntPtr pointer = *(IntPtr*)ptr;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(pointer);
            }
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// LeaderGo holds a GameObject reference. Setting it rebinds the field to another object
        /// and does not change which object is active.
        /// </summary>
        public UnityEngine.GameObject LeaderGo
        {
            get
            {
                IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeaderGo));
                IntPtr pointer = *(IntPtr*)ptr;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer);
            }
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeaderGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TalkingGo holds its own GameObject reference, separate from LeaderGo. Writing one never
        /// affects the other.
        /// </summary>
        public UnityEngine.GameObject TalkingGo
        {
            get
            {
                IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TalkingGo));
                IntPtr pointer = *(IntPtr*)ptr;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer);
            }
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TalkingGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// MyToggle exposes the Toggle stored on the native object. Reading its state means going
        /// through the returned wrapper.
        /// </summary>
        public UnityEngine.UI.Toggle MyToggle
        {
            get
            {
                IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyToggle));
                IntPtr pointer = *(IntPtr*)ptr;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(pointer);
            }
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// JoinBut stores a Button reference. Replacing it does not move any listeners from the old
        /// button to the new one.
        /// </summary>
        public UnityEngine.UI.Button JoinBut
        {
            get
            {
                IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoinBut));
                IntPtr pointer = *(IntPtr*)ptr;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(pointer);
            }
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoinBut)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// JoinImafe is an Image reference, read and written through the write barrier like the
        /// other object fields. The name is used as it stands.
        /// </summary>
        public UnityEngine.UI.Image JoinImafe
        {
            get
            {
                IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoinImafe));
                IntPtr pointer = *(IntPtr*)ptr;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(pointer);
            }
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoinImafe)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// OpenBut holds a second Button reference with its own offset, independent of JoinBut.
        /// </summary>
        public UnityEngine.UI.Button OpenBut
        {
            get
            {
                IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenBut));
                IntPtr pointer = *(IntPtr*)ptr;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(pointer);
            }
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenBut)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// OpenImafe holds the Image paired in name with OpenBut, and it is stored separately from
        /// JoinImafe.
        /// </summary>
        public UnityEngine.UI.Image OpenImafe
        {
            get
            {
                IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenImafe));
                IntPtr pointer = *(IntPtr*)ptr;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(pointer);
            }
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenImafe)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// MyClassImage is another Image reference. Only the pointer is swapped on set, and the old
        /// Image object is left untouched.
        /// </summary>
        public UnityEngine.UI.Image MyClassImage
        {
            get
            {
                IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyClassImage));
                IntPtr pointer = *(IntPtr*)ptr;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(pointer);
            }
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyClassImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Myplayer reads the stored BcofPlayer field directly and runs no native method, unlike
        /// GetMyPlayer.
        /// </summary>
        public BcofPlayer Myplayer
        {
            get
            {
                IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Myplayer));
                IntPtr pointer = *(IntPtr*)ptr;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BcofPlayer>(pointer);
            }
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Myplayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// InUse shows the pattern for value fields. The value is read or written directly at the
        /// field's offset, with no write barrier, because a bool holds no object reference.
        /// </summary>
        public bool InUse
        {
            get
            {
                IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InUse));
                // Reads one byte at the field address; zero gives false and any non-zero byte
                // gives true.
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InUse)) = value;
            }
        }

        /// <summary>
        /// PrepareTurnOff is a bool flag stored in the native object and written in place, so
        /// native code sees the change immediately.
        /// </summary>
        public bool PrepareTurnOff
        {
            get
            {
                IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrepareTurnOff));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrepareTurnOff)) = value;
            }
        }

        /// <summary>
        /// SearchOk is another in-place bool field with its own offset. Reading it triggers no
        /// native logic.
        /// </summary>
        public bool SearchOk
        {
            get
            {
                IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchOk));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchOk)) = value;
            }
        }

        /// <summary>
        /// LowerPlayerName bridges between native and managed strings instead of wrapping an object
        /// pointer.
        /// </summary>
        public string LowerPlayerName
        {
            get
            {
                IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowerPlayerName));
                // Converts the native string pointer in the field to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed value to a native string before storing it, and uses the
                // write barrier because a native string is a garbage-collected object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowerPlayerName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// InPlayer is a bool held directly in the object's memory, read and written without
        /// conversion.
        /// </summary>
        public bool InPlayer
        {
            get
            {
                IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InPlayer));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InPlayer)) = value;
            }
        }

        /// <summary>
        /// MyTroopId is a 32-bit integer stored inline, so any int value, negatives included,
        /// round-trips unchanged.
        /// </summary>
        public int MyTroopId
        {
            get
            {
                IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyTroopId));
                // Reads four bytes at the field address as an int; for example, bytes 05 00 00 00
                // on a little-endian machine read as 5.
                return *(int*)ptr;
            }
            set
            {
                *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyTroopId)) = value;
            }
        }

        /// <summary>
        /// PlayersSq is a SquadScript reference kept in its own field.
        /// </summary>
        public SquadScript PlayersSq
        {
            get
            {
                IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayersSq));
                IntPtr pointer = *(IntPtr*)ptr;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SquadScript>(pointer);
            }
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayersSq)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// MySquad is a separate SquadScript field from PlayersSq, so the two can point at
        /// different squads or both be null.
        /// </summary>
        public SquadScript MySquad
        {
            get
            {
                IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MySquad));
                IntPtr pointer = *(IntPtr*)ptr;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SquadScript>(pointer);
            }
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MySquad)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Spawn is a bool stored inline and written without any write barrier.
        /// </summary>
        public bool Spawn
        {
            get
            {
                IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spawn));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spawn)) = value;
            }
        }

        /// <summary>
        /// StartCreateIcon holds a Sprite reference. A null value clears the field through the same
        /// barrier-based store.
        /// </summary>
        public UnityEngine.Sprite StartCreateIcon
        {
            get
            {
                IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartCreateIcon));
                IntPtr pointer = *(IntPtr*)ptr;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(pointer);
            }
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartCreateIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// SavedPlayerNum is an inline int, separate from the PlayerNum text reference despite the
        /// similar name.
        /// </summary>
        public int SavedPlayerNum
        {
            get
            {
                IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedPlayerNum));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedPlayerNum)) = value;
            }
        }

        /// <summary>
        /// IsNotCreator is a bool field read and written in place at its own offset.
        /// </summary>
        public bool IsNotCreator
        {
            get
            {
                IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNotCreator));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNotCreator)) = value;
            }
        }

        /// <summary>
        /// IgnoreUI is an inline bool. Like the other value fields, a write here takes effect
        /// immediately in native memory.
        /// </summary>
        public bool IgnoreUI
        {
            get
            {
                IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreUI));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreUI)) = value;
            }
        }
    }
