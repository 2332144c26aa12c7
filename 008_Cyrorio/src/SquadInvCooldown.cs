/*
 * Mirrors a native value type as a plain struct with explicit layout, an int at byte 0 followed by
 * a float at byte 4. The static constructor looks up the native class by name, runs its class
 * initializer, and then caches field handles for both fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct SquadInvCooldown
{
    static SquadInvCooldown()
    {
        Il2CppClassPointerStore<SquadInvCooldown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SquadInvCooldown");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquadInvCooldown>.NativeClassPtr);
        SquadInvCooldown.NativeFieldInfoPtr_SqId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadInvCooldown>.NativeClassPtr, "SqId");
        SquadInvCooldown.NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadInvCooldown>.NativeClassPtr, "Timer");
    }

    /// <summary>
    /// These offsets are fixed here rather than asked of the runtime, so they must match the native
    /// layout.
    /// </summary>
    [FieldOffset(0)]
    public int SqId;

    [FieldOffset(4)]
    public float Timer;

    private static readonly IntPtr NativeFieldInfoPtr_SqId;

    private static readonly IntPtr NativeFieldInfoPtr_Timer;
}
