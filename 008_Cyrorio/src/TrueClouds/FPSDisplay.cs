/*
 * Exposes a native IL2CPP MonoBehaviour to managed code as a thin proxy. The static constructor
 * resolves the native class and caches handles for three fields and three methods, and every later
 * member depends on those handles. Update and OnGUI forward to the native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. _text, _stopwatch and _delta read and
 * write the native object's memory directly, at the byte offset the runtime reports for each
 * field.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#nullable enable
namespace TrueClouds
{
  public class FPSDisplay : MonoBehaviour
  {
    /// <summary>
    /// Field handles. Each accessor asks the runtime for the field's byte offset through these
    /// rather than assuming a layout.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__text;
    private static readonly IntPtr NativeFieldInfoPtr__stopwatch;
    private static readonly IntPtr NativeFieldInfoPtr__delta;
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke. They are set once, in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FPSDisplay()
    {
      // The class pointer must be stored first. The runtime init and every field and method lookup
      // below take it as input, so moving these lines would hand them an unset pointer.
      Il2CppClassPointerStore<FPSDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TrueClouds", "FPSDisplay");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FPSDisplay>.NativeClassPtr);
      FPSDisplay.NativeFieldInfoPtr__text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSDisplay>.NativeClassPtr, "_text");
      FPSDisplay.NativeFieldInfoPtr__stopwatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSDisplay>.NativeClassPtr, "_stopwatch");
      FPSDisplay.NativeFieldInfoPtr__delta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSDisplay>.NativeClassPtr, "_delta");
      FPSDisplay.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSDisplay>.NativeClassPtr, 100673678);
      FPSDisplay.NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSDisplay>.NativeClassPtr, 100673679);
      FPSDisplay.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSDisplay>.NativeClassPtr, 100673680);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364991, XrefRangeEnd = 365001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      IntPtr exception;
      // The method takes no arguments, so the argument array is null. The instance is the native
      // object behind this wrapper. A native exception comes back through the out parameter
      // instead of unwinding into managed code.
      IL2CPP.il2cpp_runtime_invoke(FPSDisplay.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out exception);
      // A non-zero native exception pointer is turned into a managed throw here. Skipping this
      // call would let native failures pass silently.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365001, XrefRangeEnd = 365007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnGUI()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      IntPtr exception;
      // Same call pattern as Update, aimed at the OnGUI handle.
      IL2CPP.il2cpp_runtime_invoke(FPSDisplay.NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FPSDisplay()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FPSDisplay>.NativeClassPtr))
    {
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(FPSDisplay.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object without allocating or running any constructor.
    /// </summary>
    public FPSDisplay(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe string _text
    {
      get
      {
        // Reads the string reference stored at the field's offset and converts the native string
        // into a managed one.
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(FPSDisplay.NativeFieldInfoPtr__text)));
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
        IntPtr num1 = num + (int) IL2CPP.il2cpp_field_get_offset(FPSDisplay.NativeFieldInfoPtr__text);
        IntPtr num2 = IL2CPP.ManagedStringToIl2Cpp(value);
        // The reference is stored through the GC write barrier so the collector sees the new
        // string. A plain pointer write would bypass that tracking.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num1, num2);
      }
    }

    public unsafe Il2CppSystem.Diagnostics.Stopwatch _stopwatch
    {
      get
      {
        IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(FPSDisplay.NativeFieldInfoPtr__stopwatch));
        // A zero pointer means the native field is empty and maps to null. Otherwise the object
        // pool supplies a wrapper for the stored object.
        return num == IntPtr.Zero ? (Il2CppSystem.Diagnostics.Stopwatch) null : Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.Stopwatch>(num);
      }
      set
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
        IntPtr num2 = num1 + (int) IL2CPP.il2cpp_field_get_offset(FPSDisplay.NativeFieldInfoPtr__stopwatch);
        // Il2CppObjectBaseToPtr, unlike the NotNull form, is used for value, so assigning null
        // stores a zero pointer through the barrier.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value));
      }
    }

    public unsafe float _delta
    {
      // The float is copied in and out of the field's memory with no barrier, since it holds no
      // reference for the collector to track.
      get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(FPSDisplay.NativeFieldInfoPtr__delta));
      set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(FPSDisplay.NativeFieldInfoPtr__delta)) = value;
    }
  }
}
