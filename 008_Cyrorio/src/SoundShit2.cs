/*
 * Wraps a native IL2CPP object of the game class SoundShit2 so managed code can read and write its
 * fields and call its Unity callbacks. The static constructor resolves the native class handle
 * once, then the field and method handles. Every property uses those handles to get the field's
 * offset and reads or writes raw memory at the instance pointer plus that offset. Every method
 * forwards to the native implementation through il2cpp_runtime_invoke and turns a native exception
 * into a managed one. Because the handles are static readonly and set only in the static
 * constructor, they are always in place before any instance member runs.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A MonoBehaviour proxy whose state all lives in the native object found at base.Pointer. The
/// managed instance holds none of these values itself, so two wrappers over the same pointer always
/// see the same data.
/// </summary>
public class SoundShit2 : MonoBehaviour
{
    /// <summary>
    /// Field handles for the native fields of the same names. Each accessor passes its handle to
    /// il2cpp_field_get_offset on every access, and the offset is never cached in a field of its
    /// own.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HitString;

    private static readonly IntPtr NativeFieldInfoPtr_hasHitString;

    private static readonly IntPtr NativeFieldInfoPtr_explosionPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_hasExplosionPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_rigid;

    private static readonly IntPtr NativeFieldInfoPtr_Allthecols;

    private static readonly IntPtr NativeFieldInfoPtr_bcofEngine;

    private static readonly IntPtr NativeFieldInfoPtr_IsClient;

    private static readonly IntPtr NativeFieldInfoPtr_IsServer;

    private static readonly IntPtr NativeFieldInfoPtr_ChangeLayersBool;

    private static readonly IntPtr NativeFieldInfoPtr_MaxEffectCount;

    private static readonly IntPtr NativeFieldInfoPtr_curEffectCount;

    private static readonly IntPtr NativeFieldInfoPtr__transform;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor, then passed to
    /// il2cpp_runtime_invoke by the matching wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string HitString
    {
        get
        {
            // The field address is the object pointer plus the field offset. For example, an
            // object at P with offset 24 gives a read at P+24, and that slot holds a pointer to a
            // native string.
            IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitString);
            // The string is converted to a managed string on each get, so edits to the returned
            // string never reach the native field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // The new string is converted to a native string and stored through the GC
            // write-barrier call rather than a plain pointer write, so the runtime's collector is
            // told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitString)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool hasHitString
    {
        get
        {
            IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasHitString);
            // The native bool is read as a single byte at the field address.
            return *(bool*)(void*)num;
        }
        // Writes exactly 1 or 0 into the one-byte field, keeping the stored value canonical.
        set
        {
            *(byte*)((byte*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasHitString))) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe GameObject explosionPrefab
    {
        get
        {
            IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionPrefab);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            GameObject result;
            // A zero pointer in the slot means the native field is null, so null is returned
            // instead of wrapping address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Obtains a managed GameObject wrapper for the native pointer read from the slot.
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // Reference fields are written through the write barrier, like the string setter, so
            // the GC tracks the stored object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool hasExplosionPrefab
    {
        get
        {
            IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasExplosionPrefab);
            return *(bool*)(void*)num;
        }
        set
        {
            *(byte*)((byte*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasExplosionPrefab))) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe Rigidbody rigid
    {
        get
        {
            IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigid);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Rigidbody result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Rigidbody>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigid)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<Collider> Allthecols
    {
        get
        {
            IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Allthecols);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Il2CppReferenceArray<Collider> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The native array pointer is wrapped as an Il2CppReferenceArray<Collider>, which
                // reads elements from native memory and does not hold a managed copy.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Allthecols)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field's type, BcofEngine, is wrapped like every other reference field. A zero slot reads
    /// back as null.
    /// </summary>
    public unsafe BcofEngine bcofEngine
    {
        get
        {
            IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            BcofEngine result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BcofEngine>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsClient
    {
        get
        {
            IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsClient);
            return *(bool*)(void*)num;
        }
        set
        {
            *(byte*)((byte*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsClient))) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool IsServer
    {
        get
        {
            IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsServer);
            return *(bool*)(void*)num;
        }
        set
        {
            *(byte*)((byte*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsServer))) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool ChangeLayersBool
    {
        get
        {
            IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeLayersBool);
            return *(bool*)(void*)num;
        }
        set
        {
            *(byte*)((byte*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeLayersBool))) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe int MaxEffectCount
    {
        get
        {
            IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxEffectCount);
            // Reads a 32-bit int at the field address. The int setters below write the value
            // straight into the slot with no range check.
            return *(int*)(void*)num;
        }
        set
        {
            *(int*)((byte*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxEffectCount))) = value;
        }
    }

    public unsafe int curEffectCount
    {
        get
        {
            IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curEffectCount);
            // Only reads and writes the native counter. Any rule relating it to MaxEffectCount
            // lives in the native methods, not here.
            return *(int*)(void*)num;
        }
        set
        {
            *(int*)((byte*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curEffectCount))) = value;
        }
    }

    public unsafe Transform _transform
    {
        get
        {
            IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18189, XrefRangeEnd = 18208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        // Converts this wrapper to its pointer and discards the result. The conversion throws if
        // the wrapper has no native object, so that failure happens before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Passes null as the argument array because the native method takes no parameters. The
        // returned object pointer is unused since the method returns void.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // If the native call reported an exception through exc, it is raised here as a managed
        // exception. Otherwise execution continues normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18208, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        // Same pattern as OnEnable, applied to Start: check the pointer, invoke with no arguments,
        // then rethrow any native exception.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18231, XrefRangeEnd = 18255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnCollisionEnter(Collision collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // il2cpp_runtime_invoke takes an array of argument pointers, so this one-slot stack buffer
        // holds the collision's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
        // The buffer lives on the stack only for this call, which is enough because the native
        // method receives it synchronously.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This constructor first allocates a fresh native SoundShit2 through the chained pointer
    /// constructor, then runs the native constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18255, XrefRangeEnd = 18258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe SoundShit2()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundShit2>.NativeClassPtr))
    {
        // Runs the native .ctor on the object just allocated, so its field initializers take
        // effect before the constructor returns.
        IntPtr exc;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at pointer. It neither allocates memory nor runs the native
    /// constructor, so the object's state is exactly what the pointer already holds.
    /// </summary>
    public SoundShit2(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored first because every field and method
    /// lookup below takes it as input.
    /// </summary>
    static SoundShit2()
    {
        // Finds the native class by assembly, namespace and class name, and stores it in the
        // shared per-type store that the allocating constructor also reads.
        Il2CppClassPointerStore<SoundShit2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SoundShit2");
        // Forces the native class's static initialization before any field or method handle is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundShit2>.NativeClassPtr);
        // Field handles are looked up by their native names, so a name that does not match the
        // native class leaves that property without a valid handle.
        NativeFieldInfoPtr_HitString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit2>.NativeClassPtr, "HitString");
        NativeFieldInfoPtr_hasHitString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit2>.NativeClassPtr, "hasHitString");
        NativeFieldInfoPtr_explosionPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit2>.NativeClassPtr, "explosionPrefab");
        NativeFieldInfoPtr_hasExplosionPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit2>.NativeClassPtr, "hasExplosionPrefab");
        NativeFieldInfoPtr_rigid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit2>.NativeClassPtr, "rigid");
        NativeFieldInfoPtr_Allthecols = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit2>.NativeClassPtr, "Allthecols");
        NativeFieldInfoPtr_bcofEngine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit2>.NativeClassPtr, "bcofEngine");
        NativeFieldInfoPtr_IsClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit2>.NativeClassPtr, "IsClient");
        NativeFieldInfoPtr_IsServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit2>.NativeClassPtr, "IsServer");
        NativeFieldInfoPtr_ChangeLayersBool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit2>.NativeClassPtr, "ChangeLayersBool");
        NativeFieldInfoPtr_MaxEffectCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit2>.NativeClassPtr, "MaxEffectCount");
        NativeFieldInfoPtr_curEffectCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit2>.NativeClassPtr, "curEffectCount");
        NativeFieldInfoPtr__transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit2>.NativeClassPtr, "_transform");
        // Method handles are found by metadata token rather than by name, so each handle stays
        // tied to one specific native method.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundShit2>.NativeClassPtr, 100664318);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundShit2>.NativeClassPtr, 100664319);
        NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundShit2>.NativeClassPtr, 100664320);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundShit2>.NativeClassPtr, 100664321);
    }
}
