/*
 * Wraps a boxed native value type that holds a player reference and a frame counter, and reads and
 * writes both at offsets found in the static constructor. Because the class derives from
 * Il2CppSystem.ValueType, it is handled through a native object pointer. Every access therefore
 * goes to that boxed instance rather than to a managed copy.
 */
using System;
using System.Collections.Concurrent;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
public sealed class BotPathQ : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_player;

    private static readonly IntPtr NativeFieldInfoPtr_FrameSinceRequest;

    static BotPathQ()
    {
        Il2CppClassPointerStore<BotPathQ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BotPathQ");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BotPathQ>.NativeClassPtr);
        NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotPathQ>.NativeClassPtr, "player");
        NativeFieldInfoPtr_FrameSinceRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotPathQ>.NativeClassPtr, "FrameSinceRequest");
    }

    /// <summary>
    /// Adopts an existing native box without allocating anything.
    /// </summary>
    public BotPathQ(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native box with il2cpp_object_new; no native constructor is invoked here.
    /// </summary>
    public BotPathQ()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BotPathQ>.NativeClassPtr))
    {
    }

    public unsafe BcofPlayer? player
    {
        get
        {
            // A zero pointer in the field is returned as null; any other pointer returns the
            // pooled wrapper for that native object.
            IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BcofPlayer>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Writes through the GC write barrier so the collector sees the reference; a null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    public unsafe int FrameSinceRequest
    {
        get
        {
            // Reads four bytes in place at the field offset inside the boxed value, and the setter
            // overwrites the same bytes.
            IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameSinceRequest));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameSinceRequest)) = value;
        }
    }
}
