/*
 * Wraps a native IL2CPP value type from Assembly-CSharp.dll with the fields areaT, X and Y,
 * accessed in the same way as ArraySavingShit. Its static constructor resolves the class,
 * initializes it and caches three field handles. After that, each property reads or writes the
 * field in the native instance at pointer plus offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public sealed class ArraySavingShitSplats : Il2CppSystem.ValueType
{
    static ArraySavingShitSplats()
    {
        Il2CppClassPointerStore<ArraySavingShitSplats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArraySavingShitSplats");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArraySavingShitSplats>.NativeClassPtr);
        ArraySavingShitSplats.NativeFieldInfoPtr_areaT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArraySavingShitSplats>.NativeClassPtr, "areaT");
        ArraySavingShitSplats.NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArraySavingShitSplats>.NativeClassPtr, "X");
        ArraySavingShitSplats.NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArraySavingShitSplats>.NativeClassPtr, "Y");
    }

    /// <summary>
    /// Wraps an already existing native instance without allocating.
    /// </summary>
    public ArraySavingShitSplats(IntPtr pointer) : base(pointer)
    {
    }

    public ArraySavingShitSplats() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArraySavingShitSplats>.NativeClassPtr))
    {
    }

    public unsafe Il2CppObjectBase areaT
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArraySavingShitSplats.NativeFieldInfoPtr_areaT));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // Returns a managed wrapper from Il2CppObjectPool for a non-zero pointer, and null
            // when the field holds zero.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address passed to the barrier is computed from the same instance pointer
            // that is passed as the owning object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArraySavingShitSplats.NativeFieldInfoPtr_areaT)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int X
    {
        get
        {
            // X occupies four bytes; for an instance at 0x2000 and an offset of 16, it is read
            // from 0x2010.
            return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArraySavingShitSplats.NativeFieldInfoPtr_X)));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArraySavingShitSplats.NativeFieldInfoPtr_X)) = value;
        }
    }

    public unsafe int Y
    {
        get
        {
            // The setter writes Y in place, so the change lands in the native instance itself and
            // any native code holding it sees the new value.
            return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArraySavingShitSplats.NativeFieldInfoPtr_Y)));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArraySavingShitSplats.NativeFieldInfoPtr_Y)) = value;
        }
    }

    /// <summary>
    /// Filled once by the static constructor and read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_areaT;

    private static readonly IntPtr NativeFieldInfoPtr_X;

    private static readonly IntPtr NativeFieldInfoPtr_Y;
}
