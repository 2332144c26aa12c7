/*
 * Exposes a native Unity component to managed code through Il2CppInterop, forwarding field access
 * and method calls to an IL2CPP object. The static constructor runs once and resolves the class
 * handle, then the field and method handles from it. Each property turns a field handle into a
 * byte offset inside the native object and reads or writes there. Reference fields pass through an
 * object pool on read and a GC write barrier on write. The methods pack their arguments into a
 * native pointer array, call `il2cpp_runtime_invoke`, and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ParticleCollision : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at `pointer` without running the native constructor, so the
    /// field values are whatever that object already holds.
    /// </summary>
    public ParticleCollision(IntPtr pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Field handles from the static constructor; property access turns them into offsets at
    /// runtime instead of fixing offsets in managed code.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_subEmmiterId;
    private static readonly IntPtr NativeFieldInfoPtr_particleSystem;
    private static readonly IntPtr NativeFieldInfoPtr_collisionEvents;
    private static readonly IntPtr NativeFieldInfoPtr_particles;
    private static readonly IntPtr NativeFieldInfoPtr_lifetime;
    private static readonly IntPtr NativeFieldInfoPtr_particleDistanceCheck;
    private static readonly IntPtr NativeFieldInfoPtr_offset;
    private static readonly IntPtr NativeFieldInfoPtr_debug;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnParticleCollision_Private_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ParticleCollision()
    {
        // The class handle must be resolved first, since every later field and method lookup takes
        // it as input.
        Il2CppClassPointerStore<ParticleCollision>.NativeClassPtr = IL2CPP.GetIl2CppClass("TalnoNex.dll", "", "ParticleCollision");
        // Runs the native class's static initialisation before any handle from it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleCollision>.NativeClassPtr);
        NativeFieldInfoPtr_subEmmiterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleCollision>.NativeClassPtr, "subEmmiterId");
        NativeFieldInfoPtr_particleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleCollision>.NativeClassPtr, "particleSystem");
        NativeFieldInfoPtr_collisionEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleCollision>.NativeClassPtr, "collisionEvents");
        NativeFieldInfoPtr_particles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleCollision>.NativeClassPtr, "particles");
        NativeFieldInfoPtr_lifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleCollision>.NativeClassPtr, "lifetime");
        NativeFieldInfoPtr_particleDistanceCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleCollision>.NativeClassPtr, "particleDistanceCheck");
        NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleCollision>.NativeClassPtr, "offset");
        NativeFieldInfoPtr_debug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleCollision>.NativeClassPtr, "debug");
        // Methods are looked up by metadata token rather than by name, so each handle depends on
        // the token matching the loaded assembly.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleCollision>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_OnParticleCollision_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleCollision>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleCollision>.NativeClassPtr, 100663299);
    }

    /// <summary>
    /// Adds the field's runtime offset to the object's base address; a wrapper with no native
    /// pointer throws here before any memory is touched.
    /// </summary>
    private static unsafe IntPtr FieldAddress(ParticleCollision instance, IntPtr field)
    {
        return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    private static unsafe T ReadObjectField<T>(ParticleCollision instance, IntPtr field) where T : class
    {
        // Reads the raw reference stored in the field; a zero pointer becomes a managed null
        // rather than a pool lookup.
        IntPtr pointer = *(IntPtr*)FieldAddress(instance, field);
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private static unsafe void WriteObjectField(ParticleCollision instance, IntPtr field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        // Stores through the GC write barrier so the collector sees the new reference; a plain
        // pointer write would skip it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Value-type fields are read and written straight at their offset; they hold no references, so
    /// no barrier is involved.
    /// </summary>
    public unsafe int subEmmiterId
    {
        get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_subEmmiterId); }
        set { *(int*)FieldAddress(this, NativeFieldInfoPtr_subEmmiterId) = value; }
    }
    public ParticleSystem particleSystem
    {
        get { return ReadObjectField<ParticleSystem>(this, NativeFieldInfoPtr_particleSystem); }
        set { WriteObjectField(this, NativeFieldInfoPtr_particleSystem, value); }
    }
    public Il2CppSystem.Collections.Generic.List<ParticleCollisionEvent> collisionEvents
    {
        get { return ReadObjectField<Il2CppSystem.Collections.Generic.List<ParticleCollisionEvent>>(this, NativeFieldInfoPtr_collisionEvents); }
        set { WriteObjectField(this, NativeFieldInfoPtr_collisionEvents, value); }
    }
    /// <summary>
    /// Particle structs are laid out inline in one native array, and the property returns the array
    /// object itself.
    /// </summary>
    public Il2CppStructArray<ParticleSystem.Particle> particles
    {
        get { return ReadObjectField<Il2CppStructArray<ParticleSystem.Particle>>(this, NativeFieldInfoPtr_particles); }
        set { WriteObjectField(this, NativeFieldInfoPtr_particles, value); }
    }
    public unsafe float lifetime
    {
        get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_lifetime); }
        set { *(float*)FieldAddress(this, NativeFieldInfoPtr_lifetime) = value; }
    }
    public unsafe float particleDistanceCheck
    {
        get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_particleDistanceCheck); }
        set { *(float*)FieldAddress(this, NativeFieldInfoPtr_particleDistanceCheck) = value; }
    }
    public unsafe Vector3 offset
    {
        // The managed `Vector3` is read and written directly over native memory, which needs the
        // two layouts to match.
        get { return *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_offset); }
        set { *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_offset) = value; }
    }
    public unsafe bool debug
    {
        // The flag is read as one byte at the field offset.
        get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_debug); }
        set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_debug) = value; }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1335621, XrefRangeEnd = 1335632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Fails early with a managed exception if the wrapper has lost its native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The native method takes no arguments, so a null argument array is passed.
        IntPtr* parms_ = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms_, out exc);
        // A non-zero exception pointer from the native call is rethrown as a managed exception
        // here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1335632, XrefRangeEnd = 1335669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnParticleCollision(GameObject other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // One slot on the stack, holding the native pointer of `other` for the single parameter.
        IntPtr* parms_ = stackalloc IntPtr[1];
        parms_[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnParticleCollision_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1335669, XrefRangeEnd = 1335678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ParticleCollision()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleCollision>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* parms_ = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
