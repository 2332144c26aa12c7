/*
 * Exposes a Unity ScriptableObject that lives in the IL2CPP runtime to managed code, and keeps no
 * state of its own: every member forwards to the native object behind this wrapper's pointer. The
 * static constructor resolves the native class, its Meshes and Ids fields and three method handles
 * once, and every other member depends on those handles. Prepare and the parameterless constructor
 * run native methods through il2cpp_runtime_invoke. The Meshes and Ids properties read and write
 * the native fields directly at their runtime offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;
public class ColorizableMeshesRegistry : ScriptableObject
{

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 213L, XrefRangeEnd = 237L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Prepare()
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(ColorizableMeshesRegistry.NativeMethodInfoPtr_Prepare_Public_Void_0, num, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 241L, XrefRangeEnd = 247L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ColorizableMeshesRegistry()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorizableMeshesRegistry>.NativeClassPtr))
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(ColorizableMeshesRegistry.NativeMethodInfoPtr__ctor_Public_Void_0, num, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running native code.
    /// </summary>
    public ColorizableMeshesRegistry(nint pointer)
        : base(pointer)
    {
    }

    public unsafe List<Mesh> Meshes
    {
        [CallerCount(31)]
        [CachedScanResults(RefRangeStart = 284L, RefRangeEnd = 315L, XrefRangeStart = 1618L, XrefRangeEnd = 1649L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field's runtime offset to the object address and reads the reference stored
            // there.
            nint num2 = *(nint*)((byte*)(void*)num + (nuint)IL2CPP.il2cpp_field_get_offset(ColorizableMeshesRegistry.NativeFieldInfoPtr_Meshes));
            // A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool, which
            // returns a wrapper for it.
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Mesh>>(num2);
        }
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 315L, RefRangeEnd = 322L, XrefRangeStart = 1649L, XrefRangeEnd = 1656L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so that the
            // native garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nuint)IL2CPP.il2cpp_field_get_offset(ColorizableMeshesRegistry.NativeFieldInfoPtr_Meshes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe HashSet<int> Ids
    {
        [CallerCount(35)]
        [CachedScanResults(RefRangeStart = 585L, RefRangeEnd = 620L, XrefRangeStart = 1987L, XrefRangeEnd = 2022L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the Ids field in the same way as Meshes: the object address plus the field
            // offset.
            nint num2 = *(nint*)((byte*)(void*)num + (nuint)IL2CPP.il2cpp_field_get_offset(ColorizableMeshesRegistry.NativeFieldInfoPtr_Ids));
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HashSet<int>>(num2);
        }
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 620L, RefRangeEnd = 627L, XrefRangeStart = 2022L, XrefRangeEnd = 2029L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write barrier as the Meshes setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nuint)IL2CPP.il2cpp_field_get_offset(ColorizableMeshesRegistry.NativeFieldInfoPtr_Ids)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static ColorizableMeshesRegistry()
    {
        // Finds the native class by assembly name, an empty namespace and the class name.
        Il2CppClassPointerStore<ColorizableMeshesRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ColorizableMeshesRegistry");
        // Initializes the native class before any field or method handle is fetched from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorizableMeshesRegistry>.NativeClassPtr);
        ColorizableMeshesRegistry.NativeFieldInfoPtr_Meshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorizableMeshesRegistry>.NativeClassPtr, "Meshes");
        ColorizableMeshesRegistry.NativeFieldInfoPtr_Ids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorizableMeshesRegistry>.NativeClassPtr, "Ids");
        // Resolves method handles by metadata token rather than by name.
        ColorizableMeshesRegistry.NativeMethodInfoPtr_Prepare_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorizableMeshesRegistry>.NativeClassPtr, 100663309);
        ColorizableMeshesRegistry.NativeMethodInfoPtr_Exists_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorizableMeshesRegistry>.NativeClassPtr, 100663310);
        ColorizableMeshesRegistry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorizableMeshesRegistry>.NativeClassPtr, 100663311);
    }

    /// <summary>
    /// Field handle used on every Meshes access to look up the field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Meshes;

    private static readonly nint NativeFieldInfoPtr_Ids;

    private static readonly nint NativeMethodInfoPtr_Prepare_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Exists_Public_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
