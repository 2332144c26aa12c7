/*
 * Exposes a native IL2CPP BenchmarkCamSpot component to managed code through Il2CppInterop. The
 * static constructor looks up the native class once and resolves its field and method handles. The
 * properties then read and write fields directly in the native object's memory, at the object
 * pointer plus each field's offset. Init and the parameterless constructor forward to native
 * methods through il2cpp_runtime_invoke. Every member depends on the handles the static
 * constructor stores.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class BenchmarkCamSpot : MonoBehaviour
{
    public unsafe float TimeToMove
    {
        get
        {
            // The address is the object's base pointer plus the runtime-reported byte offset of
            // TimeToMove. The float is read in place, so each get sees the current native value
            // and nothing is cached on the managed side.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeToMove));
            return *(float*)(void*)intPtr;
        }
        set
        {
            // Uses the same address computation as the getter, and the write goes straight into
            // native memory.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeToMove));
            *(float*)(void*)intPtr = value;
        }
    }

    public unsafe float TimeToPause
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeToPause));
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeToPause));
            *(float*)(void*)intPtr = value;
        }
    }

    public unsafe int SortVal
    {
        get
        {
            // SortVal uses the same offset scheme but reads the slot as a 32-bit int.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortVal));
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortVal));
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Native field handle, set once in the static constructor; the accessors pass it to
    /// il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TimeToMove;

    private static readonly IntPtr NativeFieldInfoPtr_TimeToPause;

    private static readonly IntPtr NativeFieldInfoPtr_SortVal;

    private static readonly IntPtr NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BenchmarkCamSpot()
    {
        // Stores the native class pointer for interop helpers and the constructors. Class init
        // then runs the native static initialization before any field or method lookup.
        Il2CppClassPointerStore<BenchmarkCamSpot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BenchmarkCamSpot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BenchmarkCamSpot>.NativeClassPtr);
        NativeFieldInfoPtr_TimeToMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BenchmarkCamSpot>.NativeClassPtr, "TimeToMove");
        NativeFieldInfoPtr_TimeToPause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BenchmarkCamSpot>.NativeClassPtr, "TimeToPause");
        NativeFieldInfoPtr_SortVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BenchmarkCamSpot>.NativeClassPtr, "SortVal");
        // Method handles are resolved by metadata token, not by name.
        NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BenchmarkCamSpot>.NativeClassPtr, 100669795);
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BenchmarkCamSpot>.NativeClassPtr, 100669796);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BenchmarkCamSpot>.NativeClassPtr, 100669797);
    }

    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* intPtr = null;
        // Init takes no arguments, so a null argument array is passed. The out value receives any
        // native exception, which the next line raises as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BenchmarkCamSpot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BenchmarkCamSpot>.NativeClassPtr))
    {
        nint num = default(nint);
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor.
    /// </summary>
    public BenchmarkCamSpot(IntPtr pointer)
        : base(pointer)
    {
    }
}
