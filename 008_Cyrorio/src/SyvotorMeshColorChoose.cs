/*
 * Wraps a native MonoBehaviour so that managed code can call its Start, Update and UpdateColor
 * methods and reach its two colour vectors and its player reference. The static constructor
 * resolves the native class and then caches field and method pointers in static fields. The
 * properties and calls read those pointers, so the static constructor must complete before any
 * instance member is used. Each call forwards to the native method through il2cpp_runtime_invoke.
 * A native exception comes back through an out pointer and is rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class SyvotorMeshColorChoose : UnityEngine.MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16341, XrefRangeEnd = 16355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SyvotorMeshColorChoose.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16355, XrefRangeEnd = 16363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SyvotorMeshColorChoose.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 16391, RefRangeEnd = 16393, XrefRangeStart = 16363, XrefRangeEnd = 16391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateColor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SyvotorMeshColorChoose.NativeMethodInfoPtr_UpdateColor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16393, XrefRangeEnd = 16396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SyvotorMeshColorChoose() : this(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<SyvotorMeshColorChoose>.NativeClassPtr))
    {
        IntPtr intPtr;
        
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SyvotorMeshColorChoose.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native instance without running its constructor.
    /// </summary>
    public SyvotorMeshColorChoose(IntPtr pointer) : base(pointer)
    {
    }

    static SyvotorMeshColorChoose()
    {
        // The class is looked up by assembly file, an empty namespace and the class name. It is
        // then initialised natively before its three fields are resolved.
        Il2CppClassPointerStore<SyvotorMeshColorChoose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SyvotorMeshColorChoose");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SyvotorMeshColorChoose>.NativeClassPtr);
        SyvotorMeshColorChoose.NativeFieldInfoPtr_RGBColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyvotorMeshColorChoose>.NativeClassPtr, "RGBColors");
        SyvotorMeshColorChoose.NativeFieldInfoPtr_oldColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyvotorMeshColorChoose>.NativeClassPtr, "oldColors");
        SyvotorMeshColorChoose.NativeFieldInfoPtr_myplayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyvotorMeshColorChoose>.NativeClassPtr, "myplayer");
        // The four methods are bound by metadata token, so each token must match the loaded
        // assembly or invocation will target the wrong method.
        SyvotorMeshColorChoose.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyvotorMeshColorChoose>.NativeClassPtr, 100664125);
        SyvotorMeshColorChoose.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyvotorMeshColorChoose>.NativeClassPtr, 100664126);
        SyvotorMeshColorChoose.NativeMethodInfoPtr_UpdateColor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyvotorMeshColorChoose>.NativeClassPtr, 100664127);
        SyvotorMeshColorChoose.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyvotorMeshColorChoose>.NativeClassPtr, 100664128);
    }

    
    /// <summary>
    /// The Vector3 is copied out by value. Changing a component of the returned copy has no effect
    /// until the whole vector is assigned back, for example c = RGBColors; c.x = 1; RGBColors = c.
    /// </summary>
    public unsafe Vector3 RGBColors
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Vector3*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SyvotorMeshColorChoose.NativeFieldInfoPtr_RGBColors));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Vector3*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SyvotorMeshColorChoose.NativeFieldInfoPtr_RGBColors)) = value;
        }
    }

    
    /// <summary>
    /// Works like RGBColors: a value copy is read from, and written to, the field's offset.
    /// </summary>
    public unsafe Vector3 oldColors
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Vector3*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SyvotorMeshColorChoose.NativeFieldInfoPtr_oldColors));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Vector3*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SyvotorMeshColorChoose.NativeFieldInfoPtr_oldColors)) = value;
        }
    }

    
    /// <summary>
    /// A zero pointer reads as null; otherwise the result is a pooled wrapper for the referenced
    /// player. The setter stores through the write barrier so that the collector tracks the new
    /// reference.
    /// </summary>
    public unsafe BcofPlayer myplayer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SyvotorMeshColorChoose.NativeFieldInfoPtr_myplayer));
            BcofPlayer result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BcofPlayer>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SyvotorMeshColorChoose.NativeFieldInfoPtr_myplayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// These are filled only by the static constructor and read by every property and call above.
    /// Until it runs, they hold zero.
    /// </summary>
    static readonly IntPtr NativeFieldInfoPtr_RGBColors;
    static readonly IntPtr NativeFieldInfoPtr_oldColors;
    static readonly IntPtr NativeFieldInfoPtr_myplayer;
    static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_UpdateColor_Private_Void_0;
    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
