/*
 * Wraps a native IL2CPP component so managed code can read and write its three fields and call its
 * Start, Update and constructor routines. The static constructor looks up the native class and one
 * handle per field and method, and keeps them in static fields shared by every instance.
 * Properties add a field's native offset to the object's pointer and read or write memory at that
 * address. Methods hand the call to the native runtime and rethrow any native exception. The
 * runtime runs the static constructor before the first instance or static access, so the handles
 * are set before use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CameraDepthThingie : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_depthMode;

    private static readonly IntPtr NativeFieldInfoPtr_oldtexturemode;

    private static readonly IntPtr NativeFieldInfoPtr_thisCamera;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe DepthTextureMode depthMode
    {
        get
        {
            // The address is the object pointer plus the offset the runtime reports for the field;
            // a pointer of 1000 with offset 24 gives 1024, which is read as a DepthTextureMode.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraDepthThingie.NativeFieldInfoPtr_depthMode));
            return *(DepthTextureMode*)(void*)intPtr;
        }

        // This is a plain store with no write barrier, because the enum holds no object reference
        // for the garbage collector to track.
        set
        {
            *(DepthTextureMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraDepthThingie.NativeFieldInfoPtr_depthMode)) = value;
        }
    }

    public unsafe DepthTextureMode oldtexturemode
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraDepthThingie.NativeFieldInfoPtr_oldtexturemode));
            return *(DepthTextureMode*)(void*)intPtr;
        }

        set
        {
            *(DepthTextureMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraDepthThingie.NativeFieldInfoPtr_oldtexturemode)) = value;
        }
    }

    public unsafe Camera thisCamera
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraDepthThingie.NativeFieldInfoPtr_thisCamera));
            // The field holds a raw native object pointer, and a zero pointer becomes null rather
            // than a wrapper.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Camera result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Camera>(intPtr2);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through the GC write barrier so the collector sees the new
            // reference, and the plain ToPtr form lets a null Camera be stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraDepthThingie.NativeFieldInfoPtr_thisCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17347, XrefRangeEnd = 17361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr intPtr;
        // No arguments are passed, and a native exception comes back in intPtr to be rethrown as a
        // managed one.
        IL2CPP.il2cpp_runtime_invoke(CameraDepthThingie.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17361, XrefRangeEnd = 17371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(CameraDepthThingie.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native constructor body on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17371, XrefRangeEnd = 17374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CameraDepthThingie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraDepthThingie>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(CameraDepthThingie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static CameraDepthThingie()
    {
        Il2CppClassPointerStore<CameraDepthThingie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraDepthThingie");
        // Native class init must come before the field and method lookups that read this class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraDepthThingie>.NativeClassPtr);
        CameraDepthThingie.NativeFieldInfoPtr_depthMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraDepthThingie>.NativeClassPtr, "depthMode");
        CameraDepthThingie.NativeFieldInfoPtr_oldtexturemode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraDepthThingie>.NativeClassPtr, "oldtexturemode");
        CameraDepthThingie.NativeFieldInfoPtr_thisCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraDepthThingie>.NativeClassPtr, "thisCamera");
        CameraDepthThingie.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraDepthThingie>.NativeClassPtr, 100664216);
        CameraDepthThingie.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraDepthThingie>.NativeClassPtr, 100664217);
        CameraDepthThingie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraDepthThingie>.NativeClassPtr, 100664218);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any native
    /// constructor.
    /// </summary>
    public CameraDepthThingie(IntPtr pointer) : base(pointer)
    {
    }
}
