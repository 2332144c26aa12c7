/*
 * Wraps an object that lives in the IL2CPP runtime so managed code can read and write its fields
 * and call three of its float-returning methods. The static constructor looks up the native class
 * once, along with each field and method handle. Field properties read and write raw memory at
 * each field's offset inside the native object. Method wrappers pass through a shared helper that
 * invokes the native method, raises any thrown exception in managed code and unboxes the float
 * result.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Holds no managed state beyond the base pointer, so every read and write goes to the native
/// instance's memory.
/// </summary>
public class bezier : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, filled once by the static constructor; FieldAddress turns each into a byte
    /// offset inside the instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CACHE_SIZE;
    private static readonly IntPtr NativeFieldInfoPtr_DT;
    private static readonly IntPtr NativeFieldInfoPtr_RESCALE;
    private static readonly IntPtr NativeFieldInfoPtr_p0;
    private static readonly IntPtr NativeFieldInfoPtr_v0;
    private static readonly IntPtr NativeFieldInfoPtr_p1;
    private static readonly IntPtr NativeFieldInfoPtr_v1;
    private static readonly IntPtr NativeFieldInfoPtr_a;
    private static readonly IntPtr NativeFieldInfoPtr_b;
    private static readonly IntPtr NativeFieldInfoPtr_t_min;
    private static readonly IntPtr NativeFieldInfoPtr_t_scale;
    private static readonly IntPtr NativeFieldInfoPtr_l_cache;
    /// <summary>
    /// Method handles looked up by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_t_min;
    private static readonly IntPtr NativeMethodInfoPtr_get_t_max;
    private static readonly IntPtr NativeMethodInfoPtr_length_on_camera;

    static bezier()
    {
        // The class pointer has to be stored and the class initialised before any field or method
        // lookup below, since each lookup uses klass.
        Il2CppClassPointerStore<bezier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "bezier");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<bezier>.NativeClassPtr);
        IntPtr klass = Il2CppClassPointerStore<bezier>.NativeClassPtr;

        NativeFieldInfoPtr_CACHE_SIZE = IL2CPP.GetIl2CppField(klass, "CACHE_SIZE");
        NativeFieldInfoPtr_DT = IL2CPP.GetIl2CppField(klass, "DT");
        NativeFieldInfoPtr_RESCALE = IL2CPP.GetIl2CppField(klass, "RESCALE");
        NativeFieldInfoPtr_p0 = IL2CPP.GetIl2CppField(klass, "p0");
        NativeFieldInfoPtr_v0 = IL2CPP.GetIl2CppField(klass, "v0");
        NativeFieldInfoPtr_p1 = IL2CPP.GetIl2CppField(klass, "p1");
        NativeFieldInfoPtr_v1 = IL2CPP.GetIl2CppField(klass, "v1");
        NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(klass, "a");
        NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(klass, "b");
        NativeFieldInfoPtr_t_min = IL2CPP.GetIl2CppField(klass, "t_min");
        NativeFieldInfoPtr_t_scale = IL2CPP.GetIl2CppField(klass, "t_scale");
        NativeFieldInfoPtr_l_cache = IL2CPP.GetIl2CppField(klass, "l_cache");

        NativeMethodInfoPtr_get_t_min = IL2CPP.GetIl2CppMethodByToken(klass, 100673450);
        NativeMethodInfoPtr_get_t_max = IL2CPP.GetIl2CppMethodByToken(klass, 100673451);
        NativeMethodInfoPtr_length_on_camera = IL2CPP.GetIl2CppMethodByToken(klass, 100673463);
    }

    /// <summary>
    /// Adds the field's offset to the instance's native address; the NotNull conversion means a
    /// wrapper around a zero pointer fails here instead of yielding a low address.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr field)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return (byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Shared by all three method wrappers, which always expect a boxed float back.
    /// </summary>
    private unsafe float InvokeSingle(IntPtr method, void** args)
    {
        IntPtr exception;
        IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // A native exception is turned into a managed one before unboxing, so a failed call never
        // reads the result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result comes back boxed, so the float is read from the unboxed payload.
        return *(float*)IL2CPP.il2cpp_object_unbox(boxed);
    }

    /// <summary>
    /// Calls the native get_t_min accessor, which is separate from the t_min property below that
    /// reads the field directly.
    /// </summary>
    public unsafe float t_min_value()
    {
        // A null argument array suits this parameterless method.
        float result = InvokeSingle(NativeMethodInfoPtr_get_t_min, null);
        return result;
    }
    
    public unsafe float get_t_max()
    {
        float result = InvokeSingle(NativeMethodInfoPtr_get_t_max, null);
        return result;
    }
    
    public unsafe float length_on_camera(Camera cam)
    {
        // Single-slot argument array on the stack, valid only for this call.
        IntPtr* args = stackalloc IntPtr[1];
        // Uses the plain conversion rather than the NotNull one used for the instance.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(cam);
        float result = InvokeSingle(NativeMethodInfoPtr_length_on_camera, (void**)args);
        return result;
    }
    
    /// <summary>
    /// Each property below dereferences the field's address as the matching type, so the managed
    /// type must match the native field's layout.
    /// </summary>
    public unsafe Int32 CACHE_SIZE
    {
        get { return *(Int32*)FieldAddress(NativeFieldInfoPtr_CACHE_SIZE); }
        set { *(Int32*)FieldAddress(NativeFieldInfoPtr_CACHE_SIZE) = value; }
    }
    
    public unsafe float DT
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_DT); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_DT) = value; }
    }
    
    public unsafe float RESCALE
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_RESCALE); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_RESCALE) = value; }
    }
    
    public unsafe Vector3 p0
    {
        get { return *(Vector3*)FieldAddress(NativeFieldInfoPtr_p0); }
        set { *(Vector3*)FieldAddress(NativeFieldInfoPtr_p0) = value; }
    }
    
    public unsafe Vector3 v0
    {
        get { return *(Vector3*)FieldAddress(NativeFieldInfoPtr_v0); }
        set { *(Vector3*)FieldAddress(NativeFieldInfoPtr_v0) = value; }
    }
    
    public unsafe Vector3 p1
    {
        get { return *(Vector3*)FieldAddress(NativeFieldInfoPtr_p1); }
        set { *(Vector3*)FieldAddress(NativeFieldInfoPtr_p1) = value; }
    }
    
    public unsafe Vector3 v1
    {
        get { return *(Vector3*)FieldAddress(NativeFieldInfoPtr_v1); }
        set { *(Vector3*)FieldAddress(NativeFieldInfoPtr_v1) = value; }
    }
    
    public unsafe Vector3 a
    {
        get { return *(Vector3*)FieldAddress(NativeFieldInfoPtr_a); }
        set { *(Vector3*)FieldAddress(NativeFieldInfoPtr_a) = value; }
    }
    
    public unsafe Vector3 b
    {
        get { return *(Vector3*)FieldAddress(NativeFieldInfoPtr_b); }
        set { *(Vector3*)FieldAddress(NativeFieldInfoPtr_b) = value; }
    }
    
    public unsafe float t_min
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_t_min); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_t_min) = value; }
    }
    
    public unsafe float t_scale
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_t_scale); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_t_scale) = value; }
    }
    
    /// <summary>
    /// The field holds a reference to a native float array, not the values inline.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> l_cache
    {
        get
        {
            IntPtr array = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_l_cache);
            // A zero pointer means the native field is unset, so null is returned instead of a
            // wrapper.
            if (array == IntPtr.Zero)
            {
                return null;
            }
            // The pool supplies a managed wrapper for the native array pointer.
            return Il2CppObjectPool.Get<Il2CppStructArray<float>>(array);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw pointer write, so the
            // collector learns of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)FieldAddress(NativeFieldInfoPtr_l_cache), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native instance; the pointer is handed to the base class, which
    /// FieldAddress and InvokeSingle later read.
    /// </summary>
    public bezier(IntPtr pointer) : base(pointer)
    {
    }
}
