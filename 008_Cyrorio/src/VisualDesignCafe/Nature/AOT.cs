/*
 * Wraps a native IL2CPP class that has one instance method, Include, which takes no arguments and
 * returns nothing. The static constructor resolves the class and both method handles. The
 * parameterless constructor allocates a native instance and runs its native constructor, and
 * Include forwards to the native method, rethrowing any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

#nullable enable
namespace VisualDesignCafe.Nature
{
  public class AOT : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeMethodInfoPtr_Include_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AOT()
    {
      Il2CppClassPointerStore<AOT>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VisualDesignCafe.Nature", "AOT");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AOT>.NativeClassPtr);
      AOT.NativeMethodInfoPtr_Include_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AOT>.NativeClassPtr, 100673676);
      AOT.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AOT>.NativeClassPtr, 100673677);
    }

    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Include()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      IntPtr exception;
      // Runs the native method on the object behind this wrapper. The null argument array matches
      // its empty parameter list.
      IL2CPP.il2cpp_runtime_invoke(AOT.NativeMethodInfoPtr_Include_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AOT()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AOT>.NativeClassPtr))
    {
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(AOT.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object with no allocation and no constructor call.
    /// </summary>
    public AOT(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
