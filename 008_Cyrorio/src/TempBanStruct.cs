/*
 * Mirrors the game's TempBanStruct as a struct with explicit field offsets. Its static constructor
 * resolves the native class, initialises it and caches a field-info handle for each of the four
 * fields.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct TempBanStruct
{
    private static readonly nint NativeFieldInfoPtr_ID;
    private static readonly nint NativeFieldInfoPtr_Hours;
    private static readonly nint NativeFieldInfoPtr_Minutes;
    private static readonly nint NativeFieldInfoPtr_SecondsToDoMath;

    [FieldOffset(0)]
    public long ID;
    /// <summary>
    /// Fields are packed back to back: the 8-byte ID at 0, the 4-byte Hours at 8, Minutes at 12 and
    /// the 4-byte float SecondsToDoMath at 16, which gives 20 bytes of data.
    /// </summary>
    [FieldOffset(8)]
    public int Hours;
    [FieldOffset(12)]
    public int Minutes;
    [FieldOffset(16)]
    public float SecondsToDoMath;

    static TempBanStruct()
    {
        Il2CppClassPointerStore<TempBanStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TempBanStruct");
        nint classPtr = Il2CppClassPointerStore<TempBanStruct>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(classPtr, "ID");
        NativeFieldInfoPtr_Hours = IL2CPP.GetIl2CppField(classPtr, "Hours");
        NativeFieldInfoPtr_Minutes = IL2CPP.GetIl2CppField(classPtr, "Minutes");
        NativeFieldInfoPtr_SecondsToDoMath = IL2CPP.GetIl2CppField(classPtr, "SecondsToDoMath");
    }
}
