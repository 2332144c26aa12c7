/*
 * Exposes a native IL2CPP object of class GameObjectSettings as a managed wrapper with four
 * fields: a string, a ulong and two floats. The static constructor runs once before first use. It
 * finds the native class and initialises it, then resolves one field handle per property and the
 * constructor's method handle. Each property accessor reads the field's offset from its handle on
 * every call and works directly on the native object's memory. No values are cached on the managed
 * side, so reads always see what native code last wrote.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[Serializable()]
public unsafe class GameObjectSettings : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved once in the static constructor and are never reassigned. Every
    /// accessor turns its handle into a byte offset again on each get or set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_GameObjectName;
    private static readonly nint NativeFieldInfoPtr_MaxInstances;
    private static readonly nint NativeFieldInfoPtr_MinViableFitness;
    private static readonly nint NativeFieldInfoPtr_FailureRate;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static GameObjectSettings()
    {
        // The class pointer has to be stored before anything else, because the class init call and
        // every field and method lookup below read it back from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameObjectSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectSettings>.NativeClassPtr);
        NativeFieldInfoPtr_GameObjectName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectSettings>.NativeClassPtr, "GameObjectName");
        NativeFieldInfoPtr_MaxInstances = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectSettings>.NativeClassPtr, "MaxInstances");
        NativeFieldInfoPtr_MinViableFitness = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectSettings>.NativeClassPtr, "MinViableFitness");
        NativeFieldInfoPtr_FailureRate = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectSettings>.NativeClassPtr, "FailureRate");
        // The constructor is looked up by a fixed metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectSettings>.NativeClassPtr, 100663387);
    }
    
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public GameObjectSettings()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectSettings>.NativeClassPtr))
    {
        System.IntPtr ptr = default;
        // Runs the native constructor on the object that il2cpp_object_new just allocated and the
        // IntPtr constructor wrapped. The call receives no arguments, so null is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // A non-zero exception pointer from the invoke becomes a managed exception here, so a
        // failing native constructor surfaces to the caller of new.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Wraps an object that already exists on the native side and does not run its constructor. Use
    /// this path for pointers obtained from native code.
    /// </summary>
    public GameObjectSettings(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe string GameObjectName
    {
        get
        {
            // The field address is the object's base address plus the runtime-reported offset. For
            // example, with an offset of 16 the string reference is read from 16 bytes past the
            // object's start.
            System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 0) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameObjectName);
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (void*) ptr);
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted to a native string first. It is stored through a GC write
            // barrier, so the native collector records the new reference; a plain pointer write
            // could let it be collected while still referenced.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameObjectName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe ulong MaxInstances
    {
        get
        {
            System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 0) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxInstances);
            // Value-type fields are read and written as raw memory at the computed address, and
            // their setters need no write barrier because no object reference is stored.
            return *(ulong*) (void*) ptr;
        }
        set
        {
            *(ulong*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxInstances)) = value;
        }
    }
    
    public unsafe float MinViableFitness
    {
        get
        {
            System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 0) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinViableFitness);
            return *(float*) (void*) ptr;
        }
        set
        {
            *(float*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinViableFitness)) = value;
        }
    }
    
    public unsafe float FailureRate
    {
        get
        {
            System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 0) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FailureRate);
            return *(float*) (void*) ptr;
        }
        set
        {
            *(float*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FailureRate)) = value;
        }
    }
}
