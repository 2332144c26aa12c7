/*
 * Exposes a native runtime object's fields and lifecycle methods to managed code through raw
 * pointers instead of managed storage. The static constructor resolves the class, its field
 * descriptors and its method handles once, and every later member depends on those handles. Each
 * property adds a field's byte offset to the object's native base address and reads or writes the
 * value in place, so changes are seen by the native object at once. OnEnable, Start and
 * FixedUpdate carry no logic of their own; each forwards the call to the native method and turns
 * any native exception into a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class GrassDeformDist : MonoBehaviour
{
    /// <summary>
    /// Field descriptor handles, filled only by the static constructor and read by the matching
    /// property on every access to find that field's offset within the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TurnOffGrassThing;

    private static readonly IntPtr NativeFieldInfoPtr_bcofEngine;

    private static readonly IntPtr NativeFieldInfoPtr_hasBcofengine;

    private static readonly IntPtr NativeFieldInfoPtr_hasOffGrassThing;

    private static readonly IntPtr NativeFieldInfoPtr_TheSquaredDist;

    private static readonly IntPtr NativeFieldInfoPtr_Startpos;

    private static readonly IntPtr NativeFieldInfoPtr_Timerrrr;

    /// <summary>
    /// Method handles are found by metadata token rather than by name, so they only point at the
    /// right methods while the tokens match the loaded assembly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GrassDeformDist()
    {
        // The class is looked up by assembly file name, an empty namespace and the class name;
        // every field and method lookup below uses this pointer, so it must be resolved first.
        Il2CppClassPointerStore<GrassDeformDist>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GrassDeformDist");
        // Runs the native class's static initialization before any field or method of it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrassDeformDist>.NativeClassPtr);
        NativeFieldInfoPtr_TurnOffGrassThing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassDeformDist>.NativeClassPtr, "TurnOffGrassThing");
        NativeFieldInfoPtr_bcofEngine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassDeformDist>.NativeClassPtr, "bcofEngine");
        NativeFieldInfoPtr_hasBcofengine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassDeformDist>.NativeClassPtr, "hasBcofengine");
        NativeFieldInfoPtr_hasOffGrassThing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassDeformDist>.NativeClassPtr, "hasOffGrassThing");
        NativeFieldInfoPtr_TheSquaredDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassDeformDist>.NativeClassPtr, "TheSquaredDist");
        NativeFieldInfoPtr_Startpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassDeformDist>.NativeClassPtr, "Startpos");
        NativeFieldInfoPtr_Timerrrr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassDeformDist>.NativeClassPtr, "Timerrrr");
        // Each lifecycle method gets its own token; the three methods and the constructor below
        // each invoke only the handle stored here.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrassDeformDist>.NativeClassPtr, 100672655);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrassDeformDist>.NativeClassPtr, 100672656);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrassDeformDist>.NativeClassPtr, 100672657);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrassDeformDist>.NativeClassPtr, 100672658);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352543, XrefRangeEnd = 352547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument list is null because the native method takes no parameters; exc receives a
        // native exception pointer if the call throws.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A non-zero exc is raised here as a managed exception; without this check a failure
        // inside the native method would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352547, XrefRangeEnd = 352567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352567, XrefRangeEnd = 352580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352580, XrefRangeEnd = 352585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GrassDeformDist()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrassDeformDist>.NativeClassPtr))
    {
        // Runs the native constructor on the newly allocated object, so its fields get their
        // native initial values rather than staying as freshly allocated memory.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the fields keep
    /// whatever values that object already holds.
    /// </summary>
    public GrassDeformDist(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe GameObject TurnOffGrassThing
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a raw native reference; the offset is fetched on each call and added
            // to the object's base address.
            IntPtr intPtr = *(IntPtr*)((byte*)val + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnOffGrassThing));
            GameObject result;
            // A zero pointer means the native field is empty, and the getter returns null instead
            // of building a wrapper around nothing.
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The reference is stored through the garbage collector's write barrier instead of a
            // plain pointer write, so the collector is told about the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnOffGrassThing)), obj);
        }
    }

    public unsafe BcofEngine bcofEngine
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same read as TurnOffGrassThing, but the non-zero pointer is wrapped as a BcofEngine.
            IntPtr intPtr = *(IntPtr*)((byte*)val + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine));
            BcofEngine result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<BcofEngine>(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine)), obj);
        }
    }

    public unsafe bool hasBcofengine
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The bool is stored as a single byte; any non-zero byte reads as true, and the setter
            // writes only 1 or 0.
            return *(byte*)((byte*)val + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasBcofengine)) != 0;
        }
        set
        {
            *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasBcofengine)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe bool hasOffGrassThing
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(byte*)((byte*)val + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasOffGrassThing)) != 0;
        }
        set
        {
            *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasOffGrassThing)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe float TheSquaredDist
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The float is read in place at its offset with no conversion, since the native layout
            // matches a managed float.
            return *(float*)((byte*)val + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheSquaredDist));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheSquaredDist)) = value;
        }
    }

    public unsafe Vector3 Startpos
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter returns a copy of the three floats; changing that copy leaves the native
            // field untouched, so updates must go through the setter.
            return *(Vector3*)((byte*)val + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Startpos));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Startpos)) = value;
        }
    }

    public unsafe float Timerrrr
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Read and written exactly like TheSquaredDist, directly at its own offset.
            return *(float*)((byte*)val + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timerrrr));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timerrrr)) = value;
        }
    }
}
