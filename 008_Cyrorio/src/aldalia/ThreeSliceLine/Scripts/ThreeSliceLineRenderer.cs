/*
 * Lets managed code drive a Unity component whose real code and data live in the IL2CPP runtime.
 * Each method forwards to its native counterpart through il2cpp_runtime_invoke, and each property
 * reads or writes the native field at the offset the runtime reports. The static constructor has
 * to run before any member is used: it finds the native class, initialises it, and caches every
 * field and method handle the members rely on. Reference results come back as pooled wrappers,
 * with a zero pointer mapped to null. Native exceptions are rethrown in managed code after each
 * call. The nested DataAdvanced class wraps a second native class the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using aldalia.ThreeSliceLine.Scripts;
using UnityEngine;

#nullable disable
namespace aldalia.ThreeSliceLine.Scripts
{
  /// <summary>
  /// Managed face of the native ThreeSliceLineRenderer component. It holds no state of its own:
  /// every value below is read from, or written to, the native object that this wrapper points at.
  /// </summary>
  public class ThreeSliceLineRenderer : MonoBehaviour
  {
    /// <summary>
    /// Wraps a native object that already exists, for example one handed back by Il2CppObjectPool.
    /// No native constructor runs here, so the object keeps whatever state it already has.
    /// </summary>
    public ThreeSliceLineRenderer(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Asks the native object for its sub-renderer. The managed _subRenderer property reads the
    /// native field directly instead, so it runs no native code.
    /// </summary>
    [CallerCount(0)]
    public unsafe TreeSliceLineSubRenderer GetSubRenderer()
    {
      // Receives the native exception pointer. It stays zero when the call completes normally.
      System.IntPtr exc;
      // The null argument array matches a native method that takes no parameters. The NotNull
      // conversion is used for the instance because a native method cannot run without an object
      // to run on.
      System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(ThreeSliceLineRenderer.NativeMethodInfoPtr_GetSubRenderer_Public_TreeSliceLineSubRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      // Turns a non-zero exception pointer into a managed exception, so a native failure surfaces
      // here instead of handing back a meaningless result.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      // A zero result means the native method returned null. Any other pointer goes through the
      // object pool, so the same native object tends to come back as the same wrapper.
      return num == System.IntPtr.Zero ? (TreeSliceLineSubRenderer) null : Il2CppObjectPool.Get<TreeSliceLineSubRenderer>(num);
    }

    /// <summary>
    /// Runs the native OnEnable body on this object. The handle name marks the native method as
    /// private, but this wrapper lets any managed caller invoke it, so calling it by hand repeats
    /// whatever native setup it does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409882, XrefRangeEnd = 409883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
      // Same invoke-then-check pattern as GetSubRenderer, with no arguments and no result.
      System.IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(ThreeSliceLineRenderer.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native CreateData with no arguments. Any setup it does is done in native
    /// code, and this wrapper adds only the exception check.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 409927, RefRangeEnd = 409928, XrefRangeStart = 409883, XrefRangeEnd = 409927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CreateData()
    {
      // The exception pointer is checked right after the call, so a failed native CreateData
      // throws before control returns to the caller.
      System.IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(ThreeSliceLineRenderer.NativeMethodInfoPtr_CreateData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ValidateReferences. Whatever it checks or caches is written into
    /// native fields, such as the cached transforms and mesh components exposed below.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 410031, RefRangeEnd = 410032, XrefRangeStart = 409928, XrefRangeEnd = 410031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ValidateReferences()
    {
      // A failure inside the native check surfaces as a managed exception on the next line, not as
      // a silent return.
      System.IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(ThreeSliceLineRenderer.NativeMethodInfoPtr_ValidateReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native SetCameraMain with no arguments. The camera it picks can be read back
    /// through the _cam property.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410032, XrefRangeEnd = 410033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetCameraMain()
    {
      // No arguments are passed, so the null argument pointer below is correct for this method.
      System.IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(ThreeSliceLineRenderer.NativeMethodInfoPtr_SetCameraMain_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a sub-renderer to the native InitSubRenderer. The argument is sent as a raw object
    /// pointer in a one-slot argument array.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 410045, RefRangeEnd = 410047, XrefRangeStart = 410033, XrefRangeEnd = 410045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitSubRenderer(TreeSliceLineSubRenderer subRenderer)
    {
      // The plain conversion, not the NotNull one, is used for the argument. A null subRenderer
      // therefore reaches native code as a zero pointer instead of throwing here.
      System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) subRenderer);
      // One slot because the native method has one parameter. For a reference-type parameter the
      // slot holds the object pointer itself, not a pointer to it.
      System.IntPtr* pointers = stackalloc System.IntPtr[1];
      *pointers = num;
      // The stack buffer lives only until this method returns, which is enough because the invoke
      // below is synchronous.
      System.IntPtr exc;
      // The argument buffer is passed as the runtime's parameter array. Its order must match the
      // native signature.
      IL2CPP.il2cpp_runtime_invoke(ThreeSliceLineRenderer.NativeMethodInfoPtr_InitSubRenderer_Private_Void_TreeSliceLineSubRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) pointers, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnDisable. It is invoked directly, so calling it by hand runs the
    /// native body whether or not Unity has disabled the component.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410047, XrefRangeEnd = 410062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
      // Same no-argument invoke pattern, with the exception check following.
      System.IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(ThreeSliceLineRenderer.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native LateUpdate. Calling it from managed code runs one extra native update
    /// on top of the one Unity schedules.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410062, XrefRangeEnd = 410069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LateUpdate()
    {
      // No arguments and no result; only the exception pointer needs checking.
      System.IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(ThreeSliceLineRenderer.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Public entry point into the native UpdateAll. Unlike the lifecycle methods, its handle marks
    /// it as public in native code too.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateAll()
    {
      // Same no-argument invoke pattern.
      System.IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(ThreeSliceLineRenderer.NativeMethodInfoPtr_UpdateAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands a Camera to the native SetCamera. It packs the single argument the same way
    /// InitSubRenderer does.
    /// </summary>
    [CallerCount(42)]
    [CachedScanResults(RefRangeStart = 183397, RefRangeEnd = 183439, XrefRangeStart = 183397, XrefRangeEnd = 183439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetCamera(Camera cam)
    {
      // A null cam becomes a zero pointer here and is passed through unchanged. What that means is
      // decided by the native method.
      System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) cam);
      // Single-slot parameter array holding the camera's object pointer.
      System.IntPtr* pointers = stackalloc System.IntPtr[1];
      *pointers = num;
      System.IntPtr exc;
      // The instance pointer and the one-argument array go to the cached SetCamera handle.
      IL2CPP.il2cpp_runtime_invoke(ThreeSliceLineRenderer.NativeMethodInfoPtr_SetCamera_Public_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) pointers, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native CorrectZDepth. Its effect is only visible through the native fields
    /// this wrapper exposes.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CorrectZDepth()
    {
      // No-argument invoke; the exception check follows.
      System.IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(ThreeSliceLineRenderer.NativeMethodInfoPtr_CorrectZDepth_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native CalculatePoints. The _finalStart, _finalEnd and _finalDir fields
    /// below are where native results of this kind can be read back.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 410118, RefRangeEnd = 410120, XrefRangeStart = 410082, XrefRangeEnd = 410118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CalculatePoints()
    {
      // Same no-argument invoke pattern.
      System.IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(ThreeSliceLineRenderer.NativeMethodInfoPtr_CalculatePoints_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native UpdateVertecies, keeping the native spelling. The _vertices and
    /// _colors arrays below are the native buffers it can fill.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 410146, RefRangeEnd = 410148, XrefRangeStart = 410120, XrefRangeEnd = 410146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateVertecies()
    {
      // No-argument invoke; the exception check follows.
      System.IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(ThreeSliceLineRenderer.NativeMethodInfoPtr_UpdateVertecies_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native UpdateMesh. The mesh it touches is the one held in the _mesh field.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410148, XrefRangeEnd = 410152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateMesh()
    {
      // Same no-argument invoke pattern.
      System.IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(ThreeSliceLineRenderer.NativeMethodInfoPtr_UpdateMesh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native FacingRotation, which takes no arguments. Any rotation it works out
    /// is stored in native code, not returned.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 410162, RefRangeEnd = 410164, XrefRangeStart = 410152, XrefRangeEnd = 410162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FacingRotation()
    {
      // No-argument invoke; the exception check follows.
      System.IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(ThreeSliceLineRenderer.NativeMethodInfoPtr_FacingRotation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Dispose. This class does not implement IDisposable, so using
    /// statements will not call it; it must be called by name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410164, XrefRangeEnd = 410179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Dispose()
    {
      // Same no-argument invoke pattern.
      System.IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(ThreeSliceLineRenderer.NativeMethodInfoPtr_Dispose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reference field holding a Camera. The getter reads the raw object pointer stored at the
    /// field's offset in the native object.
    /// </summary>
    public unsafe UnityEngine.Camera _cam
    {
      get
      {
        // Object base address plus the runtime-reported offset gives the field's address. The
        // offset is looked up on every access, not cached.
        System.IntPtr num1 = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.NativeFieldInfoPtr__cam));
        // The field slot holds the Camera's object pointer.
        System.IntPtr num2 = *(System.IntPtr*) num1;
        // An empty slot reads back as null; otherwise the pointer is wrapped through the pool.
        return num2 == System.IntPtr.Zero ? (UnityEngine.Camera) null : Il2CppObjectPool.Get<UnityEngine.Camera>(num2);
      }
      // Setter for a reference field, so it goes through the runtime's write barrier.
      set
      {
        System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // il2cpp_gc_wbarrier_set_field stores the pointer and informs the garbage collector of the
        // new reference. A plain pointer write would skip that step. A null value stores a zero
        // pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.NativeFieldInfoPtr__cam)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Static Vector3 with a getter only. Each read copies the current native value into a local,
    /// so changing the returned vector does not change the native static.
    /// </summary>
    public static unsafe UnityEngine.Vector3 _camRight
    {
      get
      {
        // Stack slot that the runtime copies the static value into.
        UnityEngine.Vector3 value;
        IL2CPP.il2cpp_field_static_get_value(ThreeSliceLineRenderer.NativeFieldInfoPtr__camRight, (void*) &value);
        return value;
      }
    }

    /// <summary>
    /// Static int, read from the native class on every access, with no setter here. The value is
    /// whatever the native class initialiser stored.
    /// </summary>
    public static unsafe int VERTEX_COUNT
    {
      get
      {
        // The runtime copies the four-byte static value into this local.
        int value;
        IL2CPP.il2cpp_field_static_get_value(ThreeSliceLineRenderer.NativeFieldInfoPtr_VERTEX_COUNT, (void*) &value);
        return value;
      }
    }

    /// <summary>
    /// Numeric static read from the native class each time instead of being a C# constant. Managed
    /// code therefore sees exactly the value native code uses.
    /// </summary>
    public static unsafe float ZERO
    {
      get
      {
        float value;
        IL2CPP.il2cpp_field_static_get_value(ThreeSliceLineRenderer.NativeFieldInfoPtr_ZERO, (void*) &value);
        return value;
      }
    }

    /// <summary>
    /// Same read-only pattern as ZERO: the value is copied out of the native static on each access.
    /// </summary>
    public static unsafe float HALF
    {
      get
      {
        float value;
        IL2CPP.il2cpp_field_static_get_value(ThreeSliceLineRenderer.NativeFieldInfoPtr_HALF, (void*) &value);
        return value;
      }
    }

    /// <summary>
    /// Same read-only pattern as ZERO and HALF.
    /// </summary>
    public static unsafe float ONE
    {
      get
      {
        float value;
        IL2CPP.il2cpp_field_static_get_value(ThreeSliceLineRenderer.NativeFieldInfoPtr_ONE, (void*) &value);
        return value;
      }
    }

    /// <summary>
    /// Static array shared by every instance. The setter swaps the array for all of them at once.
    /// Writes through the returned wrapper change the native array elements, which every instance
    /// shares.
    /// </summary>
    public static unsafe Il2CppStructArray<Vector2> _uvs
    {
      get
      {
        // For a reference-type static, the runtime copies out the object pointer, not the array
        // contents.
        System.IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(ThreeSliceLineRenderer.NativeFieldInfoPtr__uvs, (void*) &num);
        // A null native array comes back as null, so callers must check before indexing.
        return num == System.IntPtr.Zero ? (Il2CppStructArray<Vector2>) null : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(num);
      }
      // Setter for a static reference field; a null value clears it to a zero pointer.
      set
      {
        IL2CPP.il2cpp_field_static_set_value(ThreeSliceLineRenderer.NativeFieldInfoPtr__uvs, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Second shared static array, with the same get and set behaviour as _uvs: replacing or
    /// editing it affects every instance.
    /// </summary>
    public static unsafe Il2CppStructArray<int> _triangles
    {
      get
      {
        // The runtime copies the array's object pointer into this local.
        System.IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(ThreeSliceLineRenderer.NativeFieldInfoPtr__triangles, (void*) &num);
        return num == System.IntPtr.Zero ? (Il2CppStructArray<int>) null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
      }
      // Stores the new array pointer into the native static, or zero for null.
      set
      {
        IL2CPP.il2cpp_field_static_set_value(ThreeSliceLineRenderer.NativeFieldInfoPtr__triangles, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Reference to the nested DataAdvanced settings object of this instance. It can be null if the
    /// native field was never filled.
    /// </summary>
    public unsafe ThreeSliceLineRenderer.DataAdvanced _advanced
    {
      get
      {
        // Field address inside the native object, from the base pointer plus the runtime offset.
        System.IntPtr num1 = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.NativeFieldInfoPtr__advanced));
        System.IntPtr num2 = *(System.IntPtr*) num1;
        return num2 == System.IntPtr.Zero ? (ThreeSliceLineRenderer.DataAdvanced) null : Il2CppObjectPool.Get<ThreeSliceLineRenderer.DataAdvanced>(num2);
      }
      // Reference field, so the write goes through the GC write barrier, as _cam does.
      set
      {
        System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.NativeFieldInfoPtr__advanced)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Float stored in place in the native object. It holds no reference, so it is read and written
    /// directly, with no write barrier.
    /// </summary>
    public unsafe float _length
    {
      get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.NativeFieldInfoPtr__length));
      set
      {
        *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.NativeFieldInfoPtr__length)) = value;
      }
    }

    /// <summary>
    /// Plain float field, accessed in place like _length.
    /// </summary>
    public unsafe float _width
    {
      get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.NativeFieldInfoPtr__width));
      set
      {
        *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.NativeFieldInfoPtr__width)) = value;
      }
    }

    /// <summary>
    /// Plain float field accessed in place. The range the native code expects is not checked here.
    /// </summary>
    public unsafe float _maxAngleToFlat
    {
      get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.NativeFieldInfoPtr__maxAngleToFlat));
      set
      {
        *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.NativeFieldInfoPtr__maxAngleToFlat)) = value;
      }
    }

    /// <summary>
    /// Whole Color struct copied in or out at the field offset. A Color returned by the getter is a
    /// copy, so editing its components has no effect until it is assigned back.
    /// </summary>
    public unsafe UnityEngine.Color color
    {
      get => *(UnityEngine.Color*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.NativeFieldInfoPtr_color));
      set
      {
        *(UnityEngine.Color*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.NativeFieldInfoPtr_color)) = value;
      }
    }

    /// <summary>
    /// Per-instance Vector3 array reference. The setter replaces the whole native array; element
    /// writes through the returned wrapper go straight to native memory.
    /// </summary>
    public unsafe Il2CppStructArray<UnityEngine.Vector3> _vertices
    {
      get
      {
        // Field address computed from the base pointer and runtime offset, then dereferenced to
        // get the array pointer.
        System.IntPtr num1 = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.NativeFieldInfoPtr__vertices));
        System.IntPtr num2 = *(System.IntPtr*) num1;
        return num2 == System.IntPtr.Zero ? (Il2CppStructArray<UnityEngine.Vector3>) null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Vector3>>(num2);
      }
      // Replacing the array uses the write barrier because the field holds a reference.
      set
      {
        System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.NativeFieldInfoPtr__vertices)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Per-instance Color array, handled the same way as _vertices.
    /// </summary>
    public unsafe Il2CppStructArray<UnityEngine.Color> _colors
    {
      get
      {
        // Reads the array pointer stored in the field.
        System.IntPtr num1 = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.NativeFieldInfoPtr__colors));
        System.IntPtr num2 = *(System.IntPtr*) num1;
        return num2 == System.IntPtr.Zero ? (Il2CppStructArray<UnityEngine.Color>) null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Color>>(num2);
      }
      // Array reference write through the GC write barrier.
      set
      {
        System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.NativeFieldInfoPtr__colors)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Bool read and written as a single byte at the field offset. No managed member here changes
    /// it except this setter.
    /// </summary>
    public unsafe bool _isValid
    {
      get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.NativeFieldInfoPtr__isValid));
      set
      {
        *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.NativeFieldInfoPtr__isValid)) = value;
      }
    }

    /// <summary>
    /// Plain float field accessed in place.
    /// </summary>
    public unsafe float _lastLength
    {
      get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.NativeFieldInfoPtr__lastLength));
      set
      {
        *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.NativeFieldInfoPtr__lastLength)) = value;
      }
    }

    /// <summary>
    /// Vector3 copied in or out as a whole. Changing a component of the returned copy has no effect
    /// until the vector is assigned back.
    /// </summary>
    public unsafe UnityEngine.Vector3 _endCachePosition
    {
      get => *(UnityEngine.Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.NativeFieldInfoPtr__endCachePosition));
      set
      {
        *(UnityEngine.Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.NativeFieldInfoPtr__endCachePosition)) = value;
      }
    }

    /// <summary>
    /// Vector3 field accessed in place. The same copy rule applies as for _endCachePosition.
    /// </summary>
    public unsafe UnityEngine.Vector3 _finalStart
    {
      get => *(UnityEngine.Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.NativeFieldInfoPtr__finalStart));
      set
      {
        *(UnityEngine.Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.NativeFieldInfoPtr__finalStart)) = value;
      }
    }

    /// <summary>
    /// Vector3 field accessed in place, copied on every get.
    /// </summary>
    public unsafe UnityEngine.Vector3 _finalEnd
    {
      get => *(UnityEngine.Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.NativeFieldInfoPtr__finalEnd));
      set
      {
        *(UnityEngine.Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.NativeFieldInfoPtr__finalEnd)) = value;
      }
    }

    /// <summary>
    /// Vector3 field accessed in place. Nothing here normalises or checks the direction written to
    /// it.
    /// </summary>
    public unsafe UnityEngine.Vector3 _finalDir
    {
      get => *(UnityEngine.Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.NativeFieldInfoPtr__finalDir));
      set
      {
        *(UnityEngine.Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.NativeFieldInfoPtr__finalDir)) = value;
      }
    }

    /// <summary>
    /// Reference to the sub-renderer held in native code. Reading it runs no native method, unlike
    /// GetSubRenderer.
    /// </summary>
    public unsafe TreeSliceLineSubRenderer _subRenderer
    {
      get
      {
        // Field address from the base pointer plus the runtime offset.
        System.IntPtr num1 = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.NativeFieldInfoPtr__subRenderer));
        System.IntPtr num2 = *(System.IntPtr*) num1;
        return num2 == System.IntPtr.Zero ? (TreeSliceLineSubRenderer) null : Il2CppObjectPool.Get<TreeSliceLineSubRenderer>(num2);
      }
      // Writes the new sub-renderer pointer through the write barrier. It does not call
      // InitSubRenderer.
      set
      {
        System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.NativeFieldInfoPtr__subRenderer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Cached Transform reference. Setting it only overwrites the stored pointer and does not check
    /// that the transform belongs to this object.
    /// </summary>
    public unsafe UnityEngine.Transform _cacheTransform
    {
      get
      {
        // Reads the transform pointer stored at the field offset.
        System.IntPtr num1 = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.NativeFieldInfoPtr__cacheTransform));
        System.IntPtr num2 = *(System.IntPtr*) num1;
        return num2 == System.IntPtr.Zero ? (UnityEngine.Transform) null : Il2CppObjectPool.Get<UnityEngine.Transform>(num2);
      }
      set
      {
        System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.NativeFieldInfoPtr__cacheTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Second cached Transform reference, stored and replaced the same way as _cacheTransform.
    /// </summary>
    public unsafe UnityEngine.Transform _cacheSubTransform
    {
      get
      {
        // Reads the transform pointer at the field offset.
        System.IntPtr num1 = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.NativeFieldInfoPtr__cacheSubTransform));
        System.IntPtr num2 = *(System.IntPtr*) num1;
        return num2 == System.IntPtr.Zero ? (UnityEngine.Transform) null : Il2CppObjectPool.Get<UnityEngine.Transform>(num2);
      }
      set
      {
        System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.NativeFieldInfoPtr__cacheSubTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// MeshRenderer reference held in a native field, wrapped through the pool when read.
    /// </summary>
    public unsafe UnityEngine.MeshRenderer _renderer
    {
      get
      {
        // Field address from the base pointer plus the runtime offset.
        System.IntPtr num1 = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.NativeFieldInfoPtr__renderer));
        System.IntPtr num2 = *(System.IntPtr*) num1;
        return num2 == System.IntPtr.Zero ? (UnityEngine.MeshRenderer) null : Il2CppObjectPool.Get<UnityEngine.MeshRenderer>(num2);
      }
      set
      {
        System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.NativeFieldInfoPtr__renderer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// MeshFilter reference held in a native field.
    /// </summary>
    public unsafe UnityEngine.MeshFilter _filter
    {
      get
      {
        // Field address from the base pointer plus the runtime offset.
        System.IntPtr num1 = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.NativeFieldInfoPtr__filter));
        System.IntPtr num2 = *(System.IntPtr*) num1;
        return num2 == System.IntPtr.Zero ? (UnityEngine.MeshFilter) null : Il2CppObjectPool.Get<UnityEngine.MeshFilter>(num2);
      }
      set
      {
        System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.NativeFieldInfoPtr__filter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Mesh reference held in a native field. Replacing it through this setter swaps only the
    /// stored reference.
    /// </summary>
    public unsafe UnityEngine.Mesh _mesh
    {
      get
      {
        // Reads the mesh pointer at the field offset.
        System.IntPtr num1 = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.NativeFieldInfoPtr__mesh));
        System.IntPtr num2 = *(System.IntPtr*) num1;
        return num2 == System.IntPtr.Zero ? (UnityEngine.Mesh) null : Il2CppObjectPool.Get<UnityEngine.Mesh>(num2);
      }
      // Reference write through the GC write barrier, like every other object-typed setter here.
      set
      {
        System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.NativeFieldInfoPtr__mesh)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Runtime field handles, assigned once in the static constructor. Every property passes its
    /// handle to il2cpp_field_get_offset or the static value calls.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__cam;
    private static readonly System.IntPtr NativeFieldInfoPtr__camRight;
    private static readonly System.IntPtr NativeFieldInfoPtr_VERTEX_COUNT;
    private static readonly System.IntPtr NativeFieldInfoPtr_ZERO;
    private static readonly System.IntPtr NativeFieldInfoPtr_HALF;
    private static readonly System.IntPtr NativeFieldInfoPtr_ONE;
    private static readonly System.IntPtr NativeFieldInfoPtr__uvs;
    private static readonly System.IntPtr NativeFieldInfoPtr__triangles;
    private static readonly System.IntPtr NativeFieldInfoPtr__advanced;
    private static readonly System.IntPtr NativeFieldInfoPtr__length;
    private static readonly System.IntPtr NativeFieldInfoPtr__width;
    private static readonly System.IntPtr NativeFieldInfoPtr__maxAngleToFlat;
    private static readonly System.IntPtr NativeFieldInfoPtr_color;
    private static readonly System.IntPtr NativeFieldInfoPtr__vertices;
    private static readonly System.IntPtr NativeFieldInfoPtr__colors;
    private static readonly System.IntPtr NativeFieldInfoPtr__isValid;
    private static readonly System.IntPtr NativeFieldInfoPtr__lastLength;
    private static readonly System.IntPtr NativeFieldInfoPtr__endCachePosition;
    private static readonly System.IntPtr NativeFieldInfoPtr__finalStart;
    private static readonly System.IntPtr NativeFieldInfoPtr__finalEnd;
    private static readonly System.IntPtr NativeFieldInfoPtr__finalDir;
    private static readonly System.IntPtr NativeFieldInfoPtr__subRenderer;
    private static readonly System.IntPtr NativeFieldInfoPtr__cacheTransform;
    private static readonly System.IntPtr NativeFieldInfoPtr__cacheSubTransform;
    private static readonly System.IntPtr NativeFieldInfoPtr__renderer;
    private static readonly System.IntPtr NativeFieldInfoPtr__filter;
    private static readonly System.IntPtr NativeFieldInfoPtr__mesh;
    /// <summary>
    /// Runtime method handles, also set once in the static constructor. Each wrapper method passes
    /// its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetSubRenderer_Public_TreeSliceLineSubRenderer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateData_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ValidateReferences_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetCameraMain_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitSubRenderer_Private_Void_TreeSliceLineSubRenderer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateAll_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetCamera_Public_Void_Camera_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Color_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CorrectZDepth_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CalculatePoints_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateVertecies_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateMesh_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FacingRotation_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Binds the wrapper to the native class. It must finish before any other member is used,
    /// because each one reads a handle stored here.
    /// </summary>
    static ThreeSliceLineRenderer()
    {
      // Looks up the native class by assembly, namespace and name. This pointer must be stored
      // first, because every lookup below starts from it.
      Il2CppClassPointerStore<ThreeSliceLineRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "aldalia.ThreeSliceLine.Scripts", "ThreeSliceLineRenderer");
      // Runs the native class initialiser, so static fields such as _uvs and VERTEX_COUNT hold
      // their native values before the static getters read them.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreeSliceLineRenderer>.NativeClassPtr);
      System.IntPtr classPtr = Il2CppClassPointerStore<ThreeSliceLineRenderer>.NativeClassPtr;
      // Field handles are found by name, so each string must match the native field name exactly.
      ThreeSliceLineRenderer.NativeFieldInfoPtr__cam = IL2CPP.GetIl2CppField(classPtr, "_cam");
      ThreeSliceLineRenderer.NativeFieldInfoPtr__camRight = IL2CPP.GetIl2CppField(classPtr, "_camRight");
      ThreeSliceLineRenderer.NativeFieldInfoPtr_VERTEX_COUNT = IL2CPP.GetIl2CppField(classPtr, "VERTEX_COUNT");
      ThreeSliceLineRenderer.NativeFieldInfoPtr_ZERO = IL2CPP.GetIl2CppField(classPtr, "ZERO");
      ThreeSliceLineRenderer.NativeFieldInfoPtr_HALF = IL2CPP.GetIl2CppField(classPtr, "HALF");
      ThreeSliceLineRenderer.NativeFieldInfoPtr_ONE = IL2CPP.GetIl2CppField(classPtr, "ONE");
      ThreeSliceLineRenderer.NativeFieldInfoPtr__uvs = IL2CPP.GetIl2CppField(classPtr, "_uvs");
      ThreeSliceLineRenderer.NativeFieldInfoPtr__triangles = IL2CPP.GetIl2CppField(classPtr, "_triangles");
      ThreeSliceLineRenderer.NativeFieldInfoPtr__advanced = IL2CPP.GetIl2CppField(classPtr, "_advanced");
      ThreeSliceLineRenderer.NativeFieldInfoPtr__length = IL2CPP.GetIl2CppField(classPtr, "_length");
      ThreeSliceLineRenderer.NativeFieldInfoPtr__width = IL2CPP.GetIl2CppField(classPtr, "_width");
      ThreeSliceLineRenderer.NativeFieldInfoPtr__maxAngleToFlat = IL2CPP.GetIl2CppField(classPtr, "_maxAngleToFlat");
      ThreeSliceLineRenderer.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(classPtr, "color");
      ThreeSliceLineRenderer.NativeFieldInfoPtr__vertices = IL2CPP.GetIl2CppField(classPtr, "_vertices");
      ThreeSliceLineRenderer.NativeFieldInfoPtr__colors = IL2CPP.GetIl2CppField(classPtr, "_colors");
      ThreeSliceLineRenderer.NativeFieldInfoPtr__isValid = IL2CPP.GetIl2CppField(classPtr, "_isValid");
      ThreeSliceLineRenderer.NativeFieldInfoPtr__lastLength = IL2CPP.GetIl2CppField(classPtr, "_lastLength");
      ThreeSliceLineRenderer.NativeFieldInfoPtr__endCachePosition = IL2CPP.GetIl2CppField(classPtr, "_endCachePosition");
      ThreeSliceLineRenderer.NativeFieldInfoPtr__finalStart = IL2CPP.GetIl2CppField(classPtr, "_finalStart");
      ThreeSliceLineRenderer.NativeFieldInfoPtr__finalEnd = IL2CPP.GetIl2CppField(classPtr, "_finalEnd");
      ThreeSliceLineRenderer.NativeFieldInfoPtr__finalDir = IL2CPP.GetIl2CppField(classPtr, "_finalDir");
      ThreeSliceLineRenderer.NativeFieldInfoPtr__subRenderer = IL2CPP.GetIl2CppField(classPtr, "_subRenderer");
      ThreeSliceLineRenderer.NativeFieldInfoPtr__cacheTransform = IL2CPP.GetIl2CppField(classPtr, "_cacheTransform");
      ThreeSliceLineRenderer.NativeFieldInfoPtr__cacheSubTransform = IL2CPP.GetIl2CppField(classPtr, "_cacheSubTransform");
      ThreeSliceLineRenderer.NativeFieldInfoPtr__renderer = IL2CPP.GetIl2CppField(classPtr, "_renderer");
      ThreeSliceLineRenderer.NativeFieldInfoPtr__filter = IL2CPP.GetIl2CppField(classPtr, "_filter");
      ThreeSliceLineRenderer.NativeFieldInfoPtr__mesh = IL2CPP.GetIl2CppField(classPtr, "_mesh");
      // Method handles are found by metadata token instead of by name. Each wrapper calls whatever
      // native method its token resolves to.
      ThreeSliceLineRenderer.NativeMethodInfoPtr_GetSubRenderer_Public_TreeSliceLineSubRenderer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680867);
      ThreeSliceLineRenderer.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680868);
      ThreeSliceLineRenderer.NativeMethodInfoPtr_CreateData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680869);
      ThreeSliceLineRenderer.NativeMethodInfoPtr_ValidateReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680870);
      ThreeSliceLineRenderer.NativeMethodInfoPtr_SetCameraMain_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680871);
      ThreeSliceLineRenderer.NativeMethodInfoPtr_InitSubRenderer_Private_Void_TreeSliceLineSubRenderer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680872);
      ThreeSliceLineRenderer.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680873);
      ThreeSliceLineRenderer.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680874);
      ThreeSliceLineRenderer.NativeMethodInfoPtr_UpdateAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680875);
      ThreeSliceLineRenderer.NativeMethodInfoPtr_SetCamera_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680876);
      ThreeSliceLineRenderer.NativeMethodInfoPtr_SetColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680877);
      ThreeSliceLineRenderer.NativeMethodInfoPtr_CorrectZDepth_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680878);
      ThreeSliceLineRenderer.NativeMethodInfoPtr_CalculatePoints_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680879);
      ThreeSliceLineRenderer.NativeMethodInfoPtr_UpdateVertecies_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680880);
      ThreeSliceLineRenderer.NativeMethodInfoPtr_UpdateMesh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680881);
      ThreeSliceLineRenderer.NativeMethodInfoPtr_FacingRotation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680882);
      ThreeSliceLineRenderer.NativeMethodInfoPtr_Dispose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680883);
      ThreeSliceLineRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680884);
    }

    /// <summary>
    /// Creates a brand-new native object of this class. Allocation and construction are two
    /// separate steps.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410179, XrefRangeEnd = 410188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ThreeSliceLineRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreeSliceLineRenderer>.NativeClassPtr))
    {
      System.IntPtr exc;
      // Runs the native parameterless constructor on the freshly allocated object, so its field
      // initialisers take effect.
      IL2CPP.il2cpp_runtime_invoke(ThreeSliceLineRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Serializable wrapper for the native nested class DataAdvanced, which has two bool fields.
    /// </summary>
    [Serializable]
    public class DataAdvanced : Il2CppSystem.Object
    {
      /// <summary>
      /// Binds the nested wrapper to its native class and caches its field and constructor handles.
      /// </summary>
      static DataAdvanced()
      {
        // The nested type is found through the outer class pointer, not by namespace. This needs
        // the outer class pointer to be set already.
        Il2CppClassPointerStore<ThreeSliceLineRenderer.DataAdvanced>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ThreeSliceLineRenderer>.NativeClassPtr, "DataAdvanced");
        // Initialises the nested native class before its fields are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreeSliceLineRenderer.DataAdvanced>.NativeClassPtr);
        // Field handles are looked up by exact native field name, as in the outer class.
        ThreeSliceLineRenderer.DataAdvanced.NativeFieldInfoPtr_DisposeOnDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreeSliceLineRenderer.DataAdvanced>.NativeClassPtr, "DisposeOnDisable");
        ThreeSliceLineRenderer.DataAdvanced.NativeFieldInfoPtr_Gizmo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreeSliceLineRenderer.DataAdvanced>.NativeClassPtr, "Gizmo");
        ThreeSliceLineRenderer.DataAdvanced.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeSliceLineRenderer.DataAdvanced>.NativeClassPtr, 100680886);
      }

      /// <summary>
      /// Allocates a new native DataAdvanced and then runs its native constructor, in the same two
      /// steps as the outer parameterless constructor.
      /// </summary>
      [CallerCount(23)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe DataAdvanced() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreeSliceLineRenderer.DataAdvanced>.NativeClassPtr))
      {
        System.IntPtr exc;
        // Runs the native constructor on the newly allocated object, then rethrows any native
        // exception.
        IL2CPP.il2cpp_runtime_invoke(ThreeSliceLineRenderer.DataAdvanced.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Wraps an existing native DataAdvanced without running its constructor. This is the path
      /// taken when reading _advanced.
      /// </summary>
      public DataAdvanced(System.IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Bool flag read and written as one byte at its native offset. No member here reads it.
      /// </summary>
      public unsafe bool DisposeOnDisable
      {
        get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.DataAdvanced.NativeFieldInfoPtr_DisposeOnDisable));
        set
        {
          *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.DataAdvanced.NativeFieldInfoPtr_DisposeOnDisable)) = value;
        }
      }

      /// <summary>
      /// Bool flag accessed in place like DisposeOnDisable.
      /// </summary>
      public unsafe bool Gizmo
      {
        get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.DataAdvanced.NativeFieldInfoPtr_Gizmo));
        set
        {
          *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThreeSliceLineRenderer.DataAdvanced.NativeFieldInfoPtr_Gizmo)) = value;
        }
      }

      /// <summary>
      /// Handles cached by the nested static constructor and used by the two flag properties and
      /// the parameterless constructor.
      /// </summary>
      private static readonly System.IntPtr NativeFieldInfoPtr_DisposeOnDisable;
      private static readonly System.IntPtr NativeFieldInfoPtr_Gizmo;
      private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
  }
}
