/*
 * Wraps the native MonoBehaviour BotReviveArea for managed code via Il2CppInterop, exposing one
 * reference field, MySpawn, and forwarding OnEnable, Start and Init to their native
 * implementations. The static constructor resolves the class, initializes it, and caches the field
 * and method handles that every accessor and call depends on. MySpawn is read through a pointer
 * slot with a null check and an object-pool lookup, and it is written with a GC write barrier.
 * Each method call rethrows any native exception as a managed one.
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
using Pathfinding;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;


/// <summary>
/// Derives from the UnityEngine MonoBehaviour wrapper, so base.Pointer is the native component's
/// address.
/// </summary>
public class BotReviveArea : MonoBehaviour
{
    // Constructor receives a pointer to the memory location containing information about the object, which we need to give to the base constructor.
    public BotReviveArea(IntPtr ptr) : base(ptr) { }

    public unsafe SpawnArea MySpawn
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BotReviveArea.NativeFieldInfoPtr_MySpawn));
            // The slot at MySpawn's offset holds a pointer to a native SpawnArea, and a zero
            // pointer means the field is null.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            SpawnArea result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Only a non-zero pointer is mapped to a managed SpawnArea wrapper through the
                // object pool.
                result = Il2CppObjectPool.Get<SpawnArea>(intPtr2);
            }
            return result;
        }
        set
        {
            // A null value becomes a zero pointer, which clears the field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = base.Pointer;
            IntPtr target = (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(BotReviveArea.NativeFieldInfoPtr_MySpawn));
            // The write barrier keeps the native garbage collector aware of the new reference,
            // which a plain pointer store would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, target, intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179930, XrefRangeEnd = 179931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Forwards to the native OnEnable with no arguments, and RaiseExceptionIfNecessary
        // rethrows any exception the native code raised.
        IL2CPP.il2cpp_runtime_invoke(BotReviveArea.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Uses the same forwarding pattern for the native Start.
        IL2CPP.il2cpp_runtime_invoke(BotReviveArea.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 179941, RefRangeEnd = 179943, XrefRangeStart = 179931, XrefRangeEnd = 179941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Init takes no arguments and returns nothing, so the only outcome seen here is a possible
        // rethrown exception.
        IL2CPP.il2cpp_runtime_invoke(BotReviveArea.NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The static constructor fills these handles once, and they are used on every field access and
    /// method call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MySpawn;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BotReviveArea()
    {
        // The class pointer must be stored before the lookups below, since each of them takes it
        // as input.
        Il2CppClassPointerStore<BotReviveArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BotReviveArea");
        // Runs the native class initializer before any handle is fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BotReviveArea>.NativeClassPtr);
        BotReviveArea.NativeFieldInfoPtr_MySpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotReviveArea>.NativeClassPtr, "MySpawn");
        BotReviveArea.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotReviveArea>.NativeClassPtr, 100667837);
        BotReviveArea.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotReviveArea>.NativeClassPtr, 100667838);
        BotReviveArea.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotReviveArea>.NativeClassPtr, 100667839);
        BotReviveArea.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotReviveArea>.NativeClassPtr, 100667840);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BotReviveArea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BotReviveArea>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object, and this call runs the native
        // parameterless constructor on it.
        IL2CPP.il2cpp_runtime_invoke(BotReviveArea.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
