/*
 * Gives managed code a handle on the native MassiveCloudsCameraMove component, holding no state of
 * its own beyond cached native handles. The static constructor finds the class, the velocity field
 * and three methods. Start, Update and the constructor then invoke native code through those
 * handles, while velocity reads or writes a float directly inside the native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MassiveCloudsCameraMove : MonoBehaviour
{
    /// <summary>
    /// Adopts an existing native instance without running any native constructor.
    /// </summary>
    public MassiveCloudsCameraMove(IntPtr pointer) : base(pointer) { }
    static MassiveCloudsCameraMove() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MassiveCloudsCameraMove>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MassiveCloudsCameraMove");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MassiveCloudsCameraMove>.NativeClassPtr);
        NativeFieldInfoPtr_velocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MassiveCloudsCameraMove>.NativeClassPtr, "velocity");
        // Handles are cached in static readonly fields, so each lookup happens once when the type
        // is first used rather than on every call.
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MassiveCloudsCameraMove>.NativeClassPtr, 100673373);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MassiveCloudsCameraMove>.NativeClassPtr, 100673374);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MassiveCloudsCameraMove>.NativeClassPtr, 100673375);
    }
    private static readonly IntPtr NativeFieldInfoPtr_velocity;
    [CallerCount(23), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr @object;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out @object);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@object);
    }
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    /// <summary>
    /// Calls the native Update for this object, and a non-zero exception pointer returned by the
    /// call is rethrown on the managed side.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361549, XrefRangeEnd = 361621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr @object;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out @object);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@object);
    }
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    /// <summary>
    /// Creates the native object first, then calls its native constructor through the cached token.
    /// A failure in that constructor surfaces as a managed exception after allocation has already
    /// happened.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361621, XrefRangeEnd = 361624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MassiveCloudsCameraMove() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MassiveCloudsCameraMove>.NativeClassPtr)) {
        IntPtr @object;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out @object);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@object);
    }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Reads or writes four bytes at the native field offset of this object. The wrapper must refer
    /// to a live object, since the address comes straight from its pointer.
    /// </summary>
    public unsafe float velocity {
        get {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity));
            return *(float*)(void*)ptr;
        }
        set {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity)) = value;
        }
    }
}
