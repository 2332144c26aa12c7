/*
 * Gives managed code access to a native IL2CPP value type from Assembly-CSharp.dll by wrapping a
 * pointer to one of its native instances. The static constructor resolves the class and the
 * handles of its four fields once. Each property then turns its handle into a byte offset and
 * reads or writes that spot in native memory. An instance either wraps a pointer obtained
 * elsewhere or allocates a new native object of the class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public sealed class ArraySaveDetails : Il2CppSystem.ValueType
{
    static ArraySaveDetails()
    {
        // The class is found by assembly file, empty namespace and type name. The pointer is
        // stored in Il2CppClassPointerStore, where the constructors below read it.
        Il2CppClassPointerStore<ArraySaveDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArraySaveDetails");
        // The native class is initialized before its fields are looked up or any instance is
        // allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArraySaveDetails>.NativeClassPtr);
        ArraySaveDetails.NativeFieldInfoPtr_areaT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArraySaveDetails>.NativeClassPtr, "areaT");
        ArraySaveDetails.NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArraySaveDetails>.NativeClassPtr, "X");
        ArraySaveDetails.NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArraySaveDetails>.NativeClassPtr, "Y");
        ArraySaveDetails.NativeFieldInfoPtr_Used = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArraySaveDetails>.NativeClassPtr, "Used");
    }

    public ArraySaveDetails(IntPtr pointer) : base(pointer)
    {
    }

    public ArraySaveDetails() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArraySaveDetails>.NativeClassPtr))
    {
    }

    public unsafe Il2CppObjectBase areaT
    {
        get
        {
            // The field address is the instance pointer plus the field offset: an instance at
            // 0x1000 with an offset of 16 puts areaT at 0x1010.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArraySaveDetails.NativeFieldInfoPtr_areaT));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // A zero stored pointer yields null; any other goes through the object pool to get a
            // managed wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArraySaveDetails.NativeFieldInfoPtr_areaT)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int X
    {
        get
        {
            return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArraySaveDetails.NativeFieldInfoPtr_X)));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArraySaveDetails.NativeFieldInfoPtr_X)) = value;
        }
    }

    public unsafe int Y
    {
        get
        {
            return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArraySaveDetails.NativeFieldInfoPtr_Y)));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArraySaveDetails.NativeFieldInfoPtr_Y)) = value;
        }
    }

    public unsafe bool Used
    {
        get
        {
            // Used is read as one byte, the size of a C# bool behind a pointer.
            return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArraySaveDetails.NativeFieldInfoPtr_Used)));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArraySaveDetails.NativeFieldInfoPtr_Used)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_areaT;

    private static readonly IntPtr NativeFieldInfoPtr_X;

    private static readonly IntPtr NativeFieldInfoPtr_Y;

    private static readonly IntPtr NativeFieldInfoPtr_Used;
}
