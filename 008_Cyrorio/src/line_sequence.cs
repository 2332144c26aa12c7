/*
 * Exposes a Unity component that lives inside the IL2CPP runtime to managed code. The static
 * constructor looks up the native class and its field and method handles once, and every later
 * member depends on them. Method wrappers pack their arguments into a native pointer array, call
 * il2cpp_runtime_invoke with the cached method handle, and rethrow any exception the native call
 * reports. Properties skip the runtime call and read or write the native object's memory at each
 * field's offset. Object fields go through a GC write barrier when they are assigned.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own. Every value lives in the native object the base class points
/// at, so two wrappers for the same pointer see the same fields.
/// </summary>
public class line_sequence : MonoBehaviour
{
    /// <summary>
    /// Field handles filled in by the static constructor. The properties below turn them into byte
    /// offsets inside the native object on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_line_width;
    private static readonly IntPtr NativeFieldInfoPtr_overdraw;
    private static readonly IntPtr NativeFieldInfoPtr_quad_width;
    private static readonly IntPtr NativeFieldInfoPtr_endcap_size;
    private static readonly IntPtr NativeFieldInfoPtr_ls_shader;
    private static readonly IntPtr NativeFieldInfoPtr_ls_mat;
    private static readonly IntPtr NativeFieldInfoPtr_obj_pool;
    private static readonly IntPtr NativeFieldInfoPtr_self_hosted_obj_pool;
    /// <summary>
    /// Method handles found by metadata token. Each wrapper passes an argument array built for that
    /// method's signature, so each handle must match the parameters its wrapper packs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_line_segment_Public_Void_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_reset_line_Public_Void_Single_Vector4_0;
    private static readonly IntPtr NativeMethodInfoPtr_finalize_line_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_line_vertices_Public_Void_byref_List_1_Vector3_Single_Vector4_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_shader_Public_Void_Shader_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_self_hosted_object_pool_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_external_object_pool_Public_Void_line_sequence_object_pool_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static line_sequence()
    {
        // Finds the class by assembly file name, an empty namespace and the class name. The
        // pointer goes into the shared per-type store, so the constructor, the object pool and the
        // runtime calls can all reach it.
        Il2CppClassPointerStore<line_sequence>.NativeClassPtr = 
                        IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "line_sequence");
        
        // Runs the native class's static initialisation before any handle is read, so native
        // static state is ready before the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<line_sequence>.NativeClassPtr);
        // Field lookup is by the native field name, so each string here must match the native
        // declaration exactly.
        NativeFieldInfoPtr_line_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<line_sequence>.NativeClassPtr, "line_width");
        NativeFieldInfoPtr_overdraw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<line_sequence>.NativeClassPtr, "overdraw");
        NativeFieldInfoPtr_quad_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<line_sequence>.NativeClassPtr, "quad_width");
        NativeFieldInfoPtr_endcap_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<line_sequence>.NativeClassPtr, "endcap_size");
        NativeFieldInfoPtr_ls_shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<line_sequence>.NativeClassPtr, "ls_shader");
        NativeFieldInfoPtr_ls_mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<line_sequence>.NativeClassPtr, "ls_mat");
        NativeFieldInfoPtr_obj_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<line_sequence>.NativeClassPtr, "obj_pool");
        NativeFieldInfoPtr_self_hosted_obj_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<line_sequence>.NativeClassPtr, "self_hosted_obj_pool");
        // Methods are looked up by token rather than by name, which tells overloads apart without
        // comparing signatures.
        NativeMethodInfoPtr_set_line_segment_Public_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<line_sequence>.NativeClassPtr, 100673436);
        NativeMethodInfoPtr_reset_line_Public_Void_Single_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<line_sequence>.NativeClassPtr, 100673437);
        NativeMethodInfoPtr_finalize_line_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<line_sequence>.NativeClassPtr, 100673438);
        NativeMethodInfoPtr_set_line_vertices_Public_Void_byref_List_1_Vector3_Single_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<line_sequence>.NativeClassPtr, 100673439);
        NativeMethodInfoPtr_set_shader_Public_Void_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<line_sequence>.NativeClassPtr, 100673440);
        NativeMethodInfoPtr_set_self_hosted_object_pool_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<line_sequence>.NativeClassPtr, 100673441);
        NativeMethodInfoPtr_set_external_object_pool_Public_Void_line_sequence_object_pool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<line_sequence>.NativeClassPtr, 100673442);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<line_sequence>.NativeClassPtr, 100673443);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<line_sequence>.NativeClassPtr, 100673444);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362299, XrefRangeEnd = 362300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void finalize_line()
    {
        // Checks that this wrapper is bound to a native object before the invoke. The same call
        // runs again inside the invoke to supply the instance pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // The native method takes no parameters, so a null argument array is passed.
        IntPtr* il2cppArgs = null;
        // The return value is ignored because the native method returns void. A native exception
        // comes back in obj instead of unwinding through this frame.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_finalize_line_Public_Void_0, (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppArgs, out obj);
        // Turns a non-zero exception pointer into a managed exception. A zero pointer means the
        // call finished normally.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 362331, RefRangeEnd = 362332, XrefRangeStart = 362306, XrefRangeEnd = 362331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void set_shader(Shader shdr)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // One stack slot holds the single argument. It only has to live for this call, which is
        // all il2cpp_runtime_invoke needs.
        IntPtr* il2cppArgs = stackalloc IntPtr[(int) 1];
        *il2cppArgs = IL2CPP.Il2CppObjectBaseToPtr(shdr);
        // A null shdr becomes a zero pointer in the argument slot rather than failing here, so any
        // null handling is left to the native method.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_shader_Public_Void_Shader_0, (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppArgs, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362332, XrefRangeEnd = 362336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void set_self_hosted_object_pool()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* il2cppArgs = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_self_hosted_object_pool_Public_Void_0, (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppArgs, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 362356, RefRangeEnd = 362357, XrefRangeStart = 362336, XrefRangeEnd = 362356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void set_external_object_pool(line_sequence_object_pool new_obj_pool)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* il2cppArgs = stackalloc IntPtr[(int) 1];
        *il2cppArgs = IL2CPP.Il2CppObjectBaseToPtr(new_obj_pool);
        // As with set_shader, a null new_obj_pool reaches the native method as a zero pointer.
        // This wrapper itself does not check the argument.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_external_object_pool_Public_Void_line_sequence_object_pool_0, (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppArgs, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362357, XrefRangeEnd = 362372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // Calling this wrapper runs the component's native OnDisable directly. It does not change
        // whether the component is enabled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* il2cppArgs = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppArgs, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    /// <summary>
    /// Allocates a fresh native object of this class first and binds the wrapper to it through the
    /// pointer constructor. Only then does it run the native constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe line_sequence() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<line_sequence>.NativeClassPtr))
    {
        IntPtr obj;
        IntPtr* il2cppArgs = null;
        // The native constructor runs after allocation, so if it throws, the exception is rethrown
        // after the native object already exists.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppArgs, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// </summary>
    public line_sequence(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe float line_width
    {
        get
        {
            // Looks up the field offset on every access and adds it to the object's base address.
            // For example, an offset of 24 makes the getter read four bytes at base plus 24 as a
            // float.
            IntPtr obj = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_width));
            return *((float*) obj);
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_width)) = value;
        }
    }
    
    public unsafe float overdraw
    {
        get
        {
            IntPtr obj = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overdraw));
            return *((float*) obj);
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overdraw)) = value;
        }
    }
    
    public unsafe float quad_width
    {
        get
        {
            IntPtr obj = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quad_width));
            return *((float*) obj);
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quad_width)) = value;
        }
    }
    
    public unsafe float endcap_size
    {
        get
        {
            IntPtr obj = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endcap_size));
            return *((float*) obj);
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endcap_size)) = value;
        }
    }
    
    public unsafe Shader ls_shader
    {
        get
        {
            IntPtr obj1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ls_shader));
            // The slot holds a native object pointer, not the object itself.
            IntPtr obj2 = *((IntPtr*) obj1);
            // A zero slot yields null. Otherwise the pool returns a managed wrapper for that
            // pointer, so repeated reads may hand back the same wrapper.
            return obj2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Shader>(obj2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are set through the GC write barrier so the collector notices the
            // new reference. Assigning null stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ls_shader)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Material ls_mat
    {
        get
        {
            IntPtr obj1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ls_mat));
            IntPtr obj2 = *((IntPtr*) obj1);
            // Uses the same null-or-pooled-wrapper rule as ls_shader. A Material read here is the
            // native object itself, so changes through it affect what this component holds.
            return obj2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(obj2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ls_mat)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe line_sequence_object_pool obj_pool
    {
        get
        {
            IntPtr obj1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj_pool));
            IntPtr obj2 = *((IntPtr*) obj1);
            // A null result means the native object currently has no pool reference stored.
            return obj2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<line_sequence_object_pool>(obj2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the field directly without calling set_external_object_pool. Any work that
            // native method does besides the assignment does not happen on this path, and
            // self_hosted_obj_pool is left as it was.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj_pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Can be changed independently of obj_pool. Setting it here does not call
    /// set_self_hosted_object_pool.
    /// </summary>
    public unsafe bool self_hosted_obj_pool
    {
        get
        {
            IntPtr obj = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_self_hosted_obj_pool));
            // Reads a single byte as a bool. C# bool and the native bool are both one byte, so no
            // conversion is needed.
            return *((bool*) obj);
        }
        set
        {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_self_hosted_obj_pool)) = value;
        }
    }
}
