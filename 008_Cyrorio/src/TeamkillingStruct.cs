/*
 * Mirrors the game's TeamkillingStruct as a plain struct with explicit offsets. Its static
 * constructor resolves the native class, initialises it and caches both field-info handles.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct TeamkillingStruct
{
    private static readonly nint NativeFieldInfoPtr_ID;
    private static readonly nint NativeFieldInfoPtr_NumberofKicks;

    [FieldOffset(0)]
    public long ID;
    /// <summary>
    /// ID fills bytes 0–7, so NumberofKicks starts at offset 8 and ends at 11.
    /// </summary>
    [FieldOffset(8)]
    public int NumberofKicks;

    static TeamkillingStruct()
    {
        Il2CppClassPointerStore<TeamkillingStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TeamkillingStruct");
        nint classPtr = Il2CppClassPointerStore<TeamkillingStruct>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(classPtr, "ID");
        NativeFieldInfoPtr_NumberofKicks = IL2CPP.GetIl2CppField(classPtr, "NumberofKicks");
    }
}
