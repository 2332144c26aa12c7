/*
 * Gives managed access to a native IL2CPP object that pairs a MaterialType with a float density.
 * The static constructor finds the class and its field handles once. Each property accessor then
 * adds the field's offset to the object's native address and reads or writes the value in place.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

public class MaterialDensity : global::Il2CppSystem.Object
{
  static MaterialDensity()
  {
    // The class is looked up by assembly, an empty namespace and name, and must be resolved before
    // the field lookups below, which take its pointer.
    Il2CppClassPointerStore<MaterialDensity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MaterialDensity");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialDensity>.NativeClassPtr);
    NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialDensity>.NativeClassPtr, "material");
    NativeFieldInfoPtr_density = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialDensity>.NativeClassPtr, "density");
    NativeMethodInfoPtr__ctor_Public_Void_MaterialType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialDensity>.NativeClassPtr, 100666967);
  }

  /// <summary>
  /// Wraps a native object that already exists at this address instead of allocating a new one.
  /// </summary>
  public MaterialDensity(IntPtr pointer) : base(pointer) {}

  public unsafe MaterialType material
  {
    get
    {
      // The field's address is the object's base plus the field offset: for example, base 0x1000
      // with offset 0x10 reads at 0x1010.
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material);
      return *(MaterialType*) (void*) num;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material);
      *(MaterialType*) (void*) num = value;
    }
  }

  public unsafe float density
  {
    get
    {
      // The density is read as a raw 4-byte float at its offset, so nothing is copied into a
      // managed field.
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_density);
      return *(float*) (void*) num;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_density);
      *(float*) (void*) num = value;
    }
  }

  /// <summary>
  /// These handles are set once in the static constructor, and every accessor asks the runtime for
  /// the field offset from them.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_material;
  private static readonly IntPtr NativeFieldInfoPtr_density;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MaterialType_Single_0;
}
