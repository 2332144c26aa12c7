/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code. The static
 * constructor looks up the native class, the m_speed field and the Update and constructor methods
 * once, and every member then uses those cached pointers. m_speed reads and writes the float
 * directly in native memory, while Update and the parameterless constructor call the native
 * methods and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

#nullable enable
public class Rotate : MonoBehaviour
{
  private static readonly IntPtr NativeFieldInfoPtr_m_speed;
  private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static Rotate()
  {
    Il2CppClassPointerStore<Rotate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (Rotate));
    // Class initialization runs before the field and method lookups so the native class's static
    // state is ready before any member touches it.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rotate>.NativeClassPtr);
    Rotate.NativeFieldInfoPtr_m_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotate>.NativeClassPtr, nameof (m_speed));
    Rotate.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotate>.NativeClassPtr, 100673600);
    Rotate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotate>.NativeClassPtr, 100673601);
  }

  public unsafe float m_speed
  {
    get
    {
      // The address is the object's native pointer plus the field's byte offset, read as a
      // four-byte float.
      return *(float *) ((IntPtr) (void *) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_m_speed)));
    }
    set
    {
      *(float *) ((IntPtr) (void *) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_m_speed))) = value;
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364137, XrefRangeEnd = 364141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Update()
  {
    IntPtr ppException;
    IL2CPP.il2cpp_runtime_invoke(Rotate.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (void **) null, out ppException);
    Il2CppException.RaiseExceptionIfNecessary(ppException);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364141, XrefRangeEnd = 364144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe Rotate()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rotate>.NativeClassPtr))
  {
    IntPtr ppException;
    IL2CPP.il2cpp_runtime_invoke(Rotate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (void **) null, out ppException);
    Il2CppException.RaiseExceptionIfNecessary(ppException);
  }

  /// <summary>
  /// Wraps an existing native object without running its native constructor.
  /// </summary>
  public Rotate(IntPtr pointer)
    : base(pointer)
  {
  }
}
