/*
 * Wraps a native IL2CPP ObjectRotator object so managed code can drive it. The static constructor
 * locates the native class, initializes it and caches handles to its fields and methods; every
 * other member depends on those handles. Each method forwards to its native counterpart through
 * il2cpp_runtime_invoke and turns any native exception into a managed throw. The properties read
 * and write the object's fields directly in native memory at offsets looked up from the cached
 * field handles. An instance either allocates a new native object or wraps a pointer to one that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class ObjectRotator : MonoBehaviour
{
    static ObjectRotator()
    {
        // The class is looked up by assembly, an empty namespace and its name, then initialized
        // before any field or method handle is requested from it.
        Il2CppClassPointerStore<ObjectRotator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectRotator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectRotator>.NativeClassPtr);
        ObjectRotator.NativeFieldInfoPtr_EnableTurning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRotator>.NativeClassPtr, "EnableTurning");
        ObjectRotator.NativeFieldInfoPtr_DegreesPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRotator>.NativeClassPtr, "DegreesPerSecond");
        ObjectRotator.NativeFieldInfoPtr_curRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRotator>.NativeClassPtr, "curRotation");
        // Methods are resolved by metadata token rather than by name, and each handle is stored
        // once in a static readonly field for the rest of the process.
        ObjectRotator.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRotator>.NativeClassPtr, 100664301);
        ObjectRotator.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRotator>.NativeClassPtr, 100664302);
        ObjectRotator.NativeMethodInfoPtr_ChangeRotAmount_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRotator>.NativeClassPtr, 100664303);
        ObjectRotator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRotator>.NativeClassPtr, 100664304);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17746, XrefRangeEnd = 17758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Start takes no arguments, so args stays null; if the native call fails, its exception
        // comes back through the out value and RaiseExceptionIfNecessary throws it here.
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(ObjectRotator.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17758, XrefRangeEnd = 17768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Same forwarding pattern as Start, aimed at the native Update.
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(ObjectRotator.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17768, XrefRangeEnd = 17771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectRotator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectRotator>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native object; this call runs the
        // native constructor on it, so its fields are set up before the wrapper is returned.
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(ObjectRotator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object without allocating it or running its constructor.
    /// </summary>
    public ObjectRotator(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool EnableTurning
    {
        get
        {
            // The field's offset is queried on every access and added to the object's base
            // address, so reads and writes go straight to native memory and changes made by native
            // code are seen at once.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectRotator.NativeFieldInfoPtr_EnableTurning));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectRotator.NativeFieldInfoPtr_EnableTurning)) = value;
        }
    }

    public unsafe float DegreesPerSecond
    {
        get
        {
            // Reads and writes the native float in place at its field offset, in the same way as
            // EnableTurning.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectRotator.NativeFieldInfoPtr_DegreesPerSecond));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectRotator.NativeFieldInfoPtr_DegreesPerSecond)) = value;
        }
    }

    public unsafe float curRotation
    {
        get
        {
            // Backed by the native field, so it reflects whatever value the native methods last
            // stored.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectRotator.NativeFieldInfoPtr_curRotation));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectRotator.NativeFieldInfoPtr_curRotation)) = value;
        }
    }

    /// <summary>
    /// Set once in the static constructor; the property accessors use it to look up the field's
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EnableTurning;

    private static readonly IntPtr NativeFieldInfoPtr_DegreesPerSecond;

    private static readonly IntPtr NativeFieldInfoPtr_curRotation;

    /// <summary>
    /// Passed to il2cpp_runtime_invoke by the matching wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeRotAmount_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
