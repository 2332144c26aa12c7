/*
 * Wraps a native IL2CPP object of class ShRangeIntObjTable from Assembly-CSharp.dll so managed
 * code can call its methods and read or write its three boolean table flags. The static
 * constructor runs once before any member is used: it finds the native class, initialises it, and
 * caches handles to its fields and methods. Each instance method puts its arguments into a native
 * pointer array, calls the native method through il2cpp_runtime_invoke, rethrows any native
 * exception as a managed one, then converts the return value. The flag properties skip the call
 * path and read or write the object's memory at the field's offset.
 */
using System;

/// <summary>
/// Every member works on the native object behind this wrapper, so an instance is only usable while
/// it holds a non-null native pointer, from either constructor.
/// </summary>
public class ShRangeIntObjTable : InteractableObject
{
  /// <summary>
  /// Field handles, filled once by the static constructor and later turned into byte offsets by the
  /// GunTable, SapperTable and GrenadeTable properties.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_GunTable;
  private static readonly nint NativeFieldInfoPtr_SapperTable;
  private static readonly nint NativeFieldInfoPtr_GrenadeTable;
  /// <summary>
  /// Method handles, also filled once by the static constructor; the wrappers below pass them to
  /// il2cpp_runtime_invoke, directly or after a virtual lookup.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0;
  private static readonly nint NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0;
  private static readonly nint NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_DoUiStuff_Private_Void_BcofPlayer_0;
  private static readonly nint NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0;
  private static readonly nint NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0;
  private static readonly nint NativeMethodInfoPtr_FinishedStage_Public_Virtual_Void_BcofPlayer_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0;
  private static readonly nint NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_ForceUseObject_Public_Virtual_Void_Int32_0;
  private static readonly nint NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0;
  private static readonly nint NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_IntUpdate_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Runs before any static or instance member is touched, so every cached handle is ready by the
  /// first call; if the class lookup fails here, every later member fails too.
  /// </summary>
  static ShRangeIntObjTable()
  {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ShRangeIntObjTable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShRangeIntObjTable");
        // Runs the native class's static initialisation so its static state is in place before any
        // field offset or method is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShRangeIntObjTable>.NativeClassPtr);
        // Fields are found by name, so each string must match the native field exactly or the
        // handle cannot resolve.
        ShRangeIntObjTable.NativeFieldInfoPtr_GunTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShRangeIntObjTable>.NativeClassPtr, "GunTable");
        ShRangeIntObjTable.NativeFieldInfoPtr_SapperTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShRangeIntObjTable>.NativeClassPtr, "SapperTable");
        ShRangeIntObjTable.NativeFieldInfoPtr_GrenadeTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShRangeIntObjTable>.NativeClassPtr, "GrenadeTable");
        // Methods are found by token rather than by name, which keeps overloads with the same name
        // apart, such as the two UseObject and two UnUseObject signatures.
        ShRangeIntObjTable.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShRangeIntObjTable>.NativeClassPtr, 100672895);
        ShRangeIntObjTable.NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShRangeIntObjTable>.NativeClassPtr, 100672896);
        ShRangeIntObjTable.NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShRangeIntObjTable>.NativeClassPtr, 100672897);
        ShRangeIntObjTable.NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShRangeIntObjTable>.NativeClassPtr, 100672898);
        ShRangeIntObjTable.NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShRangeIntObjTable>.NativeClassPtr, 100672899);
        ShRangeIntObjTable.NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShRangeIntObjTable>.NativeClassPtr, 100672900);
        ShRangeIntObjTable.NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShRangeIntObjTable>.NativeClassPtr, 100672901);
        ShRangeIntObjTable.NativeMethodInfoPtr_DoUiStuff_Private_Void_BcofPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShRangeIntObjTable>.NativeClassPtr, 100672902);
        ShRangeIntObjTable.NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShRangeIntObjTable>.NativeClassPtr, 100672903);
        ShRangeIntObjTable.NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShRangeIntObjTable>.NativeClassPtr, 100672904);
        ShRangeIntObjTable.NativeMethodInfoPtr_FinishedStage_Public_Virtual_Void_BcofPlayer_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShRangeIntObjTable>.NativeClassPtr, 100672905);
        ShRangeIntObjTable.NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShRangeIntObjTable>.NativeClassPtr, 100672906);
        ShRangeIntObjTable.NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShRangeIntObjTable>.NativeClassPtr, 100672907);
        ShRangeIntObjTable.NativeMethodInfoPtr_ForceUseObject_Public_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShRangeIntObjTable>.NativeClassPtr, 100672908);
        ShRangeIntObjTable.NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShRangeIntObjTable>.NativeClassPtr, 100672909);
        ShRangeIntObjTable.NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShRangeIntObjTable>.NativeClassPtr, 100672910);
        ShRangeIntObjTable.NativeMethodInfoPtr_IntUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShRangeIntObjTable>.NativeClassPtr, 100672911);
        ShRangeIntObjTable.NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShRangeIntObjTable>.NativeClassPtr, 100672912);
        ShRangeIntObjTable.NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShRangeIntObjTable>.NativeClassPtr, 100672913);
        ShRangeIntObjTable.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShRangeIntObjTable>.NativeClassPtr, 100672914);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Init()
  {
        // Only the null check matters here: it throws before any native call if the wrapper has no
        // native object. The returned pointer is thrown away.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this); nint exception;
        // Init takes no arguments, so a null argument array is passed.
        void* param = (void*) null;
        // il2cpp_object_get_virtual_method picks the override for the object's real native class,
        // so a native subclass's Init runs instead of this class's own. Any native exception goes
        // to the out variable rather than being thrown.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), ShRangeIntObjTable.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out exception);
        // Throws a managed Il2CppException if the native call set the exception pointer; otherwise
        // the call simply returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe override void ResetMap()
  {
        // The same null check, then the same virtual lookup as Init, with no arguments and no
        // result to read.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this); nint exception;
        void* param = (void*) null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), ShRangeIntObjTable.NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355161, XrefRangeEnd = 355162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe override bool SinglePlayerUse(BcofPlayer usingPlayerClass)
  {
        // The instance is checked for null, but the player argument below is not, so a null player
        // is passed to the native method as a null pointer.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this); nint exception;
    // A one-slot array on the stack holds the native pointer of the only argument; the native call
    // reads the slot, so it only has to last for this call.
    IntPtr* param = stackalloc IntPtr[1];
    *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) usingPlayerClass);
        // The result is a boxed native Boolean, not a plain bool, because il2cpp_runtime_invoke
        // always hands back an object pointer.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), ShRangeIntObjTable.NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    // Unboxing must come after the exception check: when the native call throws, the result
    // pointer is null and unboxing it would fail, not report the real error.
    return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355162, XrefRangeEnd = 355166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe override bool UseObject(BcofPlayer usingPlayerClass)
  {
        // Same marshalling as SinglePlayerUse: one player pointer in a stack slot, a virtual
        // lookup, then the exception check.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this); nint exception;
    IntPtr* param = stackalloc IntPtr[1];
    *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) usingPlayerClass);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), ShRangeIntObjTable.NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    // Reads the bool out of the boxed result; true or false means whatever the native UseObject
    // decides.
    return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(1)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 355189, RefRangeEnd = 355190, XrefRangeStart = 355186, XrefRangeEnd = 355189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void DoUiStuff(BcofPlayer usingPlayerClass)
  {
        // DoUiStuff is not an override, and its handle names it as private on the native side, yet
        // it is public here.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this); nint exception;
        IntPtr* param = stackalloc IntPtr[1];
        *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)usingPlayerClass);
        // No virtual lookup here: the cached handle is invoked directly, so this class's own
        // DoUiStuff runs even on a native subclass object.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShRangeIntObjTable.NativeMethodInfoPtr_DoUiStuff_Private_Void_BcofPlayer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355190, XrefRangeEnd = 355196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe override bool UnUseObject(BcofPlayer usingPlayerClass)
  {
        // Mirrors UseObject, but for releasing the object; the player pointer again reaches the
        // native side unchecked.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this); nint exception;
    IntPtr* param = stackalloc IntPtr[1];
    *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) usingPlayerClass);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), ShRangeIntObjTable.NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    // The result is unboxed only after the exception check, for the same reason as in
    // SinglePlayerUse.
    return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public unsafe override void WeJustDIed(BcofPlayer usingPlayerClass)
  {
        // The native method returns void, so the result variable is left unread; only the
        // exception check affects the caller.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this); nint exception;
    IntPtr* param = stackalloc IntPtr[1];
    *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) usingPlayerClass);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), ShRangeIntObjTable.NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public unsafe override bool ClientCheck(BcofPlayer usingPlayerClass)
  {
        // One-argument check call with the same argument marshalling and virtual lookup as
        // UseObject.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this); nint exception;
    IntPtr* param = stackalloc IntPtr[1];
    *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) usingPlayerClass);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), ShRangeIntObjTable.NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    // The answer comes back as a boxed Boolean and is unboxed after the exception check, like the
    // other bool-returning wrappers.
    return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355212, XrefRangeEnd = 355216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe override string GetDisplayMessage(BcofPlayer usingPlayerClass)
  {
        // Passes the player pointer like the other one-argument wrappers, but the result is a
        // native string object, not a boxed value.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this); nint exception;
    IntPtr* param = stackalloc IntPtr[1];
    *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) usingPlayerClass);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), ShRangeIntObjTable.NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies the native string into a new managed string, so later changes on the native side
        // do not show up in the returned value.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe override void IntFixedUpdate()
  {
        // No-argument call with virtual lookup, like Init; a native subclass's IntFixedUpdate runs
        // if it has one.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this); nint exception;
        void* param = (void*) null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), ShRangeIntObjTable.NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(23)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe override void IntUpdate()
  {
        // Same shape as IntFixedUpdate. Each call does a virtual method lookup and a runtime
        // invoke, so calling it often costs more than a plain managed call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this); nint exception;
        void* param = (void*) null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), ShRangeIntObjTable.NativeMethodInfoPtr_IntUpdate_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe override void TurnBordersON()
  {
        // No-argument virtual call; nothing in this wrapper tracks whether borders are on, so that
        // state lives only on the native side.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this); nint exception;
        void* param = (void*) null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), ShRangeIntObjTable.NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe override void TurnBordersOFF()
  {
        // Counterpart to TurnBordersON with the same call path. Calling it twice just makes two
        // native calls, and nothing here stops that.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this); nint exception;
        void* param = (void*) null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), ShRangeIntObjTable.NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355216, XrefRangeEnd = 355217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ShRangeIntObjTable()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShRangeIntObjTable>.NativeClassPtr))
  {
        // No null check comes first, unlike the other methods, because the pointer constructor has
        // just attached a freshly allocated native object.
        nint exception;
        void* param = (void*) null;
        // The chained constructor only allocates native memory; this runs the native constructor
        // on it, so any field set-up in that constructor takes effect. It is invoked directly,
        // with no virtual lookup.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShRangeIntObjTable.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps a native object that already exists, without allocating memory or running the native
  /// constructor; the public parameterless constructor also routes through here after allocating.
  /// </summary>
  public ShRangeIntObjTable(IntPtr pointer)
        : base(pointer)
  {
  }

  /// <summary>
  /// Reads and writes the native field in place at the object's address plus the field offset. No
  /// call is made, so no native logic runs on a change.
  /// </summary>
  public unsafe bool GunTable
  {
    get
    {
            // il2cpp_field_get_offset gives the byte distance from the start of the native object.
            // If the object sits at 4096 and the offset is 24, the flag is read from address 4120.
            nint fieldPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShRangeIntObjTable.NativeFieldInfoPtr_GunTable));
      // Reads exactly one byte as a bool; a set writes it straight to the same place, and native
      // code sees the new value at once.
      return *(bool*) fieldPtr;
    }
    set
    {
            *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShRangeIntObjTable.NativeFieldInfoPtr_GunTable)) = value;
    }
  }

  /// <summary>
  /// Same direct memory access as GunTable, at the SapperTable field's own offset; it throws before
  /// touching memory if the wrapper has no native object.
  /// </summary>
  public unsafe bool SapperTable
  {
    get
    {
            nint fieldPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShRangeIntObjTable.NativeFieldInfoPtr_SapperTable));
      return *(bool*) fieldPtr;
    }
    set
    {
            *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShRangeIntObjTable.NativeFieldInfoPtr_SapperTable)) = value;
    }
  }

  /// <summary>
  /// Same pattern again for GrenadeTable. The three flags are stored separately, and nothing here
  /// stops more than one being true at once.
  /// </summary>
  public unsafe bool GrenadeTable
  {
    get
    {
            nint fieldPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShRangeIntObjTable.NativeFieldInfoPtr_GrenadeTable));
      return *(bool*) fieldPtr;
    }
    set
    {
            *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShRangeIntObjTable.NativeFieldInfoPtr_GrenadeTable)) = value;
    }
  }
}
