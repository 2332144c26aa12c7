/*
 * Lets managed C# code work with a Unity component whose data and logic live in the native IL2CPP
 * runtime. The static constructor finds the native class, initializes it and caches one handle per
 * field and method. Every property and method below depends on those handles, and C# runs the
 * static constructor before any of them. Value fields are read and written directly in native
 * object memory at each field's offset. Reference fields are wrapped through the object pool on
 * read and stored through the GC write barrier on write. Methods pack their arguments as native
 * pointers, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class BCoF_CollisionDetection : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given address without allocating anything; the
    /// parameterless constructor below reaches this after it allocates a fresh native instance.
    /// </summary>
    public BCoF_CollisionDetection(nint pointer) : base(pointer) { }
    /// <summary>
    /// Stored inline as an int in the native object, so get and set touch memory directly with no
    /// native call and no range or maxHealth check.
    /// </summary>
    public unsafe int Health
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so the
            // arithmetic never starts from zero; with base 4096 and a field offset of 24, the four
            // bytes at 4120 are read.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Health)).ToPointer();
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Health)).ToPointer() = value;
        }
    }
    /// <summary>
    /// Same direct-memory pattern as Health; nothing here keeps Health at or below this value.
    /// </summary>
    public unsafe int maxHealth
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHealth)).ToPointer();
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHealth)).ToPointer() = value;
        }
    }
    /// <summary>
    /// Read and written as a single bool at its field offset, using the same pattern as the int
    /// fields.
    /// </summary>
    public unsafe bool HouseComponent
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HouseComponent)).ToPointer();
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HouseComponent)).ToPointer() = value;
        }
    }
    /// <summary>
    /// The native field holds a pointer to another native object rather than the object itself, so
    /// the getter has to wrap that pointer before returning it.
    /// </summary>
    public unsafe GameObject objectReplaceOnHit
    {
        get
        {
            var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectReplaceOnHit)).ToPointer();
            // A zero pointer becomes null; any other pointer is turned into a managed GameObject
            // wrapper by Il2CppObjectPool.Get.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set
        {
            IntPtr ptr = this.Pointer;
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so the
            // native garbage collector sees the new reference; assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectReplaceOnHit), value == null ? IntPtr.Zero : value.Pointer);
        }
    }
    /// <summary>
    /// Holds a native Il2CppSystem list, not a System.Collections.Generic one; the returned wrapper
    /// refers to the same native list, so adding or removing items changes the component's data.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AudioClip> audioClipsOnHit
    {
        get
        {
            var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClipsOnHit)).ToPointer();
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AudioClip>>(ptr);
        }
        set
        {
            IntPtr ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClipsOnHit), value == null ? IntPtr.Zero : value.Pointer);
        }
    }
    public unsafe Il2CppSystem.Collections.Generic.List<AudioClip> audioClipsOnDestroy
    {
        get
        {
            var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClipsOnDestroy)).ToPointer();
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AudioClip>>(ptr);
        }
        set
        {
            IntPtr ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClipsOnDestroy), value == null ? IntPtr.Zero : value.Pointer);
        }
    }
    public unsafe Il2CppSystem.Collections.Generic.List<ParticleSystem> particlesOnHit
    {
        get
        {
            var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particlesOnHit)).ToPointer();
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ParticleSystem>>(ptr);
        }
        set
        {
            IntPtr ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particlesOnHit), value == null ? IntPtr.Zero : value.Pointer);
        }
    }
    /// <summary>
    /// Same wrapper-and-write-barrier pattern as the other list fields, here for particle systems.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ParticleSystem> particlesOnDestroy
    {
        get
        {
            var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particlesOnDestroy)).ToPointer();
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ParticleSystem>>(ptr);
        }
        set
        {
            IntPtr ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particlesOnDestroy), value == null ? IntPtr.Zero : value.Pointer);
        }
    }
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> gameObjectsDependingOnCurObj
    {
        get
        {
            var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjectsDependingOnCurObj)).ToPointer();
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(ptr);
        }
        set
        {
            IntPtr ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjectsDependingOnCurObj), value == null ? IntPtr.Zero : value.Pointer);
        }
    }
    /// <summary>
    /// Native list of DestructionWalls components; like every reference field, it reads as null
    /// when the native slot is zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DestructionWalls> DestructibleObjects
    {
        get
        {
            var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestructibleObjects)).ToPointer();
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DestructionWalls>>(ptr);
        }
        set
        {
            IntPtr ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestructibleObjects), value == null ? IntPtr.Zero : value.Pointer);
        }
    }
    /// <summary>
    /// Same pattern for a single AudioSource reference.
    /// </summary>
    public unsafe AudioSource localAudioSource
    {
        get
        {
            var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localAudioSource)).ToPointer();
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(ptr);
        }
        set
        {
            IntPtr ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localAudioSource), value == null ? IntPtr.Zero : value.Pointer);
        }
    }
    /// <summary>
    /// Field handles are resolved once; the offset is fetched from the handle with
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Health;
    private static readonly IntPtr NativeFieldInfoPtr_maxHealth;
    private static readonly IntPtr NativeFieldInfoPtr_HouseComponent;
    private static readonly IntPtr NativeFieldInfoPtr_objectReplaceOnHit;
    private static readonly IntPtr NativeFieldInfoPtr_audioClipsOnHit;
    private static readonly IntPtr NativeFieldInfoPtr_audioClipsOnDestroy;
    private static readonly IntPtr NativeFieldInfoPtr_particlesOnHit;
    private static readonly IntPtr NativeFieldInfoPtr_particlesOnDestroy;
    private static readonly IntPtr NativeFieldInfoPtr_gameObjectsDependingOnCurObj;
    private static readonly IntPtr NativeFieldInfoPtr_DestructibleObjects;
    private static readonly IntPtr NativeFieldInfoPtr_localAudioSource;
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke by the wrapper methods below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_getMaxHealth_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayRandomSoundFromList_Public_Void_List_1_AudioClip_0;
    private static readonly IntPtr NativeMethodInfoPtr_playRandomParticleFromList_Public_Void_List_1_ParticleSystem_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnHitPropConsequences_Public_Void_RaycastHit_Single_Single_GameObject_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_damageObjects_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_deliverDamageToObjInArea_Private_Void_RaycastHit_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_destroyObject_Private_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static BCoF_CollisionDetection()
    {
        // Looks the class up by assembly file, empty namespace and name, and stores it in the
        // shared per-type pointer store; the parameterless constructor reads the same store when
        // it allocates.
        Il2CppClassPointerStore<BCoF_CollisionDetection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BCoF_CollisionDetection");
        // Runs the native class initializer before any of its fields or methods are used through
        // this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BCoF_CollisionDetection>.NativeClassPtr);
        // Fields are found by their native names, so each string must match the native field name
        // exactly.
        NativeFieldInfoPtr_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BCoF_CollisionDetection>.NativeClassPtr, "Health");
        NativeFieldInfoPtr_maxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BCoF_CollisionDetection>.NativeClassPtr, "maxHealth");
        NativeFieldInfoPtr_HouseComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BCoF_CollisionDetection>.NativeClassPtr, "HouseComponent");
        NativeFieldInfoPtr_objectReplaceOnHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BCoF_CollisionDetection>.NativeClassPtr, "objectReplaceOnHit");
        NativeFieldInfoPtr_audioClipsOnHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BCoF_CollisionDetection>.NativeClassPtr, "audioClipsOnHit");
        NativeFieldInfoPtr_audioClipsOnDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BCoF_CollisionDetection>.NativeClassPtr, "audioClipsOnDestroy");
        NativeFieldInfoPtr_particlesOnHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BCoF_CollisionDetection>.NativeClassPtr, "particlesOnHit");
        NativeFieldInfoPtr_particlesOnDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BCoF_CollisionDetection>.NativeClassPtr, "particlesOnDestroy");
        NativeFieldInfoPtr_gameObjectsDependingOnCurObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BCoF_CollisionDetection>.NativeClassPtr, "gameObjectsDependingOnCurObj");
        NativeFieldInfoPtr_DestructibleObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BCoF_CollisionDetection>.NativeClassPtr, "DestructibleObjects");
        NativeFieldInfoPtr_localAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BCoF_CollisionDetection>.NativeClassPtr, "localAudioSource");
        // Methods are found by metadata token instead of by name; each token identifies one method
        // in the loaded Assembly-CSharp metadata.
        NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BCoF_CollisionDetection>.NativeClassPtr, 100667196);
        NativeMethodInfoPtr_getMaxHealth_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BCoF_CollisionDetection>.NativeClassPtr, 100667197);
        NativeMethodInfoPtr_PlayRandomSoundFromList_Public_Void_List_1_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BCoF_CollisionDetection>.NativeClassPtr, 100667198);
        NativeMethodInfoPtr_playRandomParticleFromList_Public_Void_List_1_ParticleSystem_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BCoF_CollisionDetection>.NativeClassPtr, 100667199);
        NativeMethodInfoPtr_OnHitPropConsequences_Public_Void_RaycastHit_Single_Single_GameObject_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BCoF_CollisionDetection>.NativeClassPtr, 100667200);
        NativeMethodInfoPtr_damageObjects_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BCoF_CollisionDetection>.NativeClassPtr, 100667201);
        NativeMethodInfoPtr_deliverDamageToObjInArea_Private_Void_RaycastHit_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BCoF_CollisionDetection>.NativeClassPtr, 100667202);
        NativeMethodInfoPtr_destroyObject_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BCoF_CollisionDetection>.NativeClassPtr, 100667203);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BCoF_CollisionDetection>.NativeClassPtr, 100667204);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165979, XrefRangeEnd = 165996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // The first call checks that this wrapper is backed by a native object and throws before
        // anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Start takes no parameters, so the argument array is null; intPtr receives any native
        // exception, and the void result is ignored.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Converts a non-zero native exception pointer into a thrown managed exception; when it is
        // zero, the method simply returns.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    public unsafe int getMaxHealth()
    {
        // Same not-null check as Start, done before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getMaxHealth_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native int result comes back boxed; il2cpp_object_unbox points at its payload. If
        // the native method returns 100, this call returns 100.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 166026, RefRangeEnd = 166029, XrefRangeStart = 165996, XrefRangeEnd = 166026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlayRandomSoundFromList(Il2CppSystem.Collections.Generic.List<AudioClip> pvSoundlist)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One stack slot holds the list's native pointer as the only argument;
        // Il2CppObjectBaseToPtr, unlike the NotNull variant, passes a null list as zero instead of
        // throwing.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(pvSoundlist);
        // The argument array lives on this method's stack, which is enough because the call is
        // synchronous.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayRandomSoundFromList_Public_Void_List_1_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 166123, RefRangeEnd = 166126, XrefRangeStart = 166029, XrefRangeEnd = 166123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void playRandomParticleFromList(Il2CppSystem.Collections.Generic.List<ParticleSystem> pvParticlesList, GameObject pvGameObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Two slots in parameter order, list first and GameObject second; swapping them would hand
        // the native method the wrong object types.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(pvParticlesList);
        // A null GameObject is passed as zero, just like a null list.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(pvGameObject);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_playRandomParticleFromList_Public_Void_List_1_ParticleSystem_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 166369, RefRangeEnd = 166372, XrefRangeStart = 166273, XrefRangeEnd = 166369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void destroyObject(GameObject pvObjecToDestroy)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Single-argument pattern again; the GameObject's native pointer, or zero for null, is the
        // only entry.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(pvObjecToDestroy);
        // The handle targets a method that is private on the native side; invoking it through its
        // method handle reaches it anyway.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_destroyObject_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166372, XrefRangeEnd = 166407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BCoF_CollisionDetection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BCoF_CollisionDetection>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native constructor on the freshly allocated object; any exception it raises is
        // rethrown on the next line, after the wrapper already exists.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
