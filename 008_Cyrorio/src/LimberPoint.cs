/// <summary>
/// Wraps a native IL2CPP LimberPoint object so managed code can construct it, call its Init method,
/// and read or write its MyCannon field. The static constructor looks up the class, field and
/// method handles once. Each member then passes this object's native pointer to the runtime with
/// those handles, and rethrows any native exception as a managed one.
/// </summary>
public class LimberPoint : UnityEngine.MonoBehaviour
{
  private static readonly System.IntPtr NativeFieldInfoPtr_MyCannon;

  private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

  private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static LimberPoint()
  {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<LimberPoint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LimberPoint");
    // Runs the native class initializer before any field or method handle is looked up or used.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LimberPoint>.NativeClassPtr);
    LimberPoint.NativeFieldInfoPtr_MyCannon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LimberPoint>.NativeClassPtr, "MyCannon");
    // Methods are resolved by metadata token, not by name.
    LimberPoint.NativeMethodInfoPtr_Init_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LimberPoint>.NativeClassPtr, 100672235);
    LimberPoint.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LimberPoint>.NativeClassPtr, 100672236);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(23)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Init()
  {
    // Throws if this wrapper has no native object, before any invoke is attempted.
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr intPtr;
    System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LimberPoint.NativeMethodInfoPtr_Init_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
    // Turns an exception pointer returned by the native call into a managed throw; zero means
    // success.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  /// <summary>
  /// The chained constructor allocates the native object first, then the body runs the native
  /// constructor on it.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(6)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe LimberPoint() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LimberPoint>.NativeClassPtr))
  {
    System.IntPtr intPtr;
    System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LimberPoint.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  /// <summary>
  /// Wraps an existing native pointer without running any native constructor.
  /// </summary>
  public LimberPoint(System.IntPtr pointer) : base(pointer)
  {
  }

  public unsafe Cannon MyCannon
  {
    get
    {
      // The field's address is the object's base pointer plus the offset the runtime reports for
      // MyCannon.
      System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LimberPoint.NativeFieldInfoPtr_MyCannon);
      System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
      // A zero native reference becomes null instead of a wrapper.
      if (intPtr2 == System.IntPtr.Zero)
      {
        return null;
      }

      return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Cannon>(intPtr2);
    }

    set
    {
      System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Stores through the GC write barrier so the collector sees the new reference; a null value
      // is written as a zero pointer.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LimberPoint.NativeFieldInfoPtr_MyCannon), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}
