/*
 * Gives managed access to a boxed native value type that holds a GPU raycast result with four
 * fields: position, normal, the renderer that was hit and a hit flag. The static constructor
 * resolves the class and the field handles. Properties then read and write at each field's offset
 * inside the box, copying value fields directly and passing the renderer reference through the
 * object pool on reads and a GC write barrier on writes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Knife.Tools;

/// <summary>
/// Wraps a boxed native struct, so setters change the box this wrapper points to.
/// </summary>
public sealed class GPURaycastInfo : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_position;

    private static readonly IntPtr NativeFieldInfoPtr_normal;

    private static readonly IntPtr NativeFieldInfoPtr_hittedRenderer;

    private static readonly IntPtr NativeFieldInfoPtr_IsHitted;

    /// <summary>
    /// The class pointer is set and initialized first because the field lookups below take it as
    /// input.
    /// </summary>
    static GPURaycastInfo()
    {
        Il2CppClassPointerStore<GPURaycastInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Knife.Tools", "GPURaycastInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GPURaycastInfo>.NativeClassPtr);
        NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPURaycastInfo>.NativeClassPtr, "position");
        NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPURaycastInfo>.NativeClassPtr, "normal");
        NativeFieldInfoPtr_hittedRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPURaycastInfo>.NativeClassPtr, "hittedRenderer");
        NativeFieldInfoPtr_IsHitted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPURaycastInfo>.NativeClassPtr, "IsHitted");
    }

    /// <summary>
    /// Wraps an existing box without allocating.
    /// </summary>
    public GPURaycastInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new box with il2cpp_object_new; no native constructor runs.
    /// </summary>
    public GPURaycastInfo()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GPURaycastInfo>.NativeClassPtr))
    {
    }

    public unsafe Vector3 position
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Returns a copy of the vector; edits to it don't reach the box until written back
            // through the setter.
            return *(Vector3*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Vector3*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
        }
    }

    public unsafe Vector3 normal
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Copy-out read, as with position.
            return *(Vector3*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Vector3*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal)) = value;
        }
    }

    public unsafe Renderer hittedRenderer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A zero pointer gives null; otherwise a pooled Renderer wrapper is returned.
            IntPtr ptr = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hittedRenderer));
            Renderer result;
            if (ptr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Renderer>(ptr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native GC aware of the stored renderer; a null value
            // writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hittedRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsHitted
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the hit flag as a C# bool from native memory.
            return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHitted));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHitted)) = value;
        }
    }
}
