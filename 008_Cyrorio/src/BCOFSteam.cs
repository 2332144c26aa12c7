/*
 * Exposes a game-side Unity component to managed code. Every method is a thin bridge that forwards
 * the call into the IL2CPP runtime and runs no logic of its own. Each wrapper follows the same
 * path: it turns the receiver and arguments into native pointers, calls il2cpp_runtime_invoke with
 * the method-info pointer named after its target, and rethrows any native exception. Only after
 * that does it convert a return value back to a managed bool or string. Instance methods use the
 * wrapper's own native object as the receiver, while static ones pass a zero receiver. None of
 * these wrappers keeps state or checks call order; that is left to the native methods they invoke.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BCOFSteam : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// DoStatStrings takes no arguments, so the argument array handed to the runtime is null. The
    /// CallerCount and CachedScanResults attributes are metadata for Il2CppInterop and are not read
    /// by this method body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 170200, RefRangeEnd = 170201, XrefRangeStart = 170009, XrefRangeEnd = 170200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DoStatStrings()
    {
        // This first conversion acts only as a null check on the wrapper. Its pointer is discarded
        // and the same conversion is repeated inside the invoke call, so a null receiver fails
        // here before anything native runs.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, or zero when the call completed normally. As an
        // out parameter it needs no initial value.
        IntPtr exception;
        // The invoke result is ignored because the target returns void. The receiver pointer is
        // the native object this wrapper represents.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoStatStrings_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns a nonzero exception pointer into a thrown managed exception, so a native failure
        // reaches the caller instead of being silently dropped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Hands a delegate to a static native method. The delegate must be an IL2CPP Action rather
    /// than a System.Action, because its native object pointer is what gets passed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170223, XrefRangeEnd = 170230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void PostToMainThread(Il2CppSystem.Action action)
    {
        IntPtr exception;
        // One pointer-sized stack slot holds the single argument, and stack memory is released
        // when the method returns, so nothing needs freeing after the call. The action is
        // converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so a null action
        // becomes a zero pointer and is passed on unchecked.
        void* intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        // IntPtr.Zero is passed as the receiver because the target is static and has no instance.
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostToMainThread_Public_Static_Void_Action_0, IntPtr.Zero, (void**)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Marshals exactly like PostToMainThread and differs only in the method-info pointer it
    /// invokes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(39)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 170237, RefRangeEnd = 170276, XrefRangeStart = 170230, XrefRangeEnd = 170237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void PostToSteamThread(Il2CppSystem.Action action)
    {
        IntPtr exception;
        // As in PostToMainThread, a null action is not rejected here and reaches the native method
        // as a zero argument.
        void* intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostToSteamThread_Public_Static_Void_Action_0, IntPtr.Zero, (void**)intPtr, out exception);
        // Runs after the invoke returns, so any exception raised while the native method handled
        // the action surfaces here on the calling thread.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// StartSteamThread, StopSteamThread and SteamThreadLoop are three separate native entry
    /// points. These wrappers never call one another, so starting, looping and stopping happen only
    /// as the caller or the native code arranges.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170276, XrefRangeEnd = 170295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartSteamThread()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartSteamThread_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170295, XrefRangeEnd = 170304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StopSteamThread()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopSteamThread_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// SteamThreadLoop is invoked on whatever thread calls this wrapper, since the wrapper itself
    /// creates no thread.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170304, XrefRangeEnd = 170363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SteamThreadLoop()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SteamThreadLoop_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// EnsureSupporterPackInstalled is static and takes no arguments, so both the receiver and the
    /// argument array are null in the invoke call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170373, XrefRangeEnd = 170426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void EnsureSupporterPackInstalled()
    {
        IntPtr exception;
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureSupporterPackInstalled_Public_Static_Void_0, IntPtr.Zero, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Init and DoTroopDlcStuff return nothing. Like the other void wrappers, they report failure
    /// only through the rethrown exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 170510, RefRangeEnd = 170511, XrefRangeStart = 170426, XrefRangeEnd = 170510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 170535, RefRangeEnd = 170536, XrefRangeStart = 170511, XrefRangeEnd = 170535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DoTroopDlcStuff()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoTroopDlcStuff_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Any delay implied by the name happens on the native side; the wrapper invokes the target at
    /// once and returns when it returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170536, XrefRangeEnd = 170537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DelayedUpdateServerInfo()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayedUpdateServerInfo_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// GetProgress and MakeProgress have no arguments and no return value. Any progress they track
    /// stays on the native object and cannot be read back through these wrappers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170537, XrefRangeEnd = 170567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GetProgress()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProgress_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 170571, RefRangeEnd = 170573, XrefRangeStart = 170567, XrefRangeEnd = 170571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool UsingSteamAndActive()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The runtime returns value-type results boxed, so this pointer refers to an IL2CPP object
        // rather than to the bool itself.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UsingSteamAndActive_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // The exception check must come before unboxing. When the native call throws, there is no
        // valid result object to read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a bool. For
        // example, a boxed true returns true here.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the native method's string result as a managed string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 170573, RefRangeEnd = 170574, XrefRangeStart = 170573, XrefRangeEnd = 170573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetMyId()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMyId_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Il2CppStringToManaged builds a managed string from the native one, and a zero pointer
        // from the native side gives null rather than an empty string.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Follows the same path as GetMyId and differs only in the method-info pointer it invokes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe string GetMyName()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMyName_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Passes one string argument and returns the native method's bool answer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170574, XrefRangeEnd = 170586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool CheckIsMe(string steamid)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The steamid is converted to a native IL2CPP string before the call. A null steamid
        // becomes a zero pointer and is passed on without a check here.
        void* intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(steamid);
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIsMe_Public_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxes the result exactly as UsingSteamAndActive does, again only after the exception
        // check has passed.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// UpdatePropGroup, UpdateMap and UpdateUniforms share one marshalling layout of four strings
    /// followed by an Item, and they differ only in the native target they invoke.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 170663, RefRangeEnd = 170667, XrefRangeStart = 170644, XrefRangeEnd = 170663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdatePropGroup(string mapname, string desc, string path, string changeLog, Steamworks.Ugc.Item item)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Five pointer slots are filled at offsets of i * sizeof(IntPtr). With 8-byte pointers,
        // the strings sit at bytes 0, 8, 16 and 24 and the item at 32. The order must match the
        // native parameter order, so swapping two lines would pass desc where path is expected.
        void* intPtr = stackalloc void*[5];
        *(IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(mapname);
        *((IntPtr*)((byte*)intPtr + 1 * sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(desc);
        *((IntPtr*)((byte*)intPtr + 2 * sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
        *((IntPtr*)((byte*)intPtr + 3 * sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(changeLog);
        *((IntPtr*)((byte*)intPtr + 4 * sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
        // The item slot filled just above points to the unboxed struct data rather than to a boxed
        // object, because the runtime expects value-type arguments that way. Its NotNull
        // conversion means a null item throws before this invoke.
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePropGroup_Public_Void_String_String_String_String_Item_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(23)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _GetMapWorkshop_LegacyComments()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetMapWorkshop_LegacyComments_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(9)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 170728, RefRangeEnd = 170737, XrefRangeStart = 170725, XrefRangeEnd = 170728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MakeProgress()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeProgress_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Marshals its arguments exactly as UpdatePropGroup does. The slot order is tied to this
    /// method's own native signature.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 170756, RefRangeEnd = 170760, XrefRangeStart = 170737, XrefRangeEnd = 170756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateMap(string mapname, string desc, string path, string changeLog, Steamworks.Ugc.Item item)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void* intPtr = stackalloc void*[5];
        *(IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(mapname);
        *((IntPtr*)((byte*)intPtr + 1 * sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(desc);
        *((IntPtr*)((byte*)intPtr + 2 * sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
        *((IntPtr*)((byte*)intPtr + 3 * sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(changeLog);
        *((IntPtr*)((byte*)intPtr + 4 * sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
        // Each string slot holds a fresh native string made from the managed argument, so the
        // native method sees the values as they were at the moment of the call.
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMap_Public_Void_String_String_String_String_Item_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same five-slot layout as the other update wrappers. A null string argument simply becomes a
    /// zero slot, while a null item throws during marshalling.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 170857, RefRangeEnd = 170861, XrefRangeStart = 170838, XrefRangeEnd = 170857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateUniforms(string mapname, string desc, string path, string changeLog, Steamworks.Ugc.Item item)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void* intPtr = stackalloc void*[5];
        *(IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(mapname);
        *((IntPtr*)((byte*)intPtr + 1 * sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(desc);
        *((IntPtr*)((byte*)intPtr + 2 * sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
        *((IntPtr*)((byte*)intPtr + 3 * sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(changeLog);
        *((IntPtr*)((byte*)intPtr + 4 * sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUniforms_Public_Void_String_String_String_String_Item_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// GoToStore, GoToMapEdDoc and GoToWorkshop are argument-free instance calls, and what each one
    /// opens is decided entirely by its native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 170884, RefRangeEnd = 170885, XrefRangeStart = 170861, XrefRangeEnd = 170884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GoToStore()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoToStore_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 170951, RefRangeEnd = 170952, XrefRangeStart = 170922, XrefRangeEnd = 170951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GoToMapEdDoc()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoToMapEdDoc_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170952, XrefRangeEnd = 170975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GoToWorkshop()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoToWorkshop_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the player object to the native method by its native pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 171001, RefRangeEnd = 171003, XrefRangeStart = 170975, XrefRangeEnd = 171001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OpenSteamProfile(BcofPlayer bcofPlayer)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Unlike the receiver, bcofPlayer goes through Il2CppObjectBaseToPtr, so a null player
        // becomes a zero argument instead of throwing here.
        void* intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bcofPlayer);
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenSteamProfile_Public_Void_BcofPlayer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        // A native failure while opening the profile is rethrown here, after the call has already
        // run.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
