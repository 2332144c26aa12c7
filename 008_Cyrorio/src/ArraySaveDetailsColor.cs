/*
 * Wraps a pointer to a native IL2CPP value type from Assembly-CSharp.dll that has the same four
 * field names as ArraySaveDetails: areaT, X, Y and Used. It uses the same access pattern. Field
 * handles are fetched once in the static constructor, which C# runs before the first use of the
 * type, so every accessor can rely on them. Properties compute each field's address from the
 * instance pointer and the offset IL2CPP reports, then read or write native memory in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public sealed class ArraySaveDetailsColor : Il2CppSystem.ValueType
{
    static ArraySaveDetailsColor()
    {
        Il2CppClassPointerStore<ArraySaveDetailsColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArraySaveDetailsColor");
        // Runs the native class initializer right after resolving the class and before any field
        // handle is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArraySaveDetailsColor>.NativeClassPtr);
        ArraySaveDetailsColor.NativeFieldInfoPtr_areaT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArraySaveDetailsColor>.NativeClassPtr, "areaT");
        ArraySaveDetailsColor.NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArraySaveDetailsColor>.NativeClassPtr, "X");
        ArraySaveDetailsColor.NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArraySaveDetailsColor>.NativeClassPtr, "Y");
        ArraySaveDetailsColor.NativeFieldInfoPtr_Used = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArraySaveDetailsColor>.NativeClassPtr, "Used");
    }

    public ArraySaveDetailsColor(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native instance of the resolved class and wraps it; this relies on the static
    /// constructor having filled the class pointer.
    /// </summary>
    public ArraySaveDetailsColor() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArraySaveDetailsColor>.NativeClassPtr))
    {
    }

    public unsafe Il2CppObjectBase areaT
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArraySaveDetailsColor.NativeFieldInfoPtr_areaT));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // Gives null for a zero pointer; otherwise gives the pooled managed wrapper for the
            // native object at that address.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored through il2cpp_gc_wbarrier_set_field instead of a plain write,
            // so the garbage collector is told about it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArraySaveDetailsColor.NativeFieldInfoPtr_areaT)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int X
    {
        get
        {
            // With an offset of 20, for example, X is the four-byte int at instance pointer + 20;
            // plain int fields need no write barrier.
            return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArraySaveDetailsColor.NativeFieldInfoPtr_X)));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArraySaveDetailsColor.NativeFieldInfoPtr_X)) = value;
        }
    }

    public unsafe int Y
    {
        get
        {
            return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArraySaveDetailsColor.NativeFieldInfoPtr_Y)));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArraySaveDetailsColor.NativeFieldInfoPtr_Y)) = value;
        }
    }

    public unsafe bool Used
    {
        get
        {
            return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArraySaveDetailsColor.NativeFieldInfoPtr_Used)));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArraySaveDetailsColor.NativeFieldInfoPtr_Used)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_areaT;

    private static readonly IntPtr NativeFieldInfoPtr_X;

    private static readonly IntPtr NativeFieldInfoPtr_Y;

    private static readonly IntPtr NativeFieldInfoPtr_Used;
}
