/*
 * Exposes a native IL2CPP ScriptableObject to managed code. The static constructor finds the
 * class, four fields by name and the constructor by metadata token, and the properties then access
 * the native object's memory at each field's runtime offset. The int and the two bools are read
 * and written in place. The Gradient field holds an object reference, which is wrapped into a
 * managed object when read and unwrapped to a pointer when written. The parameterless constructor
 * allocates and initializes a new native instance, while the IntPtr constructor only wraps an
 * existing one.
 */
#pragma warning disable CA1416
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class RampAsset : ScriptableObject
{
    private static readonly IntPtr NativeFieldInfoPtr_gradient;
    private static readonly IntPtr NativeFieldInfoPtr_overwriteExisting;
    private static readonly IntPtr NativeFieldInfoPtr_size;
    private static readonly IntPtr NativeFieldInfoPtr_up;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static RampAsset()
    {
        // Class initialization must come before the field lookups, which all take this class
        // pointer; lookup order among the fields does not matter.
        Il2CppClassPointerStore<RampAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RampAsset");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RampAsset>.NativeClassPtr);
        NativeFieldInfoPtr_gradient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RampAsset>.NativeClassPtr, "gradient");
        NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RampAsset>.NativeClassPtr, "size");
        NativeFieldInfoPtr_up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RampAsset>.NativeClassPtr, "up");
        NativeFieldInfoPtr_overwriteExisting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RampAsset>.NativeClassPtr, "overwriteExisting");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RampAsset>.NativeClassPtr, 100673671);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364956, XrefRangeEnd = 364963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe RampAsset()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RampAsset>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param_exc = null;
        // Runs the native constructor on the object just allocated by the chained constructor,
        // with a null argument array since it takes none.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_exc, out exc);
        // A native exception reported through exc is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated and no native constructor runs.
    /// </summary>
    public RampAsset(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Gradient gradient
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradient));
            // The slot holds a pointer to another native object, not the gradient data itself.
            IntPtr val = *(IntPtr*)(void*)intPtr;
            Gradient result;
            // A zero pointer maps to null without creating any wrapper.
            if (val == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool hands back a managed Gradient wrapper for this native pointer.
                result = Il2CppObjectPool.Get<Gradient>(val);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier rather than a raw write, so the
            // collector sees the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradient)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int size
    {
        get
        {
            // Value fields hold no references, so they are read and written directly with no write
            // barrier.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
        }
    }

    public unsafe bool up
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_up));
            // The bool is read as a single byte at the field's offset.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_up)) = value;
        }
    }

    public unsafe bool overwriteExisting
    {
        get
        {
            // Same in-place pattern as up, using this field's own offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overwriteExisting));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overwriteExisting)) = value;
        }
    }
}
