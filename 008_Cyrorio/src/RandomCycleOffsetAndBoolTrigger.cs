/*
 * Wraps a native IL2CPP object of the same-named Unity component so that managed code can read and
 * write its fields and run its methods through the Il2CppInterop runtime. The static constructor
 * resolves the native class, looks up its field handles by name and its method handles by metadata
 * token, and every property and method afterwards depends on those cached handles. Properties
 * reach a field by adding its native offset to the object pointer. Methods forward through
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. The nested class wraps
 * the native iterator object that RandomBoolTriggerLoop returns and exposes its state fields and
 * enumerator methods in the same way.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;
using Attributes = Il2CppInterop.Common.Attributes;

/// <summary>
/// Holds no field data of its own; Pointer, set through the base constructor, addresses the native
/// object that stores every value the properties below expose.
/// </summary>
public unsafe class RandomCycleOffsetAndBoolTrigger : MonoBehaviour
{
  /// <summary>
  /// Field handles, filled once by name in the static constructor; each property passes its handle
  /// to il2cpp_field_get_offset to find where the field sits inside the native object.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_randomFloatParam;
  private static readonly IntPtr NativeFieldInfoPtr_floatMin;
  private static readonly IntPtr NativeFieldInfoPtr_floatMax;
  private static readonly IntPtr NativeFieldInfoPtr_enableTriggerThis;
  private static readonly IntPtr NativeFieldInfoPtr_triggerBoolParam;
  private static readonly IntPtr NativeFieldInfoPtr_triggerOnDuration;
  private static readonly IntPtr NativeFieldInfoPtr_intervalMin;
  private static readonly IntPtr NativeFieldInfoPtr_intervalMax;
  private static readonly IntPtr NativeFieldInfoPtr_animator;
  private static readonly IntPtr NativeFieldInfoPtr_routine;
  /// <summary>
  /// Method handles, looked up by metadata token in the static constructor and passed to
  /// il2cpp_runtime_invoke by the wrapper method of the matching name.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_RandomBoolTriggerLoop_Private_IEnumerator_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Runs the native Awake on this object; the method takes no arguments, so the argument array
  /// passed to the invoke call is null.
  /// </summary>
  [Attributes.CallerCount(0)]
  [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165717, XrefRangeEnd = 165724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public void Awake()
  {
    // Starts at zero; the invoke call writes any native exception into it through the out
    // parameter.
    IntPtr ptr = (IntPtr) 0;
    IL2CPP.il2cpp_runtime_invoke(RandomCycleOffsetAndBoolTrigger.NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, (void**) null, out ptr);
    // Throws a managed exception wrapping the native one when ptr is nonzero, so a failure inside
    // native code surfaces to the caller instead of being dropped.
    Il2CppException.RaiseExceptionIfNecessary(ptr);
  }

  /// <summary>
  /// Forwards to the native OnEnable with the same invoke-then-check pattern as Awake.
  /// </summary>
  [Attributes.CallerCount(0)]
  [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165724, XrefRangeEnd = 165728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public void OnEnable()
  {
    IntPtr ptr = (IntPtr) 0;
    IL2CPP.il2cpp_runtime_invoke(RandomCycleOffsetAndBoolTrigger.NativeMethodInfoPtr_OnEnable_Private_Void_0, this.Pointer, (void**) null, out ptr);
    Il2CppException.RaiseExceptionIfNecessary(ptr);
  }

  /// <summary>
  /// Forwards to the native OnDisable with the same invoke-then-check pattern.
  /// </summary>
  [Attributes.CallerCount(0)]
  [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165728, XrefRangeEnd = 165739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public void OnDisable()
  {
    IntPtr ptr = (IntPtr) 0;
    IL2CPP.il2cpp_runtime_invoke(RandomCycleOffsetAndBoolTrigger.NativeMethodInfoPtr_OnDisable_Private_Void_0, this.Pointer, (void**) null, out ptr);
    Il2CppException.RaiseExceptionIfNecessary(ptr);
  }

  /// <summary>
  /// Calls the native RandomBoolTriggerLoop and wraps the iterator object it returns; the result is
  /// an Il2CppSystem.Collections IEnumerator, not the System.Collections interface.
  /// </summary>
  [Attributes.CallerCount(0)]
  [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165739, XrefRangeEnd = 165742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public IEnumerator RandomBoolTriggerLoop()
  {
    IntPtr ptr = (IntPtr) 0;
    // The invoke call's return value is the pointer to the native object the method returned.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(RandomCycleOffsetAndBoolTrigger.NativeMethodInfoPtr_RandomBoolTriggerLoop_Private_IEnumerator_0, this.Pointer, (void**) null, out ptr);
    Il2CppException.RaiseExceptionIfNecessary(ptr);
    // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed wrapper for the
    // native object, so no wrapper is built for a null result.
    return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(num) : (IEnumerator) null;
  }

  /// <summary>
  /// Creates a new native instance: il2cpp_object_new allocates it from the class pointer cached by
  /// the static constructor, the pointer constructor binds this wrapper to it, and only then is the
  /// native constructor run on it.
  /// </summary>
  [Attributes.CallerCount(0)]
  [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165742, XrefRangeEnd = 165749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public RandomCycleOffsetAndBoolTrigger()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomCycleOffsetAndBoolTrigger>.NativeClassPtr))
  {
    IntPtr ptr = (IntPtr) 0;
    // The native constructor runs after allocation because it needs the object pointer that the
    // chained constructor stored in this.Pointer.
    IL2CPP.il2cpp_runtime_invoke(RandomCycleOffsetAndBoolTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out ptr);
    Il2CppException.RaiseExceptionIfNecessary(ptr);
  }

  /// <summary>
  /// Runs once before the type is first used and caches every native handle the class needs; the
  /// class pointer is resolved first because each field and method lookup below takes it as input.
  /// </summary>
  static RandomCycleOffsetAndBoolTrigger()
  {
    // Looks up the class by assembly file name, an empty namespace and the type name; nameof keeps
    // the string in step with the managed class name.
    Il2CppClassPointerStore<RandomCycleOffsetAndBoolTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (RandomCycleOffsetAndBoolTrigger));
    // Initializes the native class before any of its field or method handles are used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomCycleOffsetAndBoolTrigger>.NativeClassPtr);
    // Each field handle is found by its native field name string, so these strings must match the
    // native field names exactly or the matching property gets no valid handle.
    RandomCycleOffsetAndBoolTrigger.NativeFieldInfoPtr_randomFloatParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomCycleOffsetAndBoolTrigger>.NativeClassPtr, "randomFloatParam");
    RandomCycleOffsetAndBoolTrigger.NativeFieldInfoPtr_floatMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomCycleOffsetAndBoolTrigger>.NativeClassPtr, "floatMin");
    RandomCycleOffsetAndBoolTrigger.NativeFieldInfoPtr_floatMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomCycleOffsetAndBoolTrigger>.NativeClassPtr, "floatMax");
    RandomCycleOffsetAndBoolTrigger.NativeFieldInfoPtr_enableTriggerThis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomCycleOffsetAndBoolTrigger>.NativeClassPtr, "enableTriggerThis");
    RandomCycleOffsetAndBoolTrigger.NativeFieldInfoPtr_triggerBoolParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomCycleOffsetAndBoolTrigger>.NativeClassPtr, "triggerBoolParam");
    RandomCycleOffsetAndBoolTrigger.NativeFieldInfoPtr_triggerOnDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomCycleOffsetAndBoolTrigger>.NativeClassPtr, "triggerOnDuration");
    RandomCycleOffsetAndBoolTrigger.NativeFieldInfoPtr_intervalMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomCycleOffsetAndBoolTrigger>.NativeClassPtr, "intervalMin");
    RandomCycleOffsetAndBoolTrigger.NativeFieldInfoPtr_intervalMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomCycleOffsetAndBoolTrigger>.NativeClassPtr, "intervalMax");
    RandomCycleOffsetAndBoolTrigger.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomCycleOffsetAndBoolTrigger>.NativeClassPtr, "animator");
    RandomCycleOffsetAndBoolTrigger.NativeFieldInfoPtr_routine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomCycleOffsetAndBoolTrigger>.NativeClassPtr, "routine");
    // Method handles are found by metadata token rather than by name, so each fixed token must
    // correspond to the native method its handle is named after.
    RandomCycleOffsetAndBoolTrigger.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomCycleOffsetAndBoolTrigger>.NativeClassPtr, 100667159);
    RandomCycleOffsetAndBoolTrigger.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomCycleOffsetAndBoolTrigger>.NativeClassPtr, 100667160);
    RandomCycleOffsetAndBoolTrigger.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomCycleOffsetAndBoolTrigger>.NativeClassPtr, 100667161);
    RandomCycleOffsetAndBoolTrigger.NativeMethodInfoPtr_RandomBoolTriggerLoop_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomCycleOffsetAndBoolTrigger>.NativeClassPtr, 100667162);
    RandomCycleOffsetAndBoolTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomCycleOffsetAndBoolTrigger>.NativeClassPtr, 100667163);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor; the parameterless
  /// constructor above chains to it after allocating.
  /// </summary>
  public RandomCycleOffsetAndBoolTrigger(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// String property backed by a native string field, so each access converts between managed and
  /// native strings.
  /// </summary>
  public string randomFloatParam
  {
    get
    {
      // Reads the native string pointer stored at Pointer plus the field offset and converts it to
      // a managed string on every get.
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RandomCycleOffsetAndBoolTrigger.NativeFieldInfoPtr_randomFloatParam))));
    }
    set
    {
      // Converts value to a native string and stores it through il2cpp_gc_wbarrier_set_field so
      // that the garbage collector's write barrier records the new reference, which a plain
      // pointer write would bypass.
      IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RandomCycleOffsetAndBoolTrigger.NativeFieldInfoPtr_randomFloatParam)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Value-typed field: the getter and setter read and write the four-byte float in place at
  /// Pointer plus the field offset, with no conversion or write barrier. For example, an offset of
  /// 24 means the float occupies bytes 24 to 27 of the native object.
  /// </summary>
  public float floatMin
  {
    get
    {
      return *(float*) ((IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RandomCycleOffsetAndBoolTrigger.NativeFieldInfoPtr_floatMin)));
    }
    set
    {
      *(float*) ((IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RandomCycleOffsetAndBoolTrigger.NativeFieldInfoPtr_floatMin))) = value;
    }
  }

  public float floatMax
  {
    get
    {
      return *(float*) ((IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RandomCycleOffsetAndBoolTrigger.NativeFieldInfoPtr_floatMax)));
    }
    set
    {
      *(float*) ((IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RandomCycleOffsetAndBoolTrigger.NativeFieldInfoPtr_floatMax))) = value;
    }
  }

  /// <summary>
  /// Read and written in place as a one-byte bool at its native offset, like the float fields.
  /// </summary>
  public bool enableTriggerThis
  {
    get
    {
      return *(bool*) ((IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RandomCycleOffsetAndBoolTrigger.NativeFieldInfoPtr_enableTriggerThis)));
    }
    set
    {
      *(bool*) ((IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RandomCycleOffsetAndBoolTrigger.NativeFieldInfoPtr_enableTriggerThis))) = value;
    }
  }

  /// <summary>
  /// Same string conversion and write-barrier store as randomFloatParam.
  /// </summary>
  public string triggerBoolParam
  {
    get
    {
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RandomCycleOffsetAndBoolTrigger.NativeFieldInfoPtr_triggerBoolParam))));
    }
    set
    {
      IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RandomCycleOffsetAndBoolTrigger.NativeFieldInfoPtr_triggerBoolParam)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Same in-place float access as floatMin.
  /// </summary>
  public float triggerOnDuration
  {
    get
    {
      return *(float*) ((IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RandomCycleOffsetAndBoolTrigger.NativeFieldInfoPtr_triggerOnDuration)));
    }
    set
    {
      *(float*) ((IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RandomCycleOffsetAndBoolTrigger.NativeFieldInfoPtr_triggerOnDuration))) = value;
    }
  }

  /// <summary>
  /// Same in-place float access; nothing on this side keeps intervalMin at or below intervalMax,
  /// and floatMin and floatMax are not checked against each other either.
  /// </summary>
  public float intervalMin
  {
    get
    {
      return *(float*) ((IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RandomCycleOffsetAndBoolTrigger.NativeFieldInfoPtr_intervalMin)));
    }
    set
    {
      *(float*) ((IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RandomCycleOffsetAndBoolTrigger.NativeFieldInfoPtr_intervalMin))) = value;
    }
  }

  public float intervalMax
  {
    get
    {
      return *(float*) ((IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RandomCycleOffsetAndBoolTrigger.NativeFieldInfoPtr_intervalMax)));
    }
    set
    {
      *(float*) ((IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RandomCycleOffsetAndBoolTrigger.NativeFieldInfoPtr_intervalMax))) = value;
    }
  }

  /// <summary>
  /// Object reference field: the getter maps a zero pointer to null and otherwise returns a pooled
  /// wrapper for the native Animator.
  /// </summary>
  public Animator animator
  {
    get
    {
      IntPtr ptr = *(IntPtr*) ((IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RandomCycleOffsetAndBoolTrigger.NativeFieldInfoPtr_animator)));
      return !(ptr == IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(ptr) : (Animator) null;
    }
    set
    {
      // Il2CppObjectBaseToPtr gives the native pointer held by the wrapper, which is then stored
      // through the write barrier like the string fields.
      IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RandomCycleOffsetAndBoolTrigger.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Coroutine handle field, read with the same null mapping and stored with the same write barrier
  /// as animator.
  /// </summary>
  public Coroutine routine
  {
    get
    {
      IntPtr ptr = *(IntPtr*) ((IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RandomCycleOffsetAndBoolTrigger.NativeFieldInfoPtr_routine)));
      return !(ptr == IntPtr.Zero) ? Il2CppObjectPool.Get<Coroutine>(ptr) : (Coroutine) null;
    }
    set
    {
      IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RandomCycleOffsetAndBoolTrigger.NativeFieldInfoPtr_routine)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Wraps the native iterator object that RandomBoolTriggerLoop returns; the attribute records the
  /// native nested type name that this managed name maps to.
  /// </summary>
  [Attributes.ObfuscatedName("RandomCycleOffsetAndBoolTrigger+<RandomBoolTriggerLoop>d__13")]
  public sealed class _RandomBoolTriggerLoop_d__13 : Il2CppSystem.Object
  {
    /// <summary>
    /// Forwards to the native Dispose of the iterator; no managed cleanup happens here.
    /// </summary>
    [Attributes.CallerCount(23)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void System_IDisposable_Dispose()
    {
      IntPtr ptr = (IntPtr) 0;
      IL2CPP.il2cpp_runtime_invoke(RandomCycleOffsetAndBoolTrigger._RandomBoolTriggerLoop_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, (void**) null, out ptr);
      Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165711, XrefRangeEnd = 165712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool MoveNext()
    {
      IntPtr ptr = (IntPtr) 0;
      // The native MoveNext returns its bool boxed as an object, so the result here is a pointer
      // to a boxed value, not the bool itself.
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RandomCycleOffsetAndBoolTrigger._RandomBoolTriggerLoop_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, (void**) null, out ptr);
      Il2CppException.RaiseExceptionIfNecessary(ptr);
      // il2cpp_object_unbox yields a pointer to the value inside the box, which is read as a bool;
      // true means the iterator produced another item.
      return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Both Current properties call their own native getters; each maps a zero result to null and
    /// otherwise returns a pooled wrapper.
    /// </summary>
    public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
    {
      [Attributes.CallerCount(5)]
      [Attributes.CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IntPtr ptr = (IntPtr) 0;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(RandomCycleOffsetAndBoolTrigger._RandomBoolTriggerLoop_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**) null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : (Il2CppSystem.Object) null;
      }
    }

    /// <summary>
    /// Forwards to the native Reset, so whether resetting is supported is decided by the native
    /// method.
    /// </summary>
    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165712, XrefRangeEnd = 165717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void System_Collections_IEnumerator_Reset()
    {
      IntPtr ptr = (IntPtr) 0;
      IL2CPP.il2cpp_runtime_invoke(RandomCycleOffsetAndBoolTrigger._RandomBoolTriggerLoop_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, (void**) null, out ptr);
      Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public Il2CppSystem.Object System_Collections_IEnumerator_Current
    {
      [Attributes.CallerCount(5)]
      [Attributes.CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IntPtr ptr = (IntPtr) 0;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(RandomCycleOffsetAndBoolTrigger._RandomBoolTriggerLoop_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**) null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : (Il2CppSystem.Object) null;
      }
    }

    /// <summary>
    /// Handles for the iterator's native fields: a state integer, the current value, a reference
    /// typed as the owning component, and two floats, all looked up by name in the nested static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;
    private static readonly IntPtr NativeFieldInfoPtr___2__current;
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    private static readonly IntPtr NativeFieldInfoPtr__min_5__2;
    private static readonly IntPtr NativeFieldInfoPtr__max_5__3;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    /// <summary>
    /// Reads and writes the native state integer in place at its offset.
    /// </summary>
    public int __1__state
    {
      get
      {
        return *(int*) ((IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RandomCycleOffsetAndBoolTrigger._RandomBoolTriggerLoop_d__13.NativeFieldInfoPtr___1__state)));
      }
      [param: In] set
      {
        *(int*) ((IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RandomCycleOffsetAndBoolTrigger._RandomBoolTriggerLoop_d__13.NativeFieldInfoPtr___1__state))) = value;
      }
    }

    /// <summary>
    /// Current-value slot; because it holds an object reference, the setter stores it through the
    /// write barrier.
    /// </summary>
    public Il2CppSystem.Object __2__current
    {
      get
      {
        IntPtr ptr = *(IntPtr*) ((IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RandomCycleOffsetAndBoolTrigger._RandomBoolTriggerLoop_d__13.NativeFieldInfoPtr___2__current)));
        return !(ptr == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : (Il2CppSystem.Object) null;
      }
      set
      {
        IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RandomCycleOffsetAndBoolTrigger._RandomBoolTriggerLoop_d__13.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Typed as the owning component and read through the object pool, with a zero pointer mapped
    /// to null.
    /// </summary>
    public RandomCycleOffsetAndBoolTrigger __4__this
    {
      get
      {
        IntPtr ptr = *(IntPtr*) ((IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RandomCycleOffsetAndBoolTrigger._RandomBoolTriggerLoop_d__13.NativeFieldInfoPtr___4__this)));
        return !(ptr == IntPtr.Zero) ? Il2CppObjectPool.Get<RandomCycleOffsetAndBoolTrigger>(ptr) : (RandomCycleOffsetAndBoolTrigger) null;
      }
      set
      {
        IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RandomCycleOffsetAndBoolTrigger._RandomBoolTriggerLoop_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Float kept as a field of the iterator, so its value persists between MoveNext calls; it is
    /// read and written in place, and _max_5__3 works the same way.
    /// </summary>
    public float _min_5__2
    {
      get
      {
        return *(float*) ((IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RandomCycleOffsetAndBoolTrigger._RandomBoolTriggerLoop_d__13.NativeFieldInfoPtr__min_5__2)));
      }
      [param: In] set
      {
        *(float*) ((IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RandomCycleOffsetAndBoolTrigger._RandomBoolTriggerLoop_d__13.NativeFieldInfoPtr__min_5__2))) = value;
      }
    }

    public float _max_5__3
    {
      get
      {
        return *(float*) ((IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RandomCycleOffsetAndBoolTrigger._RandomBoolTriggerLoop_d__13.NativeFieldInfoPtr__max_5__3)));
      }
      [param: In] set
      {
        *(float*) ((IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RandomCycleOffsetAndBoolTrigger._RandomBoolTriggerLoop_d__13.NativeFieldInfoPtr__max_5__3))) = value;
      }
    }

    /// <summary>
    /// Resolves the nested class through the outer class pointer, so
    /// RandomCycleOffsetAndBoolTrigger's class pointer must already be set when this runs.
    /// </summary>
    static _RandomBoolTriggerLoop_d__13()
    {
      Il2CppClassPointerStore<RandomCycleOffsetAndBoolTrigger._RandomBoolTriggerLoop_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomCycleOffsetAndBoolTrigger>.NativeClassPtr, "<RandomBoolTriggerLoop>d__13");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomCycleOffsetAndBoolTrigger._RandomBoolTriggerLoop_d__13>.NativeClassPtr);
      // The native field names contain angle brackets, which are not legal in C# identifiers, so
      // the managed property names differ from these strings.
      RandomCycleOffsetAndBoolTrigger._RandomBoolTriggerLoop_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomCycleOffsetAndBoolTrigger._RandomBoolTriggerLoop_d__13>.NativeClassPtr, "<>1__state");
      RandomCycleOffsetAndBoolTrigger._RandomBoolTriggerLoop_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomCycleOffsetAndBoolTrigger._RandomBoolTriggerLoop_d__13>.NativeClassPtr, "<>2__current");
      RandomCycleOffsetAndBoolTrigger._RandomBoolTriggerLoop_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomCycleOffsetAndBoolTrigger._RandomBoolTriggerLoop_d__13>.NativeClassPtr, "<>4__this");
      RandomCycleOffsetAndBoolTrigger._RandomBoolTriggerLoop_d__13.NativeFieldInfoPtr__min_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomCycleOffsetAndBoolTrigger._RandomBoolTriggerLoop_d__13>.NativeClassPtr, "<min>5__2");
      RandomCycleOffsetAndBoolTrigger._RandomBoolTriggerLoop_d__13.NativeFieldInfoPtr__max_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomCycleOffsetAndBoolTrigger._RandomBoolTriggerLoop_d__13>.NativeClassPtr, "<max>5__3");
      // Method handles use the same by-token lookup as the outer class's static constructor.
      RandomCycleOffsetAndBoolTrigger._RandomBoolTriggerLoop_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomCycleOffsetAndBoolTrigger._RandomBoolTriggerLoop_d__13>.NativeClassPtr, 100667164);
      RandomCycleOffsetAndBoolTrigger._RandomBoolTriggerLoop_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomCycleOffsetAndBoolTrigger._RandomBoolTriggerLoop_d__13>.NativeClassPtr, 100667165);
      RandomCycleOffsetAndBoolTrigger._RandomBoolTriggerLoop_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomCycleOffsetAndBoolTrigger._RandomBoolTriggerLoop_d__13>.NativeClassPtr, 100667166);
      RandomCycleOffsetAndBoolTrigger._RandomBoolTriggerLoop_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomCycleOffsetAndBoolTrigger._RandomBoolTriggerLoop_d__13>.NativeClassPtr, 100667167);
      RandomCycleOffsetAndBoolTrigger._RandomBoolTriggerLoop_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomCycleOffsetAndBoolTrigger._RandomBoolTriggerLoop_d__13>.NativeClassPtr, 100667168);
      RandomCycleOffsetAndBoolTrigger._RandomBoolTriggerLoop_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomCycleOffsetAndBoolTrigger._RandomBoolTriggerLoop_d__13>.NativeClassPtr, 100667169);
    }

    /// <summary>
    /// Wraps an existing native iterator object without running any native constructor.
    /// </summary>
    public _RandomBoolTriggerLoop_d__13(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
