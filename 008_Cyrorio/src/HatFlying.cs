/*
 * Exposes a native HatFlying component, owned by the IL2CPP runtime, as a managed MonoBehaviour
 * wrapper. The static constructor runs once and looks up the native class, initializes it, and
 * caches handles to two fields and three methods, and every member below reads those handles.
 * UniqueID and DieTime read and write native memory in place at the offset the runtime reports.
 * OnEnable, FixedUpdate and the parameterless constructor forward to native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class HatFlying : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at pointer, and allocates nothing; the
    /// parameterless constructor below is the path that creates one.
    /// </summary>
    public HatFlying(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int UniqueID
    {
        get
        {
            // The field address is the object's native address plus the runtime-reported offset;
            // for example, an object at 0x1000 with offset 0x18 gives 0x1018, and four bytes there
            // are read as an int.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniqueID));
            return *(int*)fieldPtr;
        }
        // Value fields like this one are written straight into native memory, while reference
        // fields, such as LightsToD.weather, go through a GC write barrier.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniqueID)) = value;
        }
    }

    public unsafe float DieTime
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DieTime));
            // The same four bytes are read as a float here, with no conversion.
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DieTime)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_UniqueID;
    private static readonly IntPtr NativeFieldInfoPtr_DieTime;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs before the type is first used, and every member depends on the handles it fills; if it
    /// throws, every later use of HatFlying fails with a TypeInitializationException.
    /// </summary>
    static HatFlying()
    {
        Il2CppClassPointerStore<HatFlying>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HatFlying");
        // Runs the native class's own static initialization before any of its fields or methods
        // are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HatFlying>.NativeClassPtr);
        NativeFieldInfoPtr_UniqueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatFlying>.NativeClassPtr, "UniqueID");
        NativeFieldInfoPtr_DieTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatFlying>.NativeClassPtr, "DieTime");
        // Methods are found by metadata token, not by name, so these numbers have to match the
        // loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HatFlying>.NativeClassPtr, 100673029);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HatFlying>.NativeClassPtr, 100673030);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HatFlying>.NativeClassPtr, 100673031);
    }

    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        // Resolves the native pointer and discards the result; the same call is made again below
        // to get the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array, because the native method takes no parameters.
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr3);
        // A nonzero ptr3 is turned into a managed exception and thrown here; when it is zero, the
        // method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(ptr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356600, XrefRangeEnd = 356617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr3);
        Il2CppException.RaiseExceptionIfNecessary(ptr3);
    }

    /// <summary>
    /// Allocates a fresh native object of the cached class, wraps it through the pointer
    /// constructor, and then runs the native parameterless constructor on it, since allocation
    /// alone does not run it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356617, XrefRangeEnd = 356620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HatFlying() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HatFlying>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr3);
        Il2CppException.RaiseExceptionIfNecessary(ptr3);
    }
}
