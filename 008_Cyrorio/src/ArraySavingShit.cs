/*
 * Wraps a native IL2CPP value type from Assembly-CSharp.dll that has three fields, areaT, X and Y,
 * and no Used field, unlike the two ArraySaveDetails types. The static constructor resolves the
 * class and the field handles. The properties translate those handles into offsets from the
 * wrapped instance pointer on every access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public sealed class ArraySavingShit : Il2CppSystem.ValueType
{
    static ArraySavingShit()
    {
        Il2CppClassPointerStore<ArraySavingShit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArraySavingShit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArraySavingShit>.NativeClassPtr);
        ArraySavingShit.NativeFieldInfoPtr_areaT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArraySavingShit>.NativeClassPtr, "areaT");
        ArraySavingShit.NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArraySavingShit>.NativeClassPtr, "X");
        ArraySavingShit.NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArraySavingShit>.NativeClassPtr, "Y");
    }

    public ArraySavingShit(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance; use the IntPtr constructor instead to wrap one that
    /// already exists.
    /// </summary>
    public ArraySavingShit() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArraySavingShit>.NativeClassPtr))
    {
    }

    public unsafe Il2CppObjectBase areaT
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a native pointer before
            // the offset is added.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArraySavingShit.NativeFieldInfoPtr_areaT));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting areaT goes through the GC write barrier, so the native collector tracks the
            // stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArraySavingShit.NativeFieldInfoPtr_areaT)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int X
    {
        get
        {
            return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArraySavingShit.NativeFieldInfoPtr_X)));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArraySavingShit.NativeFieldInfoPtr_X)) = value;
        }
    }

    public unsafe int Y
    {
        get
        {
            // Offsets come from il2cpp_field_get_offset on each access rather than being cached,
            // so every read costs one native call.
            return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArraySavingShit.NativeFieldInfoPtr_Y)));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArraySavingShit.NativeFieldInfoPtr_Y)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_areaT;

    private static readonly IntPtr NativeFieldInfoPtr_X;

    /// <summary>
    /// Handles are static and shared by all instances, since field layout belongs to the class, not
    /// to an object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Y;
}
