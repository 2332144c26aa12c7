/*
 * Exposes a native IL2CPP FPSInput component to managed code, with each member forwarding to the
 * native object. The static constructor resolves the native class once and caches handles for its
 * three fields and three methods, and every later member depends on those handles. Start, Update
 * and the parameterless constructor run the native method through il2cpp_runtime_invoke and then
 * rethrow any native exception. The properties read and write the native object's memory directly,
 * at each field's runtime offset.
 */
#nullable disable annotations

using System;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using static Il2CppInterop.Runtime.Il2CppException;

public class FPSInput : MonoBehaviour
{
  private static readonly IntPtr NativeFieldInfoPtr_speed;
  
  private static readonly IntPtr NativeFieldInfoPtr_gravity;
  
  private static readonly IntPtr NativeFieldInfoPtr__charController;
  
  private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
  
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  
  static FPSInput()
  {
    // The class pointer must be stored first because every field and method lookup below takes it
    // as input.
    Il2CppClassPointerStore<FPSInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FPSInput");
    // Initializes the native class before any of its handles are used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FPSInput>.NativeClassPtr);
    NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSInput>.NativeClassPtr, "speed");
    NativeFieldInfoPtr_gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSInput>.NativeClassPtr, "gravity");
    NativeFieldInfoPtr__charController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSInput>.NativeClassPtr, "_charController");
    // These methods are resolved by metadata token rather than by name.
    NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSInput>.NativeClassPtr, 100673412);
    NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSInput>.NativeClassPtr, 100673413);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSInput>.NativeClassPtr, 100673414);
  }
  
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361923, XrefRangeEnd = 361926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Start()
  {
    nint num;
    // Passes this wrapper's native object pointer and no arguments; num receives a native
    // exception pointer if the call threw.
    var ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out num);
    // Turns a reported native exception into a managed throw, so it has to come right after the
    // invoke.
    Il2CppException.RaiseExceptionIfNecessary(num);
  }
  
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361926, XrefRangeEnd = 361942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Update()
  {
    nint num;
    // Follows the same path as Start, just with the Update handle.
    var ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }
  
  /// <summary>
  /// Allocates a new native object through the pointer constructor, then runs the native
  /// constructor on it, so the native fields are initialized before the wrapper is used.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361942, XrefRangeEnd = 361945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe FPSInput() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FPSInput>.NativeClassPtr))
  {
  unsafe
  {
    nint num;
    var ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }
  }
  
  /// <summary>
  /// Wraps an existing native object without running any native constructor.
  /// </summary>
  public FPSInput(IntPtr pointer) : base(pointer)
  {
  
  }
  
  public float speed
  {
    get
    {
      unsafe
      {
        // Looks up the field offset on every access and reads four bytes at object base plus
        // offset; for example, an offset of 16 reads the float at base+16.
        return *(Single*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)));
      }
    }
    set
    {
      unsafe
      {
        *(Single*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FPSInput.NativeFieldInfoPtr_speed))) = value;
      }
    }
  }
  
  public float gravity
  {
    get
    {
      unsafe
      {
        return *(Single*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravity)));
      }
    }
    set
    {
      unsafe
      {
        *(Single*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FPSInput.NativeFieldInfoPtr_gravity))) = value;
      }
    }
  }
  
  public CharacterController _charController
  {
    get
    {
      unsafe
      {
        // Reads the raw native reference stored in the field.
        IntPtr pointer = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__charController)));
        // A zero pointer returns null instead of a wrapper around nothing.
        if (pointer == IntPtr.Zero)
          return null;
        // Gets the managed wrapper for the native pointer from the object pool.
        return Il2CppObjectPool.Get<CharacterController>(pointer);
      }
    }
    set
    {
      unsafe
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Stores the reference through the GC write barrier instead of a plain memory write, so
        // the collector sees the new reference held in this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(FPSInput.NativeFieldInfoPtr__charController)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }
}
