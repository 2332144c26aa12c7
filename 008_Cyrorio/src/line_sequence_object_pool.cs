/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code. The static constructor resolves the
 * class, its four fields and its methods once. Each instance member then forwards to the native
 * object through those cached handles. Methods go through il2cpp_runtime_invoke with no arguments
 * and rethrow any native exception as a managed one. Object results become managed wrappers, and a
 * zero pointer becomes null. Properties read and write the native fields in place at their runtime
 * offsets instead of keeping managed copies, so each read shows the native object's current state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class line_sequence_object_pool : MonoBehaviour
{
    /// <summary>
    /// Field handles here are looked up by name in the static constructor; the properties turn them
    /// into byte offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_objs;
    
    private static readonly IntPtr NativeFieldInfoPtr_template_obj;
    
    private static readonly IntPtr NativeFieldInfoPtr_next_unused_obj;
    
    private static readonly IntPtr NativeFieldInfoPtr_container_obj;
    
    /// <summary>
    /// Method handles here are looked up by metadata token, so each one is valid only while the
    /// native class's method tokens match the values used below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_create_new_obj_Private_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_obj_Public_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_reset_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_destroy_extra_objs_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_init_template_obj_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_init_container_obj_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static line_sequence_object_pool()
    {
        // The class is found by assembly file name, an empty namespace and the class name. Every
        // later lookup uses this pointer, so it must be stored first.
        Il2CppClassPointerStore<line_sequence_object_pool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "line_sequence_object_pool");
        // Runs the native class's static initialization before any field or method handle is
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<line_sequence_object_pool>.NativeClassPtr);
        // Field names must match the native class exactly; a failed lookup leaves a handle the
        // properties would later use for offsets.
        line_sequence_object_pool.NativeFieldInfoPtr_objs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<line_sequence_object_pool>.NativeClassPtr, "objs");
        line_sequence_object_pool.NativeFieldInfoPtr_template_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<line_sequence_object_pool>.NativeClassPtr, "template_obj");
        line_sequence_object_pool.NativeFieldInfoPtr_next_unused_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<line_sequence_object_pool>.NativeClassPtr, "next_unused_obj");
        line_sequence_object_pool.NativeFieldInfoPtr_container_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<line_sequence_object_pool>.NativeClassPtr, "container_obj");
        // Each method is resolved by its token against the same class pointer, in the same way for
        // all nine handles.
        line_sequence_object_pool.NativeMethodInfoPtr_create_new_obj_Private_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<line_sequence_object_pool>.NativeClassPtr, 100673427);
        line_sequence_object_pool.NativeMethodInfoPtr_get_obj_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<line_sequence_object_pool>.NativeClassPtr, 100673428);
        line_sequence_object_pool.NativeMethodInfoPtr_reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<line_sequence_object_pool>.NativeClassPtr, 100673429);
        line_sequence_object_pool.NativeMethodInfoPtr_destroy_extra_objs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<line_sequence_object_pool>.NativeClassPtr, 100673430);
        line_sequence_object_pool.NativeMethodInfoPtr_init_template_obj_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<line_sequence_object_pool>.NativeClassPtr, 100673431);
        line_sequence_object_pool.NativeMethodInfoPtr_init_container_obj_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<line_sequence_object_pool>.NativeClassPtr, 100673432);
        line_sequence_object_pool.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<line_sequence_object_pool>.NativeClassPtr, 100673433);
        line_sequence_object_pool.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<line_sequence_object_pool>.NativeClassPtr, 100673434);
        line_sequence_object_pool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<line_sequence_object_pool>.NativeClassPtr, 100673435);
    }
    
    /// <summary>
    /// Calls the native create_new_obj on this object and returns its GameObject result, or null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362096, XrefRangeEnd = 362115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GameObject create_new_obj()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Passes a null argument array because the native method takes no parameters. A native
        // exception comes back through exc instead of being thrown here.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(line_sequence_object_pool.NativeMethodInfoPtr_create_new_obj_Private_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        // Turns a non-zero exc into a managed exception, so the return value below is read only
        // when the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj2 = returnValue;
        GameObject obj3;
        // A zero pointer means the native method returned null; otherwise Il2CppObjectPool
        // supplies a managed GameObject for that native object.
        if (!(obj2 == IntPtr.Zero))
        {
            obj3 = Il2CppObjectPool.Get<GameObject>(obj2);
        }
        else
        {
            obj3 = null;
        }
        return obj3;
    }
    
    /// <summary>
    /// Calls the native get_obj and maps its result exactly as create_new_obj does, with zero
    /// giving null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 362118, RefRangeEnd = 362119, XrefRangeStart = 362115, XrefRangeEnd = 362118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GameObject get_obj()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(line_sequence_object_pool.NativeMethodInfoPtr_get_obj_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj2 = returnValue;
        GameObject obj3;
        if (!(obj2 == IntPtr.Zero))
        {
            obj3 = Il2CppObjectPool.Get<GameObject>(obj2);
        }
        else
        {
            obj3 = null;
        }
        return obj3;
    }
    
    /// <summary>
    /// Runs the native reset on this object; there is no return value, so only the exception check
    /// follows the call.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 362124, RefRangeEnd = 362126, XrefRangeStart = 362119, XrefRangeEnd = 362124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(line_sequence_object_pool.NativeMethodInfoPtr_reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs the native destroy_extra_objs on this object and rethrows any native exception.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 362140, RefRangeEnd = 362144, XrefRangeStart = 362126, XrefRangeEnd = 362140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void destroy_extra_objs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(line_sequence_object_pool.NativeMethodInfoPtr_destroy_extra_objs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs the native init_template_obj on this object and rethrows any native exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 362200, RefRangeEnd = 362201, XrefRangeStart = 362144, XrefRangeEnd = 362200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void init_template_obj()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(line_sequence_object_pool.NativeMethodInfoPtr_init_template_obj_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs the native init_container_obj on this object and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362201, XrefRangeEnd = 362213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void init_container_obj()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(line_sequence_object_pool.NativeMethodInfoPtr_init_container_obj_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Unity already calls the native OnEnable on the native object itself. Calling this wrapper
    /// runs that handler one more time, in addition to Unity's own call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362213, XrefRangeEnd = 362214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(line_sequence_object_pool.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards to the native OnDisable. As with OnEnable, calling it from managed code adds to
    /// Unity's own call when the component is disabled.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362214, XrefRangeEnd = 362239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(line_sequence_object_pool.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The chained constructor first allocates a fresh native object of this class. The body then
    /// runs the native parameterless constructor on it. Without that second step the native fields
    /// would keep their zeroed defaults.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe line_sequence_object_pool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<line_sequence_object_pool>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(line_sequence_object_pool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object by pointer and runs no native constructor, so the native
    /// object's state is left as it is.
    /// </summary>
    public line_sequence_object_pool(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the native objs field in place. The getter returns null when the field
    /// holds no list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.LinkedList<GameObject> objs
    {
        get
        {
            // The field address is the object's base pointer plus the field's runtime offset. For
            // example, a base of 0x1000 and an offset of 0x18 give 0x1018, and the stored
            // reference is read from there.
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(line_sequence_object_pool.NativeFieldInfoPtr_objs)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppSystem.Collections.Generic.LinkedList<UnityEngine.GameObject> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedList<UnityEngine.GameObject>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a raw pointer write, so the collector
            // sees the new reference. Il2CppObjectBaseToPtr gives zero for a null value, which
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(line_sequence_object_pool.NativeFieldInfoPtr_objs))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same in-place access as objs, for the native template_obj GameObject reference.
    /// </summary>
    public unsafe GameObject template_obj
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(line_sequence_object_pool.NativeFieldInfoPtr_template_obj)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            UnityEngine.GameObject result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier store as objs; assigning null clears template_obj.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(line_sequence_object_pool.NativeFieldInfoPtr_template_obj))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same in-place access for a single native LinkedListNode reference. It is null when the field
    /// is empty.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.LinkedListNode<GameObject> next_unused_obj
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(line_sequence_object_pool.NativeFieldInfoPtr_next_unused_obj)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppSystem.Collections.Generic.LinkedListNode<UnityEngine.GameObject> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedListNode<UnityEngine.GameObject>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier store as objs; assigning null clears next_unused_obj.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(line_sequence_object_pool.NativeFieldInfoPtr_next_unused_obj))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same in-place access for the native container_obj GameObject reference.
    /// </summary>
    public unsafe GameObject container_obj
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(line_sequence_object_pool.NativeFieldInfoPtr_container_obj)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            UnityEngine.GameObject result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier store as objs; assigning null clears container_obj.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(line_sequence_object_pool.NativeFieldInfoPtr_container_obj))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
