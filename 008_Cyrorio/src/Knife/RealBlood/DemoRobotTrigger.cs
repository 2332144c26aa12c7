/*
 * Wraps a native IL2CPP object of class Knife.RealBlood.DemoRobotTrigger from Assembly-CSharp.dll,
 * so managed code can drive it through a proxy. The static constructor resolves the class, field
 * and method handles once, and every instance shares them. Each method passes the native pointer
 * of this and its arguments to il2cpp_runtime_invoke, then turns any native exception into a
 * managed one. The robot property reads and writes the native field at its runtime offset rather
 * than keeping a managed copy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerArray;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.ObjectHeader;
using UnityEngine;
namespace Knife.RealBlood;
public class DemoRobotTrigger : MonoBehaviour
{
    /// <summary>
    /// Field handle for robot, looked up by name; its offset is fetched on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_robot;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DemoRobotTrigger()
    {
        // Stores the native class pointer where allocation and every handle lookup below read it,
        // so it must be set first.
        Il2CppClassPointerStore<DemoRobotTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Knife.RealBlood", "DemoRobotTrigger");
        // Runs the native static initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoRobotTrigger>.NativeClassPtr);
        NativeFieldInfoPtr_robot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoRobotTrigger>.NativeClassPtr, "robot");
        // Methods are resolved by metadata token, not by name.
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoRobotTrigger>.NativeClassPtr, 100681156);
        NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoRobotTrigger>.NativeClassPtr, 100681157);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoRobotTrigger>.NativeClassPtr, 100681158);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413223, XrefRangeEnd = 413235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        // The NotNull conversion rejects a wrapper that has no native object before the argument
        // block is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument block on the stack holds the collider pointer, and a null collider
        // is passed as a zero pointer.
        void** intPtr2 = stackalloc void*[(int)1];
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        // The invoke result is ignored because the method is void, and any thrown native exception
        // comes back through intPtr.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413235, XrefRangeEnd = 413240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerExit(Collider other)
    {
        // Same marshalling as OnTriggerEnter, sent to the exit handler instead.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = stackalloc void*[(int)1];
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DemoRobotTrigger()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoRobotTrigger>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, and this call then runs
        // its native instance constructor on it.
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor, which is how the object
    /// pool builds proxies.
    /// </summary>
    public DemoRobotTrigger(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe DemoRobot robot
    {
        get
        {
            // Field address is the object base plus the field offset, for example base B and
            // offset 0x18 give B+0x18.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_robot);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer means no robot is assigned and yields null, otherwise the pool
            // supplies the wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DemoRobot>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference, and a
            // null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_robot), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
