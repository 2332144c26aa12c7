/*
 * Wraps a native Unity component whose state holds a material type, a mesh volume and weight, a
 * custom-density flag and value, and a list of MaterialDensity entries. The static constructor
 * resolves the class, its field handles and its method handles by token. Start, Update,
 * VolumeOfMesh and the parameterless constructor pass their calls to the native methods through
 * il2cpp_runtime_invoke and raise any native exception on the managed side. The properties read
 * and write the native fields at their offsets, and the list reference is written through a GC
 * write barrier.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

public class WeightOfMesh : UnityEngine.MonoBehaviour
{
  static WeightOfMesh()
  {
    // The class pointer must be stored first, because every field and method lookup below takes it
    // as input.
    Il2CppClassPointerStore<WeightOfMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeightOfMesh");
    // Runs the native class's static initialization before any of its fields or methods are used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeightOfMesh>.NativeClassPtr);
    NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightOfMesh>.NativeClassPtr, "material");
    NativeFieldInfoPtr_meshVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightOfMesh>.NativeClassPtr, "meshVolume");
    NativeFieldInfoPtr_meshWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightOfMesh>.NativeClassPtr, "meshWeight");
    NativeFieldInfoPtr_useCustomDensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightOfMesh>.NativeClassPtr, "useCustomDensity");
    NativeFieldInfoPtr_customDensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightOfMesh>.NativeClassPtr, "customDensity");
    NativeFieldInfoPtr_materialList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightOfMesh>.NativeClassPtr, "materialList");
    // Method handles are found by metadata token rather than by name, so each token must match the
    // loaded assembly.
    NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightOfMesh>.NativeClassPtr, 100666968);
    NativeMethodInfoPtr_VolumeOfMesh_Public_Single_MeshFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightOfMesh>.NativeClassPtr, 100666969);
    NativeMethodInfoPtr_SignedVolumeOfTriangle_Public_Single_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightOfMesh>.NativeClassPtr, 100666970);
    NativeMethodInfoPtr_DensityOfMaterial_Public_Single_MaterialType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightOfMesh>.NativeClassPtr, 100666971);
    NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightOfMesh>.NativeClassPtr, 100666972);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightOfMesh>.NativeClassPtr, 100666973);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158855, XrefRangeEnd = 158880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Update()
  {
    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    // Update takes no arguments, so the argument array is null, and exc receives the native
    // exception object if one is thrown.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    // A non-zero exception pointer is turned into a managed exception here, so native failures
    // reach the caller.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 158930, RefRangeEnd = 158931, XrefRangeStart = 158880, XrefRangeEnd = 158930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe float VolumeOfMesh(MeshFilter meshFilter)
  {
    IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    // One stack slot holds the single argument, the native pointer of meshFilter, and it only
    // needs to live for the duration of the call.
    IntPtr* ptrArray1 = stackalloc IntPtr[1];
    *ptrArray1 = IL2CPP.Il2CppObjectBaseToPtr(meshFilter);
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VolumeOfMesh_Public_Single_MeshFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray1, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The invoke returns the float as a boxed native object, and unboxing gives a pointer to its
    // value, which is dereferenced here.
    return *(float*) IL2CPP.il2cpp_object_unbox(num2);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158943, XrefRangeEnd = 161011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Start()
  {
    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    // Start follows the same no-argument invoke and exception check as Update.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161011, XrefRangeEnd = 161020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe WeightOfMesh() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeightOfMesh>.NativeClassPtr))
  {
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native component at this address without running any constructor.
  /// </summary>
  public WeightOfMesh(IntPtr pointer) : base(pointer) {}

  public unsafe MaterialType material
  {
    get
    {
      // Each property computes its field address as the object base plus the runtime field offset.
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material);
      return *(MaterialType*) (void*) num;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material);
      *(MaterialType*) (void*) num = value;
    }
  }

  public unsafe float meshVolume
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshVolume);
      return *(float*) (void*) num;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshVolume);
      *(float*) (void*) num = value;
    }
  }

  public unsafe float meshWeight
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshWeight);
      return *(float*) (void*) num;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshWeight);
      *(float*) (void*) num = value;
    }
  }

  public unsafe bool useCustomDensity
  {
    get
    {
      // The flag is read as a single native bool at its offset.
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useCustomDensity);
      return *(bool*) (void*) num;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useCustomDensity);
      *(bool*) (void*) num = value;
    }
  }

  public unsafe float customDensity
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customDensity);
      return *(float*) (void*) num;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customDensity);
      *(float*) (void*) num = value;
    }
  }

  public unsafe Il2CppSystem.Collections.Generic.List<MaterialDensity> materialList
  {
    get
    {
      // This slot holds a reference, so the value read here is the native list's address, not the
      // list itself.
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialList);
      IntPtr num2 = *(IntPtr*) (void*) num1;
      // A zero address becomes null, and any other address is resolved to a managed list wrapper
      // through the object pool.
      return (Il2CppSystem.Collections.Generic.List<MaterialDensity>) (num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MaterialDensity>>(num2));
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // A reference store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
      // the native garbage collector is told about the new reference, while the value-type fields
      // above are written directly.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialList), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Field handles are filled in once by the static constructor and used by the property accessors
  /// for offsets.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_material;
  private static readonly IntPtr NativeFieldInfoPtr_meshVolume;
  private static readonly IntPtr NativeFieldInfoPtr_meshWeight;
  private static readonly IntPtr NativeFieldInfoPtr_useCustomDensity;
  private static readonly IntPtr NativeFieldInfoPtr_customDensity;
  private static readonly IntPtr NativeFieldInfoPtr_materialList;
  /// <summary>
  /// Method handles are passed to il2cpp_runtime_invoke by the wrapper methods.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_VolumeOfMesh_Public_Single_MeshFilter_0;
  private static readonly IntPtr NativeMethodInfoPtr_SignedVolumeOfTriangle_Public_Single_Vector3_Vector3_Vector3_0;
  private static readonly IntPtr NativeMethodInfoPtr_DensityOfMaterial_Public_Single_MaterialType_0;
  private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
