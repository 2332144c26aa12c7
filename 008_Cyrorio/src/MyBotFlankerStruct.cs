/*
 * Wraps a boxed native value type that groups a path id, two capture-point references, a start
 * position and a list of BotFlankingHelper components. Each property computes its field's address
 * from the live object pointer plus the offset resolved when the class loads. Reference fields,
 * meaning the capture points and the list, are read through Il2CppObjectPool and written through
 * the GC write barrier. The int and the Vector3 are copied in place. The list property returns the
 * native list itself, so adding or removing helpers through it changes what this struct refers to.
 */
using System;
using System.Collections.Concurrent;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
public sealed class MyBotFlankerStruct : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_MyPathId;

    private static readonly IntPtr NativeFieldInfoPtr_MyCap;

    private static readonly IntPtr NativeFieldInfoPtr_TargetCap;

    private static readonly IntPtr NativeFieldInfoPtr_StartPos;

    private static readonly IntPtr NativeFieldInfoPtr_myBotFlankers;

    static MyBotFlankerStruct()
    {
        // Resolves the native class from Assembly-CSharp.dll, runs its initializer, and then looks
        // up each field handle by name; the properties below depend on all of these handles.
        Il2CppClassPointerStore<MyBotFlankerStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MyBotFlankerStruct");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MyBotFlankerStruct>.NativeClassPtr);
        NativeFieldInfoPtr_MyPathId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyBotFlankerStruct>.NativeClassPtr, "MyPathId");
        NativeFieldInfoPtr_MyCap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyBotFlankerStruct>.NativeClassPtr, "MyCap");
        NativeFieldInfoPtr_TargetCap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyBotFlankerStruct>.NativeClassPtr, "TargetCap");
        NativeFieldInfoPtr_StartPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyBotFlankerStruct>.NativeClassPtr, "StartPos");
        NativeFieldInfoPtr_myBotFlankers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyBotFlankerStruct>.NativeClassPtr, "myBotFlankers");
    }

    /// <summary>
    /// Adopts an existing native box without allocating or running a constructor.
    /// </summary>
    public MyBotFlankerStruct(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native box; no native constructor is invoked, so every field is left to the
    /// runtime's allocation.
    /// </summary>
    public MyBotFlankerStruct()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MyBotFlankerStruct>.NativeClassPtr))
    {
    }

    public unsafe int MyPathId
    {
        get
        {
            // Reads four bytes in place; the setter writes the same bytes directly, with no
            // barrier because an int holds no reference.
            IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyPathId));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyPathId)) = value;
        }
    }

    public unsafe CapturePoint? MyCap
    {
        get
        {
            // A zero pointer in the field becomes null; any other pointer maps to its pooled
            // CapturePoint wrapper.
            IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyCap));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CapturePoint>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Stores the new reference through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector tracks it; assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyCap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    public unsafe CapturePoint? TargetCap
    {
        get
        {
            // Reads and writes exactly as MyCap does, at the TargetCap offset.
            IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetCap));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CapturePoint>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetCap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    public unsafe UnityEngine.Vector3 StartPos
    {
        get
        {
            IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPos));
            // Copies twelve bytes, three floats, out of the object; changing x, y or z on the
            // returned Vector3 does not alter the stored position until the whole value is
            // assigned back through the setter.
            return *(UnityEngine.Vector3*)(void*)value;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPos)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<BotFlankingHelper>? myBotFlankers
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myBotFlankers));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero field yields null, not an empty list, so callers must check before iterating;
            // otherwise the wrapper refers to the same native list that this struct holds.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BotFlankingHelper>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Replaces the list reference through the write barrier, and assigning null clears it;
            // the old list object is not modified.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myBotFlankers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
}
