/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code through
 * Il2CppInterop. The static constructor resolves the native class, its two fields and two methods
 * once, and every member then works through those cached pointers. Field properties read and write
 * the native object's memory at the field offset reported by the runtime. OnEnable and the
 * parameterless constructor forward to native code through il2cpp_runtime_invoke and rethrow any
 * native exception.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public unsafe class TogMatlsForSpawns : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the object keeps
    /// whatever state the runtime gave it.
    /// </summary>
    public TogMatlsForSpawns(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// A value-type field is copied straight to or from native memory at the object pointer plus
    /// the field offset, with no write barrier because no object reference is stored.
    /// </summary>
    public Factions myfaction
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myfaction);
            return *(Factions*)value.ToPointer();
        }
        set
        {
            *(Factions*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myfaction)).ToPointer() = value;
        }
    }

    /// <summary>
    /// The getter returns null for a zero pointer and otherwise a pooled managed wrapper. The
    /// setter goes through the GC write barrier so the runtime's collector sees the new reference,
    /// and assigning null stores zero.
    /// </summary>
    public SkinnedMeshRenderer myflag
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myflag);
            IntPtr objectPointer = Marshal.ReadIntPtr(value);
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkinnedMeshRenderer>(objectPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myflag), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_myfaction;

    private static readonly IntPtr NativeFieldInfoPtr_myflag;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357928, XrefRangeEnd = 357940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnEnable()
    {
        // Throws before the invoke if this wrapper has no native object; the returned pointer is
        // not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes null as the argument list because the native OnEnable takes no parameters; a
        // native exception comes back in exc instead of being thrown here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native object, hands it to the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357940, XrefRangeEnd = 357943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public TogMatlsForSpawns() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TogMatlsForSpawns>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static TogMatlsForSpawns()
    {
        // The class pointer has to be stored first, since class init and every lookup below take
        // it.
        Il2CppClassPointerStore<TogMatlsForSpawns>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TogMatlsForSpawns");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TogMatlsForSpawns>.NativeClassPtr);
        NativeFieldInfoPtr_myfaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TogMatlsForSpawns>.NativeClassPtr, "myfaction");
        NativeFieldInfoPtr_myflag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TogMatlsForSpawns>.NativeClassPtr, "myflag");
        // Methods are found by metadata token, fields by name, so renaming the managed members
        // does not change what they reach.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TogMatlsForSpawns>.NativeClassPtr, 100673101);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TogMatlsForSpawns>.NativeClassPtr, 100673102);
    }
}
