/*
 * Proxies a native IL2CPP Knife.RealBlood.ExampleDamageable component, so managed code can call
 * its Unity lifecycle methods and edit its state in place. The static constructor resolves the
 * class, three field handles and the method handles once, and every instance shares them. Each
 * wrapped method is parameterless, and it forwards to the native implementation through
 * il2cpp_runtime_invoke, rethrowing native exceptions as managed ones. The speed, layerMask and
 * velocity properties are value types stored inline in the native object. They are read and
 * written as raw bytes at the offset of each field, with no write barrier.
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
public class ExampleDamageable : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved by name, and their offsets are queried each time a property is
    /// accessed.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_speed;

    private static readonly IntPtr NativeFieldInfoPtr_layerMask;

    private static readonly IntPtr NativeFieldInfoPtr_velocity;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnHitted_Private_Void_RaycastHit_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ExampleDamageable()
    {
        // The class pointer must be stored before anything else, because every handle lookup and
        // allocation below uses it.
        Il2CppClassPointerStore<ExampleDamageable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Knife.RealBlood", "ExampleDamageable");
        // Ensures the native static initializer has run before the handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExampleDamageable>.NativeClassPtr);
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExampleDamageable>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExampleDamageable>.NativeClassPtr, "layerMask");
        NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExampleDamageable>.NativeClassPtr, "velocity");
        // Methods are resolved by metadata token, not by name.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExampleDamageable>.NativeClassPtr, 100681159);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExampleDamageable>.NativeClassPtr, 100681160);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExampleDamageable>.NativeClassPtr, 100681161);
        NativeMethodInfoPtr_OnHitted_Private_Void_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExampleDamageable>.NativeClassPtr, 100681162);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExampleDamageable>.NativeClassPtr, 100681163);
    }

    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The NotNull conversion rejects a wrapper without a native object before the call is
        // attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Passes null as the argument block because Start takes no parameters, and any native
        // exception lands in intPtr.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413240, XrefRangeEnd = 413242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same parameterless invoke pattern as Start, sent to the native OnEnable.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413242, XrefRangeEnd = 413268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same parameterless invoke pattern, sent to the native FixedUpdate.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ExampleDamageable()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExampleDamageable>.NativeClassPtr))
    {
        // The chained constructor allocates the native object first, then this runs its native
        // constructor.
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public ExampleDamageable(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe float speed
    {
        get
        {
            // The address is the object base plus the field offset, and four bytes there are read
            // as a float.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
            return *(float*)(void*)intPtr;
        }
        set
        {
            // A plain store suffices here because a float holds no object reference the collector
            // must track.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
            *(float*)(void*)intPtr = value;
        }
    }

    public unsafe LayerMask layerMask
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask);
            // Returns a copy of the LayerMask struct, so changing the copy leaves the native field
            // unchanged until it is assigned back.
            return *(LayerMask*)(void*)intPtr;
        }
        set
        {
            // Overwrites the inline LayerMask bytes directly, with no write barrier since it holds
            // no reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask);
            *(LayerMask*)(void*)intPtr = value;
        }
    }

    public unsafe Vector3 velocity
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity);
            // Copies the Vector3 out of the object, so to change one component you read it, edit
            // the copy and assign the whole vector back.
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            // Writes the whole Vector3 in one store at the field offset, replacing all three
            // components.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity);
            *(Vector3*)(void*)intPtr = value;
        }
    }
}
