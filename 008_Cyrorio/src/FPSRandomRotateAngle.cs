/*
 * Exposes a native IL2CPP MonoBehaviour type to managed code as a thin proxy. The static
 * constructor resolves the native class, field handles and method handles once, and every member
 * then goes through them. The bool and Transform properties read and write the native object's
 * memory at its base address plus each field's runtime-reported offset. Awake, OnEnable and the
 * parameterless constructor forward to native implementations through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
#nullable disable
public class FPSRandomRotateAngle : MonoBehaviour
{
  /// <summary>
  /// Field handles are resolved once, but each access asks the runtime for the field offset again
  /// instead of caching it.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_RotateX;
  private static readonly IntPtr NativeFieldInfoPtr_RotateY;
  private static readonly IntPtr NativeFieldInfoPtr_RotateZ;
  private static readonly IntPtr NativeFieldInfoPtr_t;
  private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  public unsafe bool RotateX
  {
    // The object's native address plus the field offset gives the bool's location, which is read
    // directly as raw memory.
    get => *(bool*) ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(FPSRandomRotateAngle.NativeFieldInfoPtr_RotateX))).ToPointer();
    set => *(bool*) ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(FPSRandomRotateAngle.NativeFieldInfoPtr_RotateX))).ToPointer() = value;
  }

  public unsafe bool RotateY
  {
    get => *(bool*) ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(FPSRandomRotateAngle.NativeFieldInfoPtr_RotateY))).ToPointer();
    set => *(bool*) ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(FPSRandomRotateAngle.NativeFieldInfoPtr_RotateY))).ToPointer() = value;
  }

  public unsafe bool RotateZ
  {
    get => *(bool*) ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(FPSRandomRotateAngle.NativeFieldInfoPtr_RotateZ))).ToPointer();
    set => *(bool*) ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(FPSRandomRotateAngle.NativeFieldInfoPtr_RotateZ))).ToPointer() = value;
  }

  public unsafe Transform t
  {
    get
    {
      // Reads the raw object reference stored in the field.
      IntPtr ptr = *(IntPtr*) ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(FPSRandomRotateAngle.NativeFieldInfoPtr_t))).ToPointer();
      // A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool, which
      // supplies the managed Transform wrapper.
      return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Transform>(ptr) : (Transform) null;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The store goes through the GC write barrier so the collector registers the new reference.
      // Il2CppObjectBaseToPtr, unlike the NotNull variant, allows a null value, which clears the
      // field.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((long) intPtr + (long) IL2CPP.il2cpp_field_get_offset(FPSRandomRotateAngle.NativeFieldInfoPtr_t)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  static FPSRandomRotateAngle()
  {
    // The class is looked up by assembly, an empty namespace and the type name, and native static
    // initialisation runs before any field or method lookup.
    Il2CppClassPointerStore<FPSRandomRotateAngle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (FPSRandomRotateAngle));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FPSRandomRotateAngle>.NativeClassPtr);
    FPSRandomRotateAngle.NativeFieldInfoPtr_RotateX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSRandomRotateAngle>.NativeClassPtr, nameof (RotateX));
    FPSRandomRotateAngle.NativeFieldInfoPtr_RotateY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSRandomRotateAngle>.NativeClassPtr, nameof (RotateY));
    FPSRandomRotateAngle.NativeFieldInfoPtr_RotateZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSRandomRotateAngle>.NativeClassPtr, nameof (RotateZ));
    FPSRandomRotateAngle.NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSRandomRotateAngle>.NativeClassPtr, nameof (t));
    // Fields are found by name, but methods are found by metadata token, so these numbers must
    // match the loaded assembly.
    FPSRandomRotateAngle.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSRandomRotateAngle>.NativeClassPtr, 100673299);
    FPSRandomRotateAngle.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSRandomRotateAngle>.NativeClassPtr, 100673300);
    FPSRandomRotateAngle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSRandomRotateAngle>.NativeClassPtr, 100673301);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360323, XrefRangeEnd = 360324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Awake()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    // The method takes no parameters, so the argument array is null; obj receives a native
    // exception pointer when the call throws.
    IL2CPP.il2cpp_runtime_invoke(FPSRandomRotateAngle.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    // Converts a non-zero native exception pointer into a thrown managed exception.
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360324, XrefRangeEnd = 360333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnEnable()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    // Follows the same invoke-and-check pattern as Awake, but calls the OnEnable handle.
    IL2CPP.il2cpp_runtime_invoke(FPSRandomRotateAngle.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360333, XrefRangeEnd = 360336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe FPSRandomRotateAngle()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FPSRandomRotateAngle>.NativeClassPtr))
  {
    IntPtr obj;
    IL2CPP.il2cpp_runtime_invoke(FPSRandomRotateAngle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor; the parameterless
  /// constructor relies on it after allocation.
  /// </summary>
  public FPSRandomRotateAngle(IntPtr pointer)
    : base(pointer)
  {
  }
}
