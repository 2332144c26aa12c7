// @generated

using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
#pragma warning disable CS0109
#nullable enable

[StructLayout(LayoutKind.Explicit)]
public struct RolePlayStruct
{
    private static readonly IntPtr NativeFieldInfoPtr_eventTypes;
    private static readonly IntPtr NativeFieldInfoPtr_NeedFist;
    [FieldOffset(0)]
    public BcofPlayerEventTypes eventTypes;
    [FieldOffset(4)]
    public bool NeedFist;
    static RolePlayStruct()
    {
        Il2CppClassPointerStore<RolePlayStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RolePlayStruct");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RolePlayStruct>.NativeClassPtr);
        NativeFieldInfoPtr_eventTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RolePlayStruct>.NativeClassPtr, "eventTypes");
        NativeFieldInfoPtr_NeedFist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RolePlayStruct>.NativeClassPtr, "NeedFist");
    }
}
