/*
 * Wraps a native IL2CPP object of class Jaltavia.MassiveCloudsDemo from Assembly-CSharp.dll so
 * managed code can call its Update method and constructor and read or write its fields. The static
 * constructor runs first. It resolves the native class pointer, field handles and method handles
 * into static read-only fields, and every other member depends on those handles. Method wrappers
 * forward to il2cpp_runtime_invoke and rethrow any native exception as a managed one. Properties
 * read and write the native object's memory directly, at the field offset the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
namespace Jaltavia;
public class MassiveCloudsDemo : MonoBehaviour {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410441, XrefRangeEnd = 410467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update() {
        // A null argument array is passed because the native Update takes no parameters, and exc
        // receives any exception the native method threw.
        IL2CPP.il2cpp_runtime_invoke(MassiveCloudsDemo.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        // Turns a non-null native exception into a managed throw, so a native failure does not
        // pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410467, XrefRangeEnd = 410470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MassiveCloudsDemo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MassiveCloudsDemo>.NativeClassPtr)) {
        IL2CPP.il2cpp_runtime_invoke(MassiveCloudsDemo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating memory or running any native constructor
    /// code; the parameterless constructor above chains to it after allocating.
    /// </summary>
    public MassiveCloudsDemo(IntPtr pointer) : base(pointer) {
    }

    public unsafe Transform TargetCamera {
        get {
            // Reads the pointer-sized object reference at the object's address plus the field
            // offset; for example, an offset of 0x18 reads the value stored 24 bytes into the
            // native object.
            IntPtr val = *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(MassiveCloudsDemo.NativeFieldInfoPtr_TargetCamera));
            Transform val2;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a wrapper.
            if (val == (nint) 0) {
                val2 = null;
            } else {
                // A non-zero pointer is turned into a managed Transform wrapper through
                // Il2CppObjectPool.
                val2 = Il2CppObjectPool.Get<Transform>(val);
            }
            return val2;
        }
        set {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier rather than a plain memory
            // write, so the native garbage collector records it. Il2CppObjectBaseToPtr is used for
            // value, so null can be assigned, while this must be non-null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr) ((ulong) val + (ulong) IL2CPP.il2cpp_field_get_offset(MassiveCloudsDemo.NativeFieldInfoPtr_TargetCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This and the other float properties read and write four bytes in place at their field
    /// offsets. No write barrier is used here because no object reference is stored.
    /// </summary>
    public unsafe float a {
        get {
            return *(float*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(MassiveCloudsDemo.NativeFieldInfoPtr_a));
        }
        set {
            *(float*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(MassiveCloudsDemo.NativeFieldInfoPtr_a)) = value;
        }
    }

    public unsafe float b {
        get {
            return *(float*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(MassiveCloudsDemo.NativeFieldInfoPtr_b));
        }
        set {
            *(float*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(MassiveCloudsDemo.NativeFieldInfoPtr_b)) = value;
        }
    }

    public unsafe float c {
        get {
            return *(float*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(MassiveCloudsDemo.NativeFieldInfoPtr_c));
        }
        set {
            *(float*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(MassiveCloudsDemo.NativeFieldInfoPtr_c)) = value;
        }
    }

    public unsafe float Ground {
        get {
            return *(float*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(MassiveCloudsDemo.NativeFieldInfoPtr_Ground));
        }
        set {
            *(float*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(MassiveCloudsDemo.NativeFieldInfoPtr_Ground)) = value;
        }
    }

    public unsafe float range {
        get {
            return *(float*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(MassiveCloudsDemo.NativeFieldInfoPtr_range));
        }
        set {
            *(float*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(MassiveCloudsDemo.NativeFieldInfoPtr_range)) = value;
        }
    }

    public unsafe float velocity {
        get {
            return *(float*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(MassiveCloudsDemo.NativeFieldInfoPtr_velocity));
        }
        set {
            *(float*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(MassiveCloudsDemo.NativeFieldInfoPtr_velocity)) = value;
        }
    }

    public unsafe float height {
        get {
            return *(float*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(MassiveCloudsDemo.NativeFieldInfoPtr_height));
        }
        set {
            *(float*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(MassiveCloudsDemo.NativeFieldInfoPtr_height)) = value;
        }
    }

    /// <summary>
    /// Field handles set once by the static constructor; the properties ask the runtime for the
    /// byte offset on every access rather than caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TargetCamera;

    private static readonly IntPtr NativeFieldInfoPtr_a;

    private static readonly IntPtr NativeFieldInfoPtr_b;

    private static readonly IntPtr NativeFieldInfoPtr_c;

    private static readonly IntPtr NativeFieldInfoPtr_Ground;

    private static readonly IntPtr NativeFieldInfoPtr_range;

    private static readonly IntPtr NativeFieldInfoPtr_velocity;

    private static readonly IntPtr NativeFieldInfoPtr_height;

    private static readonly IntPtr NativeMethodInfoPtr_Lissajous_Private_Vector3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MassiveCloudsDemo() {
        // Looks up the native class by assembly, namespace and class name. Every later lookup in
        // this constructor takes this pointer, so it must run first.
        Il2CppClassPointerStore<MassiveCloudsDemo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Jaltavia", "MassiveCloudsDemo");
        // Runs the native class's static initialization before any handle is resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MassiveCloudsDemo>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the native field
        // names exactly.
        MassiveCloudsDemo.NativeFieldInfoPtr_TargetCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MassiveCloudsDemo>.NativeClassPtr, "TargetCamera");
        MassiveCloudsDemo.NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MassiveCloudsDemo>.NativeClassPtr, "a");
        MassiveCloudsDemo.NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MassiveCloudsDemo>.NativeClassPtr, "b");
        MassiveCloudsDemo.NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MassiveCloudsDemo>.NativeClassPtr, "c");
        MassiveCloudsDemo.NativeFieldInfoPtr_Ground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MassiveCloudsDemo>.NativeClassPtr, "Ground");
        MassiveCloudsDemo.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MassiveCloudsDemo>.NativeClassPtr, "range");
        MassiveCloudsDemo.NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MassiveCloudsDemo>.NativeClassPtr, "velocity");
        MassiveCloudsDemo.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MassiveCloudsDemo>.NativeClassPtr, "height");
        // Methods are resolved by metadata token instead of by name, so these handles rely on the
        // tokens matching the loaded assembly's metadata.
        MassiveCloudsDemo.NativeMethodInfoPtr_Lissajous_Private_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MassiveCloudsDemo>.NativeClassPtr, 100680907);
        MassiveCloudsDemo.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MassiveCloudsDemo>.NativeClassPtr, 100680908);
        MassiveCloudsDemo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MassiveCloudsDemo>.NativeClassPtr, 100680909);
    }
}
