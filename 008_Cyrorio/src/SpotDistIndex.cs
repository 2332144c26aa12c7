/*
 * Pairs an integer Id with a float distance in an eight-byte native layout. A static constructor
 * resolves the class and caches a handle for each of its two fields.
 */
using System;
using System.Runtime.InteropServices;


[StructLayout(LayoutKind.Explicit)]
public struct SpotDistIndex
{
 private static readonly nint NativeFieldInfoPtr_Id;
 private static readonly nint NativeFieldInfoPtr_dist;
 
 [FieldOffset(0x0)]
 public int Id;
 
 /// <summary>
 /// Id fills bytes 0 to 3, so dist follows directly at offset 4 with no padding.
 /// </summary>
 [FieldOffset(0x4)]
 public float dist;
 
 static SpotDistIndex()
 {
  Il2CppInterop.Runtime.Il2CppClassPointerStore<SpotDistIndex>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpotDistIndex");
  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpotDistIndex>.NativeClassPtr);
  SpotDistIndex.NativeFieldInfoPtr_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpotDistIndex>.NativeClassPtr, "Id");
  SpotDistIndex.NativeFieldInfoPtr_dist = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpotDistIndex>.NativeClassPtr, "dist");
 }
}
