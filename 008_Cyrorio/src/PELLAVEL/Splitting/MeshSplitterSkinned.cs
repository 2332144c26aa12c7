/*
 * Exposes a skinned-mesh splitter that lives in the IL2CPP runtime to managed code, along with two
 * nested helper types that carry state for an asynchronous split. Every property and method
 * forwards to native memory or native code through one of two paths. Field properties read or
 * write at the object's address plus a field offset. Method wrappers pack their arguments into a
 * pointer array, call il2cpp_runtime_invoke and rethrow any native exception. Each static
 * constructor must resolve the class, field and method pointers before any wrapper member can
 * work. SplitAsyncResult points back to a SplitAsyncContext, and the context points to its
 * splitter.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

#nullable disable

namespace PELLAVEL.Splitting
{
  /// <summary>
  /// Managed wrapper over the native splitter object; it stores no state of its own beyond the
  /// native pointer held by its base, so every read goes back to native memory and sees whatever
  /// native code last wrote.
  /// </summary>
  public class MeshSplitterSkinned : MeshSplitterBase
  {
    /// <summary>
    /// Unlike the bonesCut field property further down, this runs the native getter method rather
    /// than reading the field slot, so any logic in that getter applies.
    /// </summary>
    public unsafe List<Transform> BonesCut
    {
      [CallerCount(0)]
      get
      {
        IntPtr num1;
        // A null argument array is passed because the getter takes no parameters; the native
        // exception, if any, comes back through the out pointer rather than being thrown.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(MeshSplitterSkinned.NativeMethodInfoPtr_get_BonesCut_Public_get_List_1_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num1);
        // Turns a non-zero native exception pointer into a managed exception, so the return value
        // below is only used when the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(num1);
        List<Transform> list;
        // A zero pointer means the native getter returned null, and it maps to null rather than to
        // a wrapper around an empty address.
        if (num2 == IntPtr.Zero)
          list = null;
        else
          list = Il2CppObjectPool.Get<List<Transform>>(num2);
        return list;
      }
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor, so the
    /// object must have been fully built on the native side.
    /// </summary>
    public MeshSplitterSkinned(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Holds the two halves of a split, posData and negData, together with the context they were
    /// produced for; its native type is found by name as a nested type of MeshSplitterSkinned.
    /// </summary>
    [ObfuscatedName("PELLAVEL.Splitting.MeshSplitterSkinned+<>c__DisplayClass12_1")]
    public sealed class SplitAsyncResult : Il2CppSystem.Object
    {
      /// <summary>
      /// Field handles are filled once by the static constructor; the instance offset derived from
      /// each is fetched again on every access.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_posData;

      private static readonly IntPtr NativeFieldInfoPtr_negData;

      /// <summary>
      /// Resolved from a native field whose name differs from the property name, so renaming the
      /// property is harmless but changing the looked-up string is not.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_context;

      /// <summary>
      /// Handle for the parameterless native constructor, used only by the public parameterless
      /// wrapper constructor.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

      /// <summary>
      /// Handle for the native ResultCallback method, resolved by token in the static constructor.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr_ResultCallback;

      /// <summary>
      /// Reads and writes the native reference slot directly rather than calling a property on the
      /// native side.
      /// </summary>
      public unsafe MeshData posData
      {
        get
        {
          // Address of the slot is the object pointer plus the field's byte offset; for example an
          // offset of 16 reads the pointer stored 16 bytes into the native object.
          IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MeshSplitterSkinned.SplitAsyncResult.NativeFieldInfoPtr_posData));
          // The slot holds an object reference, so this loads a native pointer, not the data
          // itself.
          IntPtr pointer = *(IntPtr*) (void*) num;
          MeshData objectPointer;
          // An empty slot yields null; otherwise the pointer is wrapped so callers get a managed
          // MeshData.
          if (pointer == IntPtr.Zero)
            objectPointer = null;
          else
            objectPointer = Il2CppObjectPool.Get<MeshData>(pointer);
          return objectPointer;
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // The store goes through the GC write barrier so the garbage collector records the new
          // reference; a plain pointer write into the slot would skip that. A null value stores a
          // zero pointer.
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(MeshSplitterSkinned.SplitAsyncResult.NativeFieldInfoPtr_posData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Same layout and null handling as posData, pointing at the other side's MeshData.
      /// </summary>
      public unsafe MeshData negData
      {
        get
        {
          IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MeshSplitterSkinned.SplitAsyncResult.NativeFieldInfoPtr_negData));
          IntPtr pointer = *(IntPtr*) (void*) num;
          MeshData objectPointer;
          if (pointer == IntPtr.Zero)
            objectPointer = null;
          else
            objectPointer = Il2CppObjectPool.Get<MeshData>(pointer);
          return objectPointer;
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(MeshSplitterSkinned.SplitAsyncResult.NativeFieldInfoPtr_negData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Link from this result back to the SplitAsyncContext whose fields it can reach; null if the
      /// native slot was never set.
      /// </summary>
      public unsafe MeshSplitterSkinned.SplitAsyncContext context
      {
        get
        {
          IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MeshSplitterSkinned.SplitAsyncResult.NativeFieldInfoPtr_context));
          IntPtr pointer = *(IntPtr*) (void*) num;
          MeshSplitterSkinned.SplitAsyncContext objectPointer;
          if (pointer == IntPtr.Zero)
            objectPointer = null;
          else
            objectPointer = Il2CppObjectPool.Get<MeshSplitterSkinned.SplitAsyncContext>(pointer);
          return objectPointer;
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(MeshSplitterSkinned.SplitAsyncResult.NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Allocates a fresh native instance, binds this wrapper to it through the pointer
      /// constructor, and only then runs the native constructor on it, so the object exists before
      /// its constructor is invoked.
      /// </summary>
      [CallerCount(23)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe SplitAsyncResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshSplitterSkinned.SplitAsyncResult>.NativeClassPtr))
      {
        IntPtr num;
        // Any native exception from the constructor is rethrown, which leaves the wrapper bound to
        // an allocated but not properly constructed object.
        IL2CPP.il2cpp_runtime_invoke(MeshSplitterSkinned.SplitAsyncResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Takes a single object state argument, the same shape SynchronizationContext Post and Send
      /// callbacks use, and passes it through unchanged to the native method.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469964, XrefRangeEnd = 469968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void ResultCallback(Il2CppSystem.Object state)
      {
        IntPtr num;
        // One pointer slot per parameter; the runtime reads the arguments from this stack buffer,
        // which only lives for the duration of the call.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(state);
        IL2CPP.il2cpp_runtime_invoke(MeshSplitterSkinned.SplitAsyncResult.NativeMethodInfoPtr_ResultCallback, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Binds to an existing native instance without running the native constructor.
      /// </summary>
      public SplitAsyncResult(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Runs before any member of the type is used; every field and method handle above stays zero
      /// until it completes.
      /// </summary>
      static SplitAsyncResult()
      {
        // The nested type is looked up inside the outer class, so the outer class pointer must
        // already be set for this lookup to find anything.
        Il2CppClassPointerStore<MeshSplitterSkinned.SplitAsyncResult>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshSplitterSkinned>.NativeClassPtr, "<>c__DisplayClass12_1");
        // Runs the native class initializer so static state on the native side is ready before
        // fields or methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshSplitterSkinned.SplitAsyncResult>.NativeClassPtr);
        MeshSplitterSkinned.SplitAsyncResult.NativeFieldInfoPtr_posData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSplitterSkinned.SplitAsyncResult>.NativeClassPtr, "posData");
        MeshSplitterSkinned.SplitAsyncResult.NativeFieldInfoPtr_negData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSplitterSkinned.SplitAsyncResult>.NativeClassPtr, "negData");
        // The native name of the context slot is looked up as written here; the property name
        // context is only the managed side's label.
        MeshSplitterSkinned.SplitAsyncResult.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSplitterSkinned.SplitAsyncResult>.NativeClassPtr, "CS$<>8__locals1");
        // Methods are resolved by token rather than by name, so the pair of tokens here must match
        // the native class they are looked up in.
        MeshSplitterSkinned.SplitAsyncResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSplitterSkinned.SplitAsyncResult>.NativeClassPtr, 100689161);
        MeshSplitterSkinned.SplitAsyncResult.NativeMethodInfoPtr_ResultCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSplitterSkinned.SplitAsyncResult>.NativeClassPtr, 100689162);
      }
    }

    /// <summary>
    /// Carries what an asynchronous split needs across threads: the splitter doing the work, the
    /// synchronization context to return on, the callback that receives the MeshSplitData and the
    /// mesh being split.
    /// </summary>
    [ObfuscatedName("PELLAVEL.Splitting.MeshSplitterSkinned+<>c__DisplayClass12_0")]
    public sealed class SplitAsyncContext : Il2CppSystem.Object
    {
      /// <summary>
      /// Resolved from the native field that refers to the enclosing splitter instance.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_splitter;

      /// <summary>
      /// Handle for the slot holding the captured SynchronizationContext.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_syncContext;

      /// <summary>
      /// Handle for the slot holding the completion callback.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_callback;

      /// <summary>
      /// Handle for the slot holding the Mesh being split.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_targetMesh;

      /// <summary>
      /// Handle for the native parameterless constructor.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

      /// <summary>
      /// Handle for the native RunSplit method, which takes no arguments.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr_RunSplit;

      /// <summary>
      /// Handle for the native SplitCallback method, which takes one object argument.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr_SplitCallback;

      /// <summary>
      /// Same allocate, bind, then construct order as the result type's constructor; all four
      /// reference slots start out null until set.
      /// </summary>
      [CallerCount(23)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe SplitAsyncContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshSplitterSkinned.SplitAsyncContext>.NativeClassPtr))
      {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(MeshSplitterSkinned.SplitAsyncContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Runs the native RunSplit on this context; with no arguments, everything it works on must
      /// already be stored in the four slots.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469928, XrefRangeEnd = 469964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void RunSplit()
      {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(MeshSplitterSkinned.SplitAsyncContext.NativeMethodInfoPtr_RunSplit, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Like ResultCallback, takes one object state in the SynchronizationContext callback shape
      /// and forwards it as the only argument.
      /// </summary>
      [CallerCount(0)]
      public unsafe void SplitCallback(Il2CppSystem.Object state)
      {
        IntPtr num;
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(state);
        IL2CPP.il2cpp_runtime_invoke(MeshSplitterSkinned.SplitAsyncContext.NativeMethodInfoPtr_SplitCallback, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Binds to an existing native context without running its constructor.
      /// </summary>
      public SplitAsyncContext(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// The splitter this context belongs to; reading it returns a wrapper over the same native
      /// object, not a copy.
      /// </summary>
      public unsafe MeshSplitterSkinned splitter
      {
        get
        {
          IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MeshSplitterSkinned.SplitAsyncContext.NativeFieldInfoPtr_splitter));
          IntPtr pointer = *(IntPtr*) (void*) num;
          MeshSplitterSkinned objectPointer;
          if (pointer == IntPtr.Zero)
            objectPointer = null;
          else
            objectPointer = Il2CppObjectPool.Get<MeshSplitterSkinned>(pointer);
          return objectPointer;
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(MeshSplitterSkinned.SplitAsyncContext.NativeFieldInfoPtr_splitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Stored as an Il2CppSystem SynchronizationContext, the runtime's own type, not the managed
      /// System.Threading one.
      /// </summary>
      public unsafe Il2CppSystem.Threading.SynchronizationContext syncContext
      {
        get
        {
          IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MeshSplitterSkinned.SplitAsyncContext.NativeFieldInfoPtr_syncContext));
          IntPtr pointer = *(IntPtr*) (void*) num;
          Il2CppSystem.Threading.SynchronizationContext objectPointer;
          if (pointer == IntPtr.Zero)
            objectPointer = null;
          else
            objectPointer = Il2CppObjectPool.Get<Il2CppSystem.Threading.SynchronizationContext>(pointer);
          return objectPointer;
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(MeshSplitterSkinned.SplitAsyncContext.NativeFieldInfoPtr_syncContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// An Il2CppSystem Action delegate, so a managed lambda must be converted to that delegate
      /// type before it can be assigned here.
      /// </summary>
      public unsafe Il2CppSystem.Action<MeshSplitData> callback
      {
        get
        {
          IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MeshSplitterSkinned.SplitAsyncContext.NativeFieldInfoPtr_callback));
          IntPtr pointer = *(IntPtr*) (void*) num;
          Il2CppSystem.Action<MeshSplitData> objectPointer;
          if (pointer == IntPtr.Zero)
            objectPointer = null;
          else
            objectPointer = Il2CppObjectPool.Get<Il2CppSystem.Action<MeshSplitData>>(pointer);
          return objectPointer;
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(MeshSplitterSkinned.SplitAsyncContext.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// The UnityEngine Mesh referenced by the context; null if unset.
      /// </summary>
      public unsafe Mesh targetMesh
      {
        get
        {
          IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MeshSplitterSkinned.SplitAsyncContext.NativeFieldInfoPtr_targetMesh));
          IntPtr pointer = *(IntPtr*) (void*) num;
          Mesh objectPointer;
          if (pointer == IntPtr.Zero)
            objectPointer = null;
          else
            objectPointer = Il2CppObjectPool.Get<Mesh>(pointer);
          return objectPointer;
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(MeshSplitterSkinned.SplitAsyncContext.NativeFieldInfoPtr_targetMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Needs the outer class pointer, like the other nested type's static constructor, since the
      /// lookup is scoped to the outer class.
      /// </summary>
      static SplitAsyncContext()
      {
        Il2CppClassPointerStore<MeshSplitterSkinned.SplitAsyncContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshSplitterSkinned>.NativeClassPtr, "<>c__DisplayClass12_0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshSplitterSkinned.SplitAsyncContext>.NativeClassPtr);
        // The splitter property reads the slot that refers to the enclosing instance.
        MeshSplitterSkinned.SplitAsyncContext.NativeFieldInfoPtr_splitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSplitterSkinned.SplitAsyncContext>.NativeClassPtr, "<>4__this");
        MeshSplitterSkinned.SplitAsyncContext.NativeFieldInfoPtr_syncContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSplitterSkinned.SplitAsyncContext>.NativeClassPtr, "syncContext");
        MeshSplitterSkinned.SplitAsyncContext.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSplitterSkinned.SplitAsyncContext>.NativeClassPtr, "callback");
        MeshSplitterSkinned.SplitAsyncContext.NativeFieldInfoPtr_targetMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSplitterSkinned.SplitAsyncContext>.NativeClassPtr, "targetMesh");
        MeshSplitterSkinned.SplitAsyncContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSplitterSkinned.SplitAsyncContext>.NativeClassPtr, 100689158);
        MeshSplitterSkinned.SplitAsyncContext.NativeMethodInfoPtr_RunSplit = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSplitterSkinned.SplitAsyncContext>.NativeClassPtr, 100689159);
        MeshSplitterSkinned.SplitAsyncContext.NativeMethodInfoPtr_SplitCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSplitterSkinned.SplitAsyncContext>.NativeClassPtr, 100689160);
      }
    }

    /// <summary>
    /// Handle for the native bonesPos field, set in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bonesPos;

    /// <summary>
    /// Il2CppSystem list of integers; mutating the returned list changes the native list, since
    /// both refer to the same native object.
    /// </summary>
    public unsafe List<int> bonesPos
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MeshSplitterSkinned.NativeFieldInfoPtr_bonesPos));
        IntPtr pointer = *(IntPtr*) (void*) num;
        List<int> objectPointer;
        if (pointer == IntPtr.Zero)
          objectPointer = null;
        else
          objectPointer = Il2CppObjectPool.Get<List<int>>(pointer);
        return objectPointer;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(MeshSplitterSkinned.NativeFieldInfoPtr_bonesPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Handle for the native bonesNeg field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bonesNeg;

    /// <summary>
    /// Companion list to bonesPos, read and written the same way.
    /// </summary>
    public unsafe List<int> bonesNeg
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MeshSplitterSkinned.NativeFieldInfoPtr_bonesNeg));
        IntPtr pointer = *(IntPtr*) (void*) num;
        List<int> objectPointer;
        if (pointer == IntPtr.Zero)
          objectPointer = null;
        else
          objectPointer = Il2CppObjectPool.Get<List<int>>(pointer);
        return objectPointer;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(MeshSplitterSkinned.NativeFieldInfoPtr_bonesNeg)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Handle for the native bonesCut field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bonesCut;

    /// <summary>
    /// Raw field access to the same slot whose native getter BonesCut calls; this path skips any
    /// getter logic.
    /// </summary>
    public unsafe List<Transform> bonesCut
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MeshSplitterSkinned.NativeFieldInfoPtr_bonesCut));
        IntPtr pointer = *(IntPtr*) (void*) num;
        List<Transform> objectPointer;
        if (pointer == IntPtr.Zero)
          objectPointer = null;
        else
          objectPointer = Il2CppObjectPool.Get<List<Transform>>(pointer);
        return objectPointer;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(MeshSplitterSkinned.NativeFieldInfoPtr_bonesCut)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Handle for the native rootBoneDot field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rootBoneDot;

    /// <summary>
    /// A value-type field, so it is read and written as a float in place with no wrapper, no null
    /// case and no write barrier.
    /// </summary>
    public unsafe float rootBoneDot
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MeshSplitterSkinned.NativeFieldInfoPtr_rootBoneDot));
        // Reinterprets the four bytes at the field's offset as a float.
        return *(float*) (void*) num;
      }
      // Writes the float straight into native memory; the barrier is unnecessary because no
      // reference is stored.
      set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MeshSplitterSkinned.NativeFieldInfoPtr_rootBoneDot)) = value;
    }

    /// <summary>
    /// Handle for the native rootBone field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rootBone;

    /// <summary>
    /// Transform reference stored on the native object; null when the slot is empty.
    /// </summary>
    public unsafe Transform rootBone
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MeshSplitterSkinned.NativeFieldInfoPtr_rootBone));
        IntPtr pointer = *(IntPtr*) (void*) num;
        Transform objectPointer;
        if (pointer == IntPtr.Zero)
          objectPointer = null;
        else
          objectPointer = Il2CppObjectPool.Get<Transform>(pointer);
        return objectPointer;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(MeshSplitterSkinned.NativeFieldInfoPtr_rootBone)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Handle for the native originalBones field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_originalBones;

    /// <summary>
    /// Reference array of Transform; the wrapper indexes the native array in place.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> originalBones
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MeshSplitterSkinned.NativeFieldInfoPtr_originalBones));
        IntPtr pointer = *(IntPtr*) (void*) num;
        Il2CppReferenceArray<Transform> objectPointer;
        if (pointer == IntPtr.Zero)
          objectPointer = null;
        else
          objectPointer = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(pointer);
        return objectPointer;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(MeshSplitterSkinned.NativeFieldInfoPtr_originalBones)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Handle for the native bonesLocalToWorldMatrices field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bonesLocalToWorldMatrices;

    /// <summary>
    /// Struct array, so each Matrix4x4 element sits inline in the native array rather than as a
    /// separate object.
    /// </summary>
    public unsafe Il2CppStructArray<Matrix4x4> bonesLocalToWorldMatrices
    {
      get
      {
        IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MeshSplitterSkinned.NativeFieldInfoPtr_bonesLocalToWorldMatrices));
        IntPtr pointer = *(IntPtr*) (void*) num1;
        Il2CppStructArray<Matrix4x4> structArray;
        if (pointer == IntPtr.Zero)
          structArray = null;
        else
          structArray = Il2CppObjectPool.Get<Il2CppStructArray<Matrix4x4>>(pointer);
        return structArray;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(MeshSplitterSkinned.NativeFieldInfoPtr_bonesLocalToWorldMatrices)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Creates a brand-new native splitter: allocate, bind this wrapper, then run the native
    /// parameterless constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469968, XrefRangeEnd = 469972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MeshSplitterSkinned() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshSplitterSkinned>.NativeClassPtr))
    {
      IntPtr num;
      // Uses the parameterless constructor handle; the handle resolved for the two-Vector2
      // constructor is not used here.
      IL2CPP.il2cpp_runtime_invoke(MeshSplitterSkinned.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native method with no arguments and no return value; whatever it computes stays in
    /// native fields.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 470097, RefRangeEnd = 470099, XrefRangeStart = 470093, XrefRangeEnd = 470097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CalculateWorldPositionsSkinned()
    {
      IntPtr num;
      IL2CPP.il2cpp_runtime_invoke(MeshSplitterSkinned.NativeMethodInfoPtr_CalculateWorldPositionsSkinned_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns the native result wrapped as a Matrix4x4 struct array, or null when the native
    /// method returns null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470099, XrefRangeEnd = 470103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppStructArray<Matrix4x4> GetBoneToWorldMatrices()
    {
      IntPtr num1;
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(MeshSplitterSkinned.NativeMethodInfoPtr_GetBoneToWorldMatrices_Private_Il2CppStructArray_1_Matrix4x4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
      IntPtr num3 = num2;
      Il2CppStructArray<Matrix4x4> structArray;
      // Checks for a null native return only after the exception check, so a thrown exception
      // never reaches this point.
      if (num2 == IntPtr.Zero)
        structArray = null;
      else
        structArray = Il2CppObjectPool.Get<Il2CppStructArray<Matrix4x4>>(num3);
      return structArray;
    }

    /// <summary>
    /// Parameterless native call; any outputs are left in the native object's fields, such as the
    /// bone index lists.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 470133, RefRangeEnd = 470135, XrefRangeStart = 470103, XrefRangeEnd = 470133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CalculateBoneSides()
    {
      IntPtr num;
      IL2CPP.il2cpp_runtime_invoke(MeshSplitterSkinned.NativeMethodInfoPtr_CalculateBoneSides_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes the GameObject as the only argument; a null object is sent as a zero pointer.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 470233, RefRangeEnd = 470236, XrefRangeStart = 470205, XrefRangeEnd = 470233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnableRagdoll(GameObject targetObject)
    {
      IntPtr num;
      IntPtr* param = stackalloc IntPtr[1];
      *param = IL2CPP.Il2CppObjectBaseToPtr(targetObject);
      IL2CPP.il2cpp_runtime_invoke(MeshSplitterSkinned.NativeMethodInfoPtr_EnableRagdoll_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Takes a single Transform argument and forwards it to the native method of the same name.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 470262, RefRangeEnd = 470264, XrefRangeStart = 470236, XrefRangeEnd = 470262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnableRagdollRecursive(Transform targetTransform)
    {
      IntPtr num;
      IntPtr* param = stackalloc IntPtr[1];
      *param = IL2CPP.Il2CppObjectBaseToPtr(targetTransform);
      IL2CPP.il2cpp_runtime_invoke(MeshSplitterSkinned.NativeMethodInfoPtr_EnableRagdollRecursive_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards a Transform array and an integer list as two arguments in that order.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 470280, RefRangeEnd = 470282, XrefRangeStart = 470264, XrefRangeEnd = 470280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableCutBonesCollisions(Il2CppReferenceArray<Transform> boneArray, List<int> indexArray)
    {
      IntPtr num;
      // Two slots because the native method takes two parameters; their order must match the
      // native signature.
      IntPtr* param = stackalloc IntPtr[2];
      *param = IL2CPP.Il2CppObjectBaseToPtr(boneArray);
      // Second slot holds the index list; a null list is passed as a zero pointer.
      param[1] = IL2CPP.Il2CppObjectBaseToPtr(indexArray);
      IL2CPP.il2cpp_runtime_invoke(MeshSplitterSkinned.NativeMethodInfoPtr_DisableCutBonesCollisions_Private_Void_Il2CppReferenceArray_1_Transform_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns the native boolean result to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470282, XrefRangeEnd = 470285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool AnyBoneCut(Il2CppReferenceArray<Transform> ragdollBones)
    {
      IntPtr num;
      IntPtr* param = stackalloc IntPtr[1];
      *param = IL2CPP.Il2CppObjectBaseToPtr(ragdollBones);
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MeshSplitterSkinned.NativeMethodInfoPtr_AnyBoneCut_Public_Boolean_Il2CppReferenceArray_1_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // The runtime hands back value-type results boxed, so the object is unboxed and its first
      // byte read as a bool.
      return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Method handles below are resolved in the static constructor and used by the wrappers that
    /// name them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BonesCut_Public_get_List_1_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_SplitSkinnedMesh_Public_MeshSplitData_SkinnedMeshRenderer_PointPlane_0;

    private static readonly IntPtr NativeMethodInfoPtr_SplitSkinnedMeshAsync_Public_Void_SkinnedMeshRenderer_PointPlane_Action_1_MeshSplitData_0;

    private static readonly IntPtr NativeMethodInfoPtr_AllocateMemorySkinned_Protected_Void_Transform_SkinnedMeshRenderer_PointPlane_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateWorldPositionsSkinned_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBoneToWorldMatrices_Private_Il2CppStructArray_1_Matrix4x4_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateBoneSides_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateSplitObjectsSkinned_Public_SplitResult_GameObject_MeshSplitData_Material_Boolean_Single_Il2CppReferenceArray_1_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnableRagdoll_Private_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnableRagdollRecursive_Private_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisableCutBonesCollisions_Private_Void_Il2CppReferenceArray_1_Transform_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnyBoneCut_Public_Boolean_Il2CppReferenceArray_1_Transform_0;

    /// <summary>
    /// Must finish before any wrapper member runs, and before the nested types' static constructors
    /// look themselves up inside this class.
    /// </summary>
    static MeshSplitterSkinned()
    {
      // Looks the class up by assembly, namespace and name; if any of these no longer match, the
      // pointer is zero and every later lookup fails.
      Il2CppClassPointerStore<MeshSplitterSkinned>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PELLAVEL.Splitting", "MeshSplitterSkinned");
      // Runs the native class initializer before field or method handles are resolved or used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshSplitterSkinned>.NativeClassPtr);
      // Field handles are looked up by their native names; the offsets are read from these handles
      // at each access.
      MeshSplitterSkinned.NativeFieldInfoPtr_bonesPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSplitterSkinned>.NativeClassPtr, "bonesPos");
      MeshSplitterSkinned.NativeFieldInfoPtr_bonesNeg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSplitterSkinned>.NativeClassPtr, "bonesNeg");
      MeshSplitterSkinned.NativeFieldInfoPtr_bonesCut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSplitterSkinned>.NativeClassPtr, "bonesCut");
      MeshSplitterSkinned.NativeFieldInfoPtr_rootBoneDot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSplitterSkinned>.NativeClassPtr, "rootBoneDot");
      MeshSplitterSkinned.NativeFieldInfoPtr_rootBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSplitterSkinned>.NativeClassPtr, "rootBone");
      MeshSplitterSkinned.NativeFieldInfoPtr_originalBones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSplitterSkinned>.NativeClassPtr, "originalBones");
      MeshSplitterSkinned.NativeFieldInfoPtr_bonesLocalToWorldMatrices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSplitterSkinned>.NativeClassPtr, "bonesLocalToWorldMatrices");
      // Methods are resolved by token within this class; each token maps to one native method, so
      // they are kept as written here.
      MeshSplitterSkinned.NativeMethodInfoPtr_get_BonesCut_Public_get_List_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSplitterSkinned>.NativeClassPtr, 100689144);
      MeshSplitterSkinned.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSplitterSkinned>.NativeClassPtr, 100689145);
      MeshSplitterSkinned.NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSplitterSkinned>.NativeClassPtr, 100689146);
      MeshSplitterSkinned.NativeMethodInfoPtr_SplitSkinnedMesh_Public_MeshSplitData_SkinnedMeshRenderer_PointPlane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSplitterSkinned>.NativeClassPtr, 100689147);
      MeshSplitterSkinned.NativeMethodInfoPtr_SplitSkinnedMeshAsync_Public_Void_SkinnedMeshRenderer_PointPlane_Action_1_MeshSplitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSplitterSkinned>.NativeClassPtr, 100689148);
      MeshSplitterSkinned.NativeMethodInfoPtr_AllocateMemorySkinned_Protected_Void_Transform_SkinnedMeshRenderer_PointPlane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSplitterSkinned>.NativeClassPtr, 100689149);
      MeshSplitterSkinned.NativeMethodInfoPtr_CalculateWorldPositionsSkinned_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSplitterSkinned>.NativeClassPtr, 100689150);
      MeshSplitterSkinned.NativeMethodInfoPtr_GetBoneToWorldMatrices_Private_Il2CppStructArray_1_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSplitterSkinned>.NativeClassPtr, 100689151);
      MeshSplitterSkinned.NativeMethodInfoPtr_CalculateBoneSides_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSplitterSkinned>.NativeClassPtr, 100689152);
      MeshSplitterSkinned.NativeMethodInfoPtr_CreateSplitObjectsSkinned_Public_SplitResult_GameObject_MeshSplitData_Material_Boolean_Single_Il2CppReferenceArray_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSplitterSkinned>.NativeClassPtr, 100689153);
      MeshSplitterSkinned.NativeMethodInfoPtr_EnableRagdoll_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSplitterSkinned>.NativeClassPtr, 100689154);
      MeshSplitterSkinned.NativeMethodInfoPtr_EnableRagdollRecursive_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSplitterSkinned>.NativeClassPtr, 100689155);
      MeshSplitterSkinned.NativeMethodInfoPtr_DisableCutBonesCollisions_Private_Void_Il2CppReferenceArray_1_Transform_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSplitterSkinned>.NativeClassPtr, 100689156);
      MeshSplitterSkinned.NativeMethodInfoPtr_AnyBoneCut_Public_Boolean_Il2CppReferenceArray_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSplitterSkinned>.NativeClassPtr, 100689157);
    }
  }
}
