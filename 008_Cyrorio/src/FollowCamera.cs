/*
 * Exposes a native IL2CPP FollowCamera component to managed code, where every method and property
 * forwards to the native object behind the wrapper rather than holding logic of its own. The
 * static constructor resolves the class, its three fields and its three methods once, and every
 * later call depends on those cached handles. Methods run through il2cpp_runtime_invoke and turn
 * any native exception into a managed one. Properties read and write the native fields directly at
 * their runtime offsets.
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

public class FollowCamera : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists without running any native constructor, so the
    /// pointer must refer to a live FollowCamera instance.
    /// </summary>
    public FollowCamera(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Runs before any member is used. The class lookup and il2cpp_runtime_class_init must come
    /// first, because each field and method lookup is made against the stored class pointer.
    /// </summary>
    static FollowCamera() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FollowCamera>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FollowCamera");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FollowCamera>.NativeClassPtr);
        NativeFieldInfoPtr_follow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FollowCamera>.NativeClassPtr, "follow");
        NativeFieldInfoPtr_lockPitch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FollowCamera>.NativeClassPtr, "lockPitch");
        NativeFieldInfoPtr_velocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FollowCamera>.NativeClassPtr, "velocity");
        // Methods are found by metadata token rather than by name, so these numbers must match the
        // loaded assembly for the handles to resolve.
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FollowCamera>.NativeClassPtr, 100673370);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FollowCamera>.NativeClassPtr, 100673371);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FollowCamera>.NativeClassPtr, 100673372);
    }
    private static readonly IntPtr NativeFieldInfoPtr_follow;
    private static readonly IntPtr NativeFieldInfoPtr_lockPitch;
    private static readonly IntPtr NativeFieldInfoPtr_velocity;
    /// <summary>
    /// Invokes the native Start with no arguments. The out value receives a native exception
    /// pointer, which RaiseExceptionIfNecessary rethrows as a managed exception when it is
    /// non-zero.
    /// </summary>
    [CallerCount(23), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr @object;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out @object);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@object);
    }
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361500, XrefRangeEnd = 361544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr @object;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out @object);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@object);
    }
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
    /// constructor. It then runs the native instance constructor on that object by its cached
    /// token.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361544, XrefRangeEnd = 361549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FollowCamera() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FollowCamera>.NativeClassPtr)) {
        IntPtr @object;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out @object);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@object);
    }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Reads the reference stored in the native field. A zero pointer becomes null, and any other
    /// pointer is turned into a Transform wrapper through the object pool.
    /// </summary>
    public unsafe Transform follow {
        get {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_follow));
            IntPtr obj = *(IntPtr*)(void*)ptr;
            Transform result;
            if (obj == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(obj);
            }
            return result;
        }
        // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector sees the new
        // reference, and assigning null writes a zero pointer.
        set {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_follow)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Value fields are accessed in place at the object address plus the field offset; for example,
    /// an object at address A with offset 24 has this bool at A+24. No write barrier is needed
    /// because no reference is stored.
    /// </summary>
    public unsafe bool lockPitch {
        get {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockPitch));
            return *(bool*)(void*)ptr;
        }
        set {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockPitch)) = value;
        }
    }
    /// <summary>
    /// Copies the whole Vector3 of three floats to or from the native field. Changing a component
    /// of the returned value therefore does not affect the object until the value is assigned back.
    /// </summary>
    public unsafe Vector3 velocity {
        get {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity));
            return *(Vector3*)(void*)ptr;
        }
        set {
            *(Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity)) = value;
        }
    }
}
