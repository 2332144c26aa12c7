/*
 * Gives managed access to a boxed native value type that holds the result of a GPU raycast against
 * decal targets. The static constructor resolves the class and six field handles. Each property
 * then reads or writes directly at the field's offset inside the box. Position, normal, vertex
 * index and hit flag are copied as raw values, while the renderer and target references are
 * wrapped on read and stored through a GC write barrier. No native methods are called.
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
/// Because it derives from Il2CppSystem.ValueType, each instance wraps a boxed copy in native
/// memory; setters change that box and no other copy of the struct.
/// </summary>
public sealed class GPURaycastDecalsTargetInfo : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_position;

    private static readonly IntPtr NativeFieldInfoPtr_normal;

    private static readonly IntPtr NativeFieldInfoPtr_hittedRenderer;

    private static readonly IntPtr NativeFieldInfoPtr_VertexIndex;

    private static readonly IntPtr NativeFieldInfoPtr_hittedTarget;

    private static readonly IntPtr NativeFieldInfoPtr_IsHitted;

    /// <summary>
    /// The class pointer is stored and initialized before the field lookups, since each lookup
    /// takes it as input.
    /// </summary>
    static GPURaycastDecalsTargetInfo()
    {
        Il2CppClassPointerStore<GPURaycastDecalsTargetInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Knife.Tools", "GPURaycastDecalsTargetInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GPURaycastDecalsTargetInfo>.NativeClassPtr);
        NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPURaycastDecalsTargetInfo>.NativeClassPtr, "position");
        NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPURaycastDecalsTargetInfo>.NativeClassPtr, "normal");
        NativeFieldInfoPtr_hittedRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPURaycastDecalsTargetInfo>.NativeClassPtr, "hittedRenderer");
        NativeFieldInfoPtr_VertexIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPURaycastDecalsTargetInfo>.NativeClassPtr, "VertexIndex");
        NativeFieldInfoPtr_hittedTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPURaycastDecalsTargetInfo>.NativeClassPtr, "hittedTarget");
        NativeFieldInfoPtr_IsHitted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPURaycastDecalsTargetInfo>.NativeClassPtr, "IsHitted");
    }

    /// <summary>
    /// Wraps an existing boxed instance without allocating.
    /// </summary>
    public GPURaycastDecalsTargetInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new box with il2cpp_object_new; no native constructor is invoked.
    /// </summary>
    public GPURaycastDecalsTargetInfo()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GPURaycastDecalsTargetInfo>.NativeClassPtr))
    {
    }

    public unsafe Vector3 position
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Returns a copy of the three floats, so changing its components leaves the box
            // unchanged until the setter is called.
            return *(Vector3*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
        }
        // Writes the vector in place with no write barrier, because Vector3 holds no object
        // references.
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
            // Same copy-out rule as position: assign through the setter to store a changed normal.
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
            // A zero pointer in the box means no renderer and becomes null; otherwise the pool
            // returns a Renderer wrapper.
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
            // Reference field, so the store goes through the write barrier; a null value writes
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hittedRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int VertexIndex
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the 32-bit int stored at the field offset.
            return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VertexIndex));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VertexIndex)) = value;
        }
    }

    public unsafe DecalsTarget hittedTarget
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same null-or-wrap handling as hittedRenderer, but the wrapper type is DecalsTarget.
            IntPtr ptr = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hittedTarget));
            DecalsTarget result;
            if (ptr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<DecalsTarget>(ptr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write barrier store, as with hittedRenderer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hittedTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsHitted
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the field as a C# bool straight from native memory at the field offset.
            return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHitted));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHitted)) = value;
        }
    }
}
