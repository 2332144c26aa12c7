/*
 * Exposes a native runtime object of class Power in namespace LibNoise.Modifiers, which holds two
 * IModule references, to managed code. The static constructor resolves the native class, two field
 * handles and the method handles once, and the members use them afterwards. The property accessors
 * and the two-argument constructor call native methods through il2cpp_runtime_invoke: arguments go
 * in an array of native pointers, and any native exception is rethrown as a managed one. The
 * backing-field properties skip those methods and read or write the object's memory at the field
 * offset instead.
 */
using System;
using System.Reflection;
using Il2CppInterop;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace LibNoise.Modifiers
{
  /// <summary>
  /// Instance state lives in the native object; this wrapper declares no instance fields of its
  /// own.
  /// </summary>
  public class Power : Il2CppSystem.Object
  {
    public unsafe IModule BaseModule
    {
      [CallerCount(10)]
      [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 112769, RefRangeStart = 112759, XrefRangeEnd = 112769, XrefRangeStart = 112759)]
      get
      {
        // Throws if this wrapper has no native pointer, before any native call is made; the result
        // is discarded and the pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        IntPtr* args = null;
        // A getter takes no arguments, so a null argument array is passed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Power.NativeMethodInfoPtr_get_BaseModule_Public_get_IModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native property is null; otherwise the object pool supplies a
        // managed wrapper for the returned pointer.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IModule>(result);
      }
      [CallerCount(88)]
      [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 114, RefRangeStart = 26, XrefRangeEnd = 114, XrefRangeStart = 26)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        // One stack slot holds the native pointer of the new value, and it lives only for this
        // call.
        IntPtr* args = stackalloc IntPtr[1];
        // Unlike the receiver, the value is not checked, so passing null sends a zero pointer and
        // clears the module.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IL2CPP.il2cpp_runtime_invoke(Power.NativeMethodInfoPtr_set_BaseModule_Public_set_Void_IModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
        // Any exception raised inside the native setter surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
    }

    public unsafe IModule PowerModule
    {
      [CallerCount(5)]
      [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 4248, RefRangeStart = 4243, XrefRangeEnd = 4248, XrefRangeStart = 4243)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        IntPtr* args = null;
        // Same pattern as the BaseModule getter, but with the PowerModule getter handle.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Power.NativeMethodInfoPtr_get_PowerModule_Public_get_IModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IModule>(result);
      }
      [CallerCount(65)]
      [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 369203, RefRangeStart = 369138, XrefRangeEnd = 369203, XrefRangeStart = 369138)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        // As in the BaseModule setter, a null value is passed as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IL2CPP.il2cpp_runtime_invoke(Power.NativeMethodInfoPtr_set_PowerModule_Public_set_Void_IModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
    }

    [CallerCount(0)]
    public unsafe Power(IModule baseModule, IModule powerModule)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Power>.NativeClassPtr))
    {
      IntPtr exception;
      // Argument order must match the native constructor: the base module goes first and the power
      // module second.
      IntPtr* args = stackalloc IntPtr[2];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) baseModule);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) powerModule);
      IL2CPP.il2cpp_runtime_invoke(Power.NativeMethodInfoPtr__ctor_Public_Void_IModule_IModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public Power(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe IModule _BaseModule_k__BackingField
    {
      get
      {
        // Adds the field's byte offset, taken from the native field handle, to the object's
        // address to locate the stored reference.
        IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Power.NativeFieldInfoPtr__BaseModule_k__BackingField));
        IntPtr fieldValue = *(IntPtr*) fieldAddress;
        // Reads the field directly, so no native getter runs; a zero pointer maps to null.
        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<IModule>(fieldValue);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr value1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        // Stores through the garbage collector's write barrier rather than with a raw memory
        // write, so the collector sees the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(Power.NativeFieldInfoPtr__BaseModule_k__BackingField)), value1);
      }
    }

    public unsafe IModule _PowerModule_k__BackingField
    {
      get
      {
        IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Power.NativeFieldInfoPtr__PowerModule_k__BackingField));
        IntPtr fieldValue = *(IntPtr*) fieldAddress;
        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<IModule>(fieldValue);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr value1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(Power.NativeFieldInfoPtr__PowerModule_k__BackingField)), value1);
      }
    }

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be set and the class
    /// initialised before the field and method lookups below, because each of them reads that
    /// pointer.
    /// </summary>
    static Power()
    {
      Il2CppClassPointerStore<Power>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LibNoise.Modifiers", "Power");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Power>.NativeClassPtr);
      // Fields are looked up by their native names on the resolved class; a name that does not
      // match leaves the handle unusable for the offset reads above.
      Power.NativeFieldInfoPtr__BaseModule_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Power>.NativeClassPtr, "<BaseModule>k__BackingField");
      Power.NativeFieldInfoPtr__PowerModule_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Power>.NativeClassPtr, "<PowerModule>k__BackingField");
      // Methods are looked up by metadata token rather than by name. Each token selects one
      // accessor, the constructor or GetValue, in the order the handles are assigned here.
      Power.NativeMethodInfoPtr_get_BaseModule_Public_get_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Power>.NativeClassPtr, 100674243);
      Power.NativeMethodInfoPtr_set_BaseModule_Public_set_Void_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Power>.NativeClassPtr, 100674244);
      Power.NativeMethodInfoPtr_get_PowerModule_Public_get_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Power>.NativeClassPtr, 100674245);
      Power.NativeMethodInfoPtr_set_PowerModule_Public_set_Void_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Power>.NativeClassPtr, 100674246);
      Power.NativeMethodInfoPtr__ctor_Public_Void_IModule_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Power>.NativeClassPtr, 100674247);
      Power.NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Power>.NativeClassPtr, 100674248);
    }

    private static readonly IntPtr NativeFieldInfoPtr__BaseModule_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__PowerModule_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_BaseModule_Public_get_IModule_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_BaseModule_Public_set_Void_IModule_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PowerModule_Public_get_IModule_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PowerModule_Public_set_Void_IModule_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IModule_IModule_0;

    /// <summary>
    /// Handle for a native GetValue method that takes three doubles and returns a double.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Double_Double_Double_Double_0;
  }
}
