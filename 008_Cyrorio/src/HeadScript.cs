/*
 * Exposes a native Unity component's fields and methods to managed code by working directly on the
 * object's native memory and calling its methods through the IL2CPP runtime. The static
 * constructor runs once and resolves the native class, then a handle for each field by name and
 * each method by token, storing them in the static pointer fields. Each property then adds a
 * field's offset to the instance's native pointer and reads or writes there. Each method packs its
 * arguments into a pointer array, invokes the native method by its handle and turns a native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance is a thin managed proxy over a native object; it stores no data itself, and every
/// property access or method call reaches into that native object.
/// </summary>
public class HeadScript : MonoBehaviour
{
  /// <summary>
  /// Opaque field handles filled once by the static constructor; the property accessors only ask
  /// them for byte offsets into the native instance, so each must match a real native field name or
  /// every later access to it is invalid.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_face;
  private static readonly IntPtr NativeFieldInfoPtr_BeardItems;
  private static readonly IntPtr NativeFieldInfoPtr_HairsItems;
  private static readonly IntPtr NativeFieldInfoPtr_PipesItems;
  private static readonly IntPtr NativeFieldInfoPtr_GlassesItems;
  private static readonly IntPtr NativeFieldInfoPtr_EyesItems;
  private static readonly IntPtr NativeFieldInfoPtr_IsBlack;
  private static readonly IntPtr NativeFieldInfoPtr_SavedTrans;
  private static readonly IntPtr NativeFieldInfoPtr_SpawnedFace;
  private static readonly IntPtr NativeFieldInfoPtr_UsingBeard;
  private static readonly IntPtr NativeFieldInfoPtr_UsingBeardPrefab;
  private static readonly IntPtr NativeFieldInfoPtr_UsingHair;
  private static readonly IntPtr NativeFieldInfoPtr_UsingHairPrefab;
  private static readonly IntPtr NativeFieldInfoPtr_Usingpipe;
  private static readonly IntPtr NativeFieldInfoPtr_UsingGlasses;
  private static readonly IntPtr NativeFieldInfoPtr_UsingEyes;
  private static readonly IntPtr NativeFieldInfoPtr_HairID;
  private static readonly IntPtr NativeFieldInfoPtr_BeardID;
  private static readonly IntPtr NativeFieldInfoPtr_haircol;
  private static readonly IntPtr NativeFieldInfoPtr_AttemptsHair;
  private static readonly IntPtr NativeFieldInfoPtr_AttemptsBeard;
  private static readonly IntPtr NativeFieldInfoPtr_blackcolor;
  /// <summary>
  /// Opaque native method handles, resolved by metadata token in the static constructor and passed
  /// as the first argument to il2cpp_runtime_invoke by the wrappers below.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_FaceMesh_Public_SkinnedMeshRenderer_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_BeardMesh_Public_SkinnedMeshRenderer_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_HairMesh_Public_SkinnedMeshRenderer_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_PipeMesh_Public_SkinnedMeshRenderer_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_GlassesMesh_Public_SkinnedMeshRenderer_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_EyesMesh_Public_SkinnedMeshRenderer_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_ProfileSpawnGos_Public_Void_Transform_0;
  private static readonly IntPtr NativeMethodInfoPtr_SelectedThisProfile_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_UnSelectedThisProfile_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetBeard_Public_Int32_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetPipe_Public_Int32_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetHair_Public_Int32_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetGlasses_Public_Int32_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetEyes_Public_Int32_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetColorsList_Public_Il2CppStructArray_1_Color_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetHairColors_Public_Void_Color_0;
  private static readonly IntPtr NativeMethodInfoPtr_RedoHair_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_RedoBeard_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Runs before any member of this type is used, so every handle is ready before the first
  /// property or method call.
  /// </summary>
  static HeadScript()
  {
    // The class is found by assembly file name, an empty namespace and the type name; every field
    // and method lookup below depends on this pointer.
    Il2CppClassPointerStore<HeadScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (HeadScript));
    // Forces the native class's own static initialization before its fields and methods are
    // resolved or used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeadScript>.NativeClassPtr);
    // Field lookups are by exact native name, including its casing (for example "Usingpipe" and
    // "haircol"); renaming the managed property does not change which native field is read,
    // because the string or nameof value is what is looked up.
    HeadScript.NativeFieldInfoPtr_face = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadScript>.NativeClassPtr, nameof (face));
    HeadScript.NativeFieldInfoPtr_BeardItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadScript>.NativeClassPtr, "BeardItems");
    HeadScript.NativeFieldInfoPtr_HairsItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadScript>.NativeClassPtr, "HairsItems");
    HeadScript.NativeFieldInfoPtr_PipesItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadScript>.NativeClassPtr, "PipesItems");
    HeadScript.NativeFieldInfoPtr_GlassesItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadScript>.NativeClassPtr, "GlassesItems");
    HeadScript.NativeFieldInfoPtr_EyesItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadScript>.NativeClassPtr, "EyesItems");
    HeadScript.NativeFieldInfoPtr_IsBlack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadScript>.NativeClassPtr, nameof (IsBlack));
    HeadScript.NativeFieldInfoPtr_SavedTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadScript>.NativeClassPtr, nameof (SavedTrans));
    HeadScript.NativeFieldInfoPtr_SpawnedFace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadScript>.NativeClassPtr, nameof (SpawnedFace));
    HeadScript.NativeFieldInfoPtr_UsingBeard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadScript>.NativeClassPtr, nameof (UsingBeard));
    HeadScript.NativeFieldInfoPtr_UsingBeardPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadScript>.NativeClassPtr, "UsingBeardPrefab");
    HeadScript.NativeFieldInfoPtr_UsingHair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadScript>.NativeClassPtr, nameof (UsingHair));
    HeadScript.NativeFieldInfoPtr_UsingHairPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadScript>.NativeClassPtr, "UsingHairPrefab");
    HeadScript.NativeFieldInfoPtr_Usingpipe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadScript>.NativeClassPtr, "Usingpipe");
    HeadScript.NativeFieldInfoPtr_UsingGlasses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadScript>.NativeClassPtr, "UsingGlasses");
    HeadScript.NativeFieldInfoPtr_UsingEyes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadScript>.NativeClassPtr, "UsingEyes");
    HeadScript.NativeFieldInfoPtr_HairID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadScript>.NativeClassPtr, nameof (HairID));
    HeadScript.NativeFieldInfoPtr_BeardID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadScript>.NativeClassPtr, nameof (BeardID));
    HeadScript.NativeFieldInfoPtr_haircol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadScript>.NativeClassPtr, nameof (haircol));
    HeadScript.NativeFieldInfoPtr_AttemptsHair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadScript>.NativeClassPtr, "AttemptsHair");
    HeadScript.NativeFieldInfoPtr_AttemptsBeard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadScript>.NativeClassPtr, "AttemptsBeard");
    HeadScript.NativeFieldInfoPtr_blackcolor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadScript>.NativeClassPtr, "blackcolor");
    // Method lookups use the numeric token rather than the name, so each handle names one exact
    // native method.
    HeadScript.NativeMethodInfoPtr_FaceMesh_Public_SkinnedMeshRenderer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadScript>.NativeClassPtr, 100670109);
    HeadScript.NativeMethodInfoPtr_BeardMesh_Public_SkinnedMeshRenderer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadScript>.NativeClassPtr, 100670110);
    HeadScript.NativeMethodInfoPtr_HairMesh_Public_SkinnedMeshRenderer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadScript>.NativeClassPtr, 100670111);
    HeadScript.NativeMethodInfoPtr_PipeMesh_Public_SkinnedMeshRenderer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadScript>.NativeClassPtr, 100670112);
    HeadScript.NativeMethodInfoPtr_GlassesMesh_Public_SkinnedMeshRenderer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadScript>.NativeClassPtr, 100670113);
    HeadScript.NativeMethodInfoPtr_EyesMesh_Public_SkinnedMeshRenderer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadScript>.NativeClassPtr, 100670114);
    HeadScript.NativeMethodInfoPtr_ProfileSpawnGos_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadScript>.NativeClassPtr, 100670115);
    HeadScript.NativeMethodInfoPtr_SelectedThisProfile_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadScript>.NativeClassPtr, 100670116);
    HeadScript.NativeMethodInfoPtr_UnSelectedThisProfile_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadScript>.NativeClassPtr, 100670117);
    HeadScript.NativeMethodInfoPtr_SetBeard_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadScript>.NativeClassPtr, 100670118);
    HeadScript.NativeMethodInfoPtr_SetPipe_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadScript>.NativeClassPtr, 100670119);
    HeadScript.NativeMethodInfoPtr_SetHair_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadScript>.NativeClassPtr, 100670120);
    HeadScript.NativeMethodInfoPtr_SetGlasses_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadScript>.NativeClassPtr, 100670121);
    HeadScript.NativeMethodInfoPtr_SetEyes_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadScript>.NativeClassPtr, 100670122);
    HeadScript.NativeMethodInfoPtr_GetColorsList_Public_Il2CppStructArray_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadScript>.NativeClassPtr, 100670123);
    HeadScript.NativeMethodInfoPtr_SetHairColors_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadScript>.NativeClassPtr, 100670124);
    HeadScript.NativeMethodInfoPtr_RedoHair_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadScript>.NativeClassPtr, 100670125);
    HeadScript.NativeMethodInfoPtr_RedoBeard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadScript>.NativeClassPtr, 100670126);
    HeadScript.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadScript>.NativeClassPtr, 100670127);
  }

  /// <summary>
  /// Reference-typed field holding a native array of HeadItemScript objects; reads and writes go
  /// straight to the native object, so changes are seen by native code at once.
  /// </summary>
  public unsafe Il2CppReferenceArray<HeadItemScript> face
  {
    get
    {
      // The field's address is the instance's native pointer plus the field offset; for example
      // with the object at 0x1000 and an offset of 24, the array pointer is read from 0x1018.
      IntPtr num = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_face)));
      // A zero pointer means the native field is empty and yields null; otherwise the object pool
      // returns a managed wrapper for that native array.
      return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<HeadItemScript>>(num) : (Il2CppReferenceArray<HeadItemScript>) null;
    }
    set
    {
      // The instance pointer is fetched once here because the write barrier call needs both the
      // owning object and the field's address.
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Reference fields are stored through the GC write barrier rather than a raw pointer write,
      // so the native garbage collector sees the new reference; what gets stored is the native
      // pointer of the wrapper passed in.
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_face)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Same read and write path as face, addressing the BeardItems field's offset instead.
  /// </summary>
  public unsafe Il2CppReferenceArray<HeadItemScript> BeardItems
  {
    get
    {
      // Read through the BeardItems offset with the same zero-to-null rule as face.
      IntPtr num = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_BeardItems)));
      return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<HeadItemScript>>(num) : (Il2CppReferenceArray<HeadItemScript>) null;
    }
    set
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_BeardItems)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Same read and write path as face, addressing the HairsItems field's offset.
  /// </summary>
  public unsafe Il2CppReferenceArray<HeadItemScript> HairsItems
  {
    get
    {
      IntPtr num = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_HairsItems)));
      return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<HeadItemScript>>(num) : (Il2CppReferenceArray<HeadItemScript>) null;
    }
    set
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_HairsItems)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Same read and write path as face, addressing the PipesItems field's offset.
  /// </summary>
  public unsafe Il2CppReferenceArray<HeadItemScript> PipesItems
  {
    get
    {
      IntPtr num = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_PipesItems)));
      return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<HeadItemScript>>(num) : (Il2CppReferenceArray<HeadItemScript>) null;
    }
    set
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_PipesItems)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Same read and write path as face, addressing the GlassesItems field's offset.
  /// </summary>
  public unsafe Il2CppReferenceArray<HeadItemScript> GlassesItems
  {
    get
    {
      IntPtr num = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_GlassesItems)));
      return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<HeadItemScript>>(num) : (Il2CppReferenceArray<HeadItemScript>) null;
    }
    set
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_GlassesItems)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Same read and write path as face, addressing the EyesItems field's offset.
  /// </summary>
  public unsafe Il2CppReferenceArray<HeadItemScript> EyesItems
  {
    get
    {
      IntPtr num = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_EyesItems)));
      return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<HeadItemScript>>(num) : (Il2CppReferenceArray<HeadItemScript>) null;
    }
    set
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_EyesItems)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// A value-type field is stored inline in the native object, so it is read and written as raw
  /// memory with no object pool and no write barrier.
  /// </summary>
  public unsafe bool IsBlack
  {
    get
    {
      // Reads the stored value from the field's address as a bool.
      return *(bool*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_IsBlack)));
    }
    set
    {
      *(bool*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_IsBlack))) = value;
    }
  }

  /// <summary>
  /// Holds a Transform reference; it uses the pooled-wrapper read and write-barrier write because
  /// it is a reference to another native object.
  /// </summary>
  public unsafe Transform SavedTrans
  {
    get
    {
      IntPtr num = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_SavedTrans)));
      // As with the arrays, a zero pointer yields null instead of a wrapper.
      return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(num) : (Transform) null;
    }
    set
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_SavedTrans)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// GameObject reference field using the same pooled read and barriered write as the other
  /// reference fields.
  /// </summary>
  public unsafe GameObject SpawnedFace
  {
    get
    {
      IntPtr num = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_SpawnedFace)));
      return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(num) : (GameObject) null;
    }
    set
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_SpawnedFace)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// GameObject reference field, read and written the same way as SpawnedFace.
  /// </summary>
  public unsafe GameObject UsingBeard
  {
    get
    {
      IntPtr num = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_UsingBeard)));
      return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(num) : (GameObject) null;
    }
    set
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_UsingBeard)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Holds a SkinnedMeshRenderer reference; the pool returns a wrapper typed as SkinnedMeshRenderer
  /// for the stored pointer.
  /// </summary>
  public unsafe SkinnedMeshRenderer UsingBeardPrefab
  {
    get
    {
      IntPtr num = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_UsingBeardPrefab)));
      return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<SkinnedMeshRenderer>(num) : (SkinnedMeshRenderer) null;
    }
    set
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_UsingBeardPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// GameObject reference field, read and written the same way as UsingBeard.
  /// </summary>
  public unsafe GameObject UsingHair
  {
    get
    {
      IntPtr num = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_UsingHair)));
      return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(num) : (GameObject) null;
    }
    set
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_UsingHair)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// SkinnedMeshRenderer reference field, read and written the same way as UsingBeardPrefab.
  /// </summary>
  public unsafe SkinnedMeshRenderer UsingHairPrefab
  {
    get
    {
      IntPtr num = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_UsingHairPrefab)));
      return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<SkinnedMeshRenderer>(num) : (SkinnedMeshRenderer) null;
    }
    set
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_UsingHairPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// GameObject reference field; its lookup string is "Usingpipe" with a lowercase p, matching the
  /// native field.
  /// </summary>
  public unsafe GameObject Usingpipe
  {
    get
    {
      IntPtr num = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_Usingpipe)));
      return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(num) : (GameObject) null;
    }
    set
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_Usingpipe)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// GameObject reference field, read and written like the other GameObject fields.
  /// </summary>
  public unsafe GameObject UsingGlasses
  {
    get
    {
      IntPtr num = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_UsingGlasses)));
      return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(num) : (GameObject) null;
    }
    set
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_UsingGlasses)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// GameObject reference field, read and written like the other GameObject fields.
  /// </summary>
  public unsafe GameObject UsingEyes
  {
    get
    {
      IntPtr num = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_UsingEyes)));
      return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(num) : (GameObject) null;
    }
    set
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_UsingEyes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Inline 32-bit integer read and written as raw memory at its field offset; there is no range
  /// check, so any int value is stored as given.
  /// </summary>
  public unsafe int HairID
  {
    get
    {
      // Dereferences the field address as an int pointer, reading 4 bytes.
      return *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_HairID)));
    }
    set
    {
      *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_HairID))) = value;
    }
  }

  /// <summary>
  /// Inline integer field handled exactly like HairID.
  /// </summary>
  public unsafe int BeardID
  {
    get
    {
      return *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_BeardID)));
    }
    set
    {
      *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_BeardID))) = value;
    }
  }

  /// <summary>
  /// Color is a struct, so the whole value sits inline in the native object and is copied in and
  /// out with one struct-sized read or write.
  /// </summary>
  public unsafe Color haircol
  {
    get
    {
      // Reads the full Color struct (four floats) directly from the field address.
      return *(Color*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_haircol)));
    }
    set
    {
      *(Color*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_haircol))) = value;
    }
  }

  /// <summary>
  /// Inline integer field handled like HairID, with no bounds or overflow check on the stored
  /// value.
  /// </summary>
  public unsafe int AttemptsHair
  {
    get
    {
      return *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_AttemptsHair)));
    }
    set
    {
      *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_AttemptsHair))) = value;
    }
  }

  /// <summary>
  /// Inline integer field handled like AttemptsHair.
  /// </summary>
  public unsafe int AttemptsBeard
  {
    get
    {
      return *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_AttemptsBeard)));
    }
    set
    {
      *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_AttemptsBeard))) = value;
    }
  }

  /// <summary>
  /// Inline Color struct field handled like haircol.
  /// </summary>
  public unsafe Color blackcolor
  {
    get
    {
      return *(Color*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_blackcolor)));
    }
    set
    {
      *(Color*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HeadScript.NativeFieldInfoPtr_blackcolor))) = value;
    }
  }

  /// <summary>
  /// Calls the native method with one Transform argument; the call happens synchronously and any
  /// native exception comes back as a managed throw.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 270234, RefRangeEnd = 270236, XrefRangeStart = 270227, XrefRangeEnd = 270234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void ProfileSpawnGos(Transform wantedtrans)
  {
    // Checks the wrapper up front; the pointer returned here is not kept, and the invoke fetches
    // it again.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // The runtime takes arguments as an array of pointers; a one-slot stack array is enough for
    // the single reference argument and needs no heap allocation.
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) wantedtrans);
    IntPtr num;
    // The native return value is ignored because the method returns nothing; the exception slot is
    // filled through the out parameter.
    IL2CPP.il2cpp_runtime_invoke(HeadScript.NativeMethodInfoPtr_ProfileSpawnGos_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num);
    // A non-zero exception pointer is rethrown here as a managed exception, so callers can catch
    // native failures normally.
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Calls the native method on this instance with no arguments, so a null argument array is
  /// passed.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270236, XrefRangeEnd = 270238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void SelectedThisProfile()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    IL2CPP.il2cpp_runtime_invoke(HeadScript.NativeMethodInfoPtr_SelectedThisProfile_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Same argument-free invoke pattern as SelectedThisProfile, aimed at a different native method
  /// handle.
  /// </summary>
  [CallerCount(5)]
  [CachedScanResults(RefRangeStart = 270284, RefRangeEnd = 270289, XrefRangeStart = 270238, XrefRangeEnd = 270284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void UnSelectedThisProfile()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    IL2CPP.il2cpp_runtime_invoke(HeadScript.NativeMethodInfoPtr_UnSelectedThisProfile_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Returns the native Color array produced by the native method, wrapped for managed use.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270474, XrefRangeEnd = 270505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe Il2CppStructArray<Color> GetColorsList()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    // Here the invoke's return value is kept, because it is the pointer to the returned array.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(HeadScript.NativeMethodInfoPtr_GetColorsList_Public_Il2CppStructArray_1_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num1);
    // The exception is checked before the result is used, so a failed call never yields a
    // half-valid array wrapper.
    Il2CppException.RaiseExceptionIfNecessary(num1);
    IntPtr num3 = num2;
    // A zero result becomes null; otherwise the pool wraps the pointer as a struct array whose
    // Color elements are read from native memory.
    return num3 == IntPtr.Zero ? (Il2CppStructArray<Color>) null : Il2CppObjectPool.Get<Il2CppStructArray<Color>>(num3);
  }

  /// <summary>
  /// Argument-free invoke of a native method that is private on the native side but callable from
  /// here because the call goes through its handle.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 270551, RefRangeEnd = 270554, XrefRangeStart = 270507, XrefRangeEnd = 270551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void RedoHair()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    IL2CPP.il2cpp_runtime_invoke(HeadScript.NativeMethodInfoPtr_RedoHair_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Same private-method invoke pattern as RedoHair, using the RedoBeard handle.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 270606, RefRangeEnd = 270609, XrefRangeStart = 270554, XrefRangeEnd = 270606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void RedoBeard()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    IL2CPP.il2cpp_runtime_invoke(HeadScript.NativeMethodInfoPtr_RedoBeard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Creates a brand-new native object with il2cpp_object_new, passes its pointer to the pointer
  /// constructor, then runs the native parameterless constructor on it.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270609, XrefRangeEnd = 270623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe HeadScript()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeadScript>.NativeClassPtr))
  {
    IntPtr num;
    // The native constructor runs only after the wrapper is bound to the new object, because the
    // invoke needs this wrapper's native pointer as the target.
    IL2CPP.il2cpp_runtime_invoke(HeadScript.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    // If the native constructor throws, the exception surfaces here even though the object was
    // already allocated.
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Wraps an existing native object without creating or initializing anything; this is the
  /// constructor the object pool uses when turning a native pointer into a HeadScript instance.
  /// </summary>
  public HeadScript(IntPtr pointer)
    : base(pointer)
  {
  }
}
