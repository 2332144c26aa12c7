/*
 * Lets managed code drive an IL2CPP runtime class through Il2CppInterop. The static constructor
 * looks up the native class and two method pointers once. Each call then passes this object's
 * native pointer to il2cpp_runtime_invoke with no arguments and rethrows any exception the runtime
 * reports.
 */
using System;
using UnityEngine;

namespace SuperPivot.Samples {
  public class MoveToParentPivotPosition : MonoBehaviour {
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs before any member is used. It stores the class pointer, initializes the native class,
    /// then looks up both methods by metadata token, and Update and the constructor rely on these
    /// fields being set.
    /// </summary>
    static MoveToParentPivotPosition() {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToParentPivotPosition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SuperPivotAssembly.dll", "SuperPivot.Samples", "MoveToParentPivotPosition");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToParentPivotPosition>.NativeClassPtr);
      MoveToParentPivotPosition.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToParentPivotPosition>.NativeClassPtr, 100663307);
      MoveToParentPivotPosition.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToParentPivotPosition>.NativeClassPtr, 100663308);
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346630, XrefRangeEnd = 1346650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update() {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var exception = default(nint);
      void** args = null;
      // The method takes no parameters, so args stays null. The returned pointer is ignored
      // because the method returns void.
      var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MoveToParentPivotPosition.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
      // A nonzero exception pointer from the runtime becomes a managed exception here.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Allocates a new native object, binds it through the pointer constructor, then invokes the
    /// runtime's own constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MoveToParentPivotPosition() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToParentPivotPosition>.NativeClassPtr)) {
      var exception = default(nint);
      void** args = null;
      var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MoveToParentPivotPosition.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native pointer; its empty body never invokes the runtime constructor.
    /// </summary>
    public MoveToParentPivotPosition(nint pointer) : base(pointer) {
    }
  }
}
