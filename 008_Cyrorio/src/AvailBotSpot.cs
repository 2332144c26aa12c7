/*
 * Mirrors a native record holding a position, a rotation, an availability flag and three integers,
 * laid out byte for byte so it matches the IL2CPP runtime's memory. The static constructor runs
 * once, before first use. It finds the class named AvailBotSpot in Assembly-CSharp.dll, asks the
 * runtime to initialize it, then looks up each of the six fields by name and caches a field-info
 * handle for it.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;


[StructLayout(LayoutKind.Explicit)]
public struct AvailBotSpot
{
 private static readonly nint NativeFieldInfoPtr_Pos;
 private static readonly nint NativeFieldInfoPtr_Rot;
 private static readonly nint NativeFieldInfoPtr_IsAvail;
 private static readonly nint NativeFieldInfoPtr_TheRank;
 private static readonly nint NativeFieldInfoPtr_TheFile;
 private static readonly nint NativeFieldInfoPtr_TotalSpot;
 
 [FieldOffset(0x0)]
 public Vector3 Pos;
 
 /// <summary>
 /// Vector3 takes 12 bytes, so the 16-byte Quaternion starts at 0xC and ends at 0x1C.
 /// </summary>
 [FieldOffset(0xC)]
 public Quaternion Rot;
 
 [FieldOffset(0x1C)]
 public bool IsAvail;
 
 /// <summary>
 /// The one-byte bool at 0x1C is followed by three bytes of padding, so TheRank starts on a
 /// four-byte boundary at 0x20. The last int ends at 0x2C, which makes the struct 44 bytes.
 /// </summary>
 [FieldOffset(0x20)]
 public int TheRank;
 
 [FieldOffset(0x24)]
 public int TheFile;
 
 [FieldOffset(0x28)]
 public int TotalSpot;
 
 static AvailBotSpot()
 {
  Il2CppInterop.Runtime.Il2CppClassPointerStore<AvailBotSpot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AvailBotSpot");
  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvailBotSpot>.NativeClassPtr);
  // Each field lookup reads the class pointer stored above, so that pointer has to be set before
  // any of these lines run.
  AvailBotSpot.NativeFieldInfoPtr_Pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvailBotSpot>.NativeClassPtr, "Pos");
  AvailBotSpot.NativeFieldInfoPtr_Rot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvailBotSpot>.NativeClassPtr, "Rot");
  AvailBotSpot.NativeFieldInfoPtr_IsAvail = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvailBotSpot>.NativeClassPtr, "IsAvail");
  AvailBotSpot.NativeFieldInfoPtr_TheRank = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvailBotSpot>.NativeClassPtr, "TheRank");
  AvailBotSpot.NativeFieldInfoPtr_TheFile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvailBotSpot>.NativeClassPtr, "TheFile");
  AvailBotSpot.NativeFieldInfoPtr_TotalSpot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvailBotSpot>.NativeClassPtr, "TotalSpot");
 }
}
