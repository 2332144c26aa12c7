/*
 * Gives managed code access to a native IL2CPP ParticleOnEnable component, whose state lives
 * entirely in the native object. Each property reads or writes that object's memory at a field
 * offset the runtime reports. Start, OnEnable and the parameterless constructor pass the call on
 * to the native methods through il2cpp_runtime_invoke. The static constructor must run first,
 * because it fills in the class pointer and every field and method pointer the other members use.
 * Reference fields are wrapped through Il2CppObjectPool on read and stored through the GC write
 * barrier, while bool and float fields are read and written as raw memory.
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

/// <summary>
/// The managed object holds only a pointer to the native instance, so two wrappers over one pointer
/// see the same field values.
/// </summary>
public class ParticleOnEnable : MonoBehaviour
{
    public unsafe UnityEngine.GameObject ParticleToSpawn
    {
        get
        {
            // The field's address is the native object's base pointer plus the offset for this
            // field, and the offset is looked up again on every access.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleOnEnable.NativeFieldInfoPtr_ParticleToSpawn);
            // The slot holds a native object pointer, not a managed reference.
            IntPtr num = *(IntPtr*)((void*)intPtr);
            UnityEngine.GameObject result;
            // A zero pointer means the native field is null, so no wrapper is created and null is
            // returned.
            if (num == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool supplies a managed GameObject wrapper for the native pointer.
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // sees the new reference. Il2CppObjectBaseToPtr, not the NotNull variant, lets a null
            // value write a zero pointer and clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ParticleOnEnable.NativeFieldInfoPtr_ParticleToSpawn), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool hasParticleToSpawn
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleOnEnable.NativeFieldInfoPtr_hasParticleToSpawn);
            // The native bool takes one byte, and any nonzero byte reads as true.
            return *(sbyte*)((void*)intPtr) != 0;
        }
        set
        {
            // true is stored as 1 and false as 0, so a round trip through the getter gives back
            // the same value.
            byte b = (byte)(value ? 1 : 0);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int num = (int)IL2CPP.il2cpp_field_get_offset(ParticleOnEnable.NativeFieldInfoPtr_hasParticleToSpawn);
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = (sbyte)b;
        }
    }

    public unsafe float SpawnEffectRange
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleOnEnable.NativeFieldInfoPtr_SpawnEffectRange);
            // The field is read as a raw 32-bit float, and no range is checked or enforced on
            // either read or write.
            return *(float*)((void*)intPtr);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int num = (int)IL2CPP.il2cpp_field_get_offset(ParticleOnEnable.NativeFieldInfoPtr_SpawnEffectRange);
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = value;
        }
    }

    public unsafe BcofEngine bcofEngine
    {
        get
        {
            // This uses the same pointer-slot pattern as ParticleToSpawn, with the pooled wrapper
            // typed as BcofEngine.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleOnEnable.NativeFieldInfoPtr_bcofEngine);
            IntPtr num = *(IntPtr*)((void*)intPtr);
            BcofEngine result;
            if (num == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BcofEngine>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like the other reference setters, this writes through the write barrier, and a null
            // value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ParticleOnEnable.NativeFieldInfoPtr_bcofEngine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ItemLists itemList
    {
        get
        {
            // The itemList slot is read as a native pointer and becomes null when zero, otherwise
            // an ItemLists wrapper.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleOnEnable.NativeFieldInfoPtr_itemList);
            IntPtr num = *(IntPtr*)((void*)intPtr);
            ItemLists result;
            if (num == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ItemLists>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ParticleOnEnable.NativeFieldInfoPtr_itemList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe OptionsMenuScript optionsMenuScript
    {
        get
        {
            // The optionsMenuScript slot is read as a native pointer and becomes null when zero,
            // otherwise an OptionsMenuScript wrapper.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleOnEnable.NativeFieldInfoPtr_optionsMenuScript);
            IntPtr num = *(IntPtr*)((void*)intPtr);
            OptionsMenuScript result;
            if (num == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<OptionsMenuScript>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ParticleOnEnable.NativeFieldInfoPtr_optionsMenuScript), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool hasInit
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleOnEnable.NativeFieldInfoPtr_hasInit);
            // This is a one-byte flag read like hasParticleToSpawn, where any nonzero byte counts
            // as true.
            return *(sbyte*)((void*)intPtr) != 0;
        }
        set
        {
            byte b = (byte)(value ? 1 : 0);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int num = (int)IL2CPP.il2cpp_field_get_offset(ParticleOnEnable.NativeFieldInfoPtr_hasInit);
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = (sbyte)b;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18258, XrefRangeEnd = 18277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The native Start runs with this object as the instance and no arguments. Any exception
        // raised on the native side comes back in exc instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(ParticleOnEnable.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // This turns a native exception into a managed throw, so a failure inside Start reaches
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18277, XrefRangeEnd = 18308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // The native OnEnable is called in the same way as Start, and its exception is rethrown on
        // the next line.
        IL2CPP.il2cpp_runtime_invoke(ParticleOnEnable.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The constructor allocates a new native object of this class, binds this wrapper to it
    /// through the pointer constructor, and then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18308, XrefRangeEnd = 18311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ParticleOnEnable()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleOnEnable>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(ParticleOnEnable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This wraps an already existing native object. No native constructor runs, so the fields keep
    /// whatever values the native object holds.
    /// </summary>
    public ParticleOnEnable(IntPtr pointer)
        : base(pointer)
    {
    }

    static ParticleOnEnable()
    {
        // The class is found by assembly name, empty namespace and class name, and every lookup
        // below is resolved against this pointer.
        Il2CppClassPointerStore<ParticleOnEnable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParticleOnEnable");
        // The native class is initialized before any field or method pointer is taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleOnEnable>.NativeClassPtr);
        // Field pointers are looked up by name, and the properties turn them into offsets on each
        // access.
        ParticleOnEnable.NativeFieldInfoPtr_ParticleToSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleOnEnable>.NativeClassPtr, "ParticleToSpawn");
        ParticleOnEnable.NativeFieldInfoPtr_hasParticleToSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleOnEnable>.NativeClassPtr, "hasParticleToSpawn");
        ParticleOnEnable.NativeFieldInfoPtr_SpawnEffectRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleOnEnable>.NativeClassPtr, "SpawnEffectRange");
        ParticleOnEnable.NativeFieldInfoPtr_bcofEngine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleOnEnable>.NativeClassPtr, "bcofEngine");
        ParticleOnEnable.NativeFieldInfoPtr_itemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleOnEnable>.NativeClassPtr, "itemList");
        ParticleOnEnable.NativeFieldInfoPtr_optionsMenuScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleOnEnable>.NativeClassPtr, "optionsMenuScript");
        ParticleOnEnable.NativeFieldInfoPtr_hasInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleOnEnable>.NativeClassPtr, "hasInit");
        // Method pointers are looked up by metadata token instead of by name.
        ParticleOnEnable.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleOnEnable>.NativeClassPtr, 100664322);
        ParticleOnEnable.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleOnEnable>.NativeClassPtr, 100664323);
        ParticleOnEnable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleOnEnable>.NativeClassPtr, 100664324);
    }

    /// <summary>
    /// Set once in the static constructor and read by the matching property on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ParticleToSpawn;

    private static readonly IntPtr NativeFieldInfoPtr_hasParticleToSpawn;

    private static readonly IntPtr NativeFieldInfoPtr_SpawnEffectRange;

    private static readonly IntPtr NativeFieldInfoPtr_bcofEngine;

    private static readonly IntPtr NativeFieldInfoPtr_itemList;

    private static readonly IntPtr NativeFieldInfoPtr_optionsMenuScript;

    private static readonly IntPtr NativeFieldInfoPtr_hasInit;

    /// <summary>
    /// This is the native method pointer that Start passes to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
