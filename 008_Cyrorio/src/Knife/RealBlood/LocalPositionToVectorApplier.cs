/*
 * Lets managed code work with a native IL2CPP object of class LocalPositionToVectorApplier. The
 * static constructor resolves the class, four field handles and five method handles once, and the
 * members use them. Plain fields are read and written directly in the native object's memory at
 * the offset each handle reports. The object-typed field is stored through the garbage collector's
 * write barrier. The methods forward each call to the native implementation and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Knife.RealBlood;
using UnityEngine;

namespace Knife.RealBlood;

public class LocalPositionToVectorApplier : MonoBehaviour
{
    /// <summary>
    /// Wraps the native object at the given address without running its native constructor.
    /// </summary>
    public LocalPositionToVectorApplier(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the address of a field inside this native object: the object's base address plus the
    /// field's byte offset from its handle, so an object at A with offset 24 yields A + 24. Callers
    /// cast the result to the field's type, so that type must match the native field's layout.
    /// </summary>
    private unsafe byte* FieldPtr(nint fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    public unsafe int Index
    {
        get => *(int*)FieldPtr(NativeFieldInfoPtr_Index);
        // Writing changes the native object at once; no native method runs, so nothing on the
        // native side is notified of the new value.
        set => *(int*)FieldPtr(NativeFieldInfoPtr_Index) = value;
    }

    public unsafe bool AutoUpdate
    {
        // The byte at the field offset is read as a C# bool, which is one byte wide.
        get => *(bool*)FieldPtr(NativeFieldInfoPtr_AutoUpdate);
        set => *(bool*)FieldPtr(NativeFieldInfoPtr_AutoUpdate) = value;
    }

    public unsafe bool OnEnableOnly
    {
        get => *(bool*)FieldPtr(NativeFieldInfoPtr_OnEnableOnly);
        set => *(bool*)FieldPtr(NativeFieldInfoPtr_OnEnableOnly) = value;
    }

    public unsafe InstancedRendererVectorApplier applier
    {
        get
        {
            // The field holds a native object reference; zero means it is empty and maps to null
            // rather than to a wrapper.
            nint ptr = *(nint*)FieldPtr(NativeFieldInfoPtr_applier);
            return (ptr == 0) ? null : Il2CppObjectPool.Get<InstancedRendererVectorApplier>(ptr);
        }
        set
        {
            // Object references are stored through il2cpp_gc_wbarrier_set_field instead of a raw
            // pointer write, so the garbage collector registers the new reference; a plain store
            // like the value fields use could let it miss the referenced object.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applier), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the applier field above, this calls the native getter, so the result is whatever that
    /// method computes, not necessarily the raw field value.
    /// </summary>
    public unsafe InstancedRendererVectorApplier Applier
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 413800, RefRangeEnd = 413803, XrefRangeStart = 413788, XrefRangeEnd = 413800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // No arguments are passed; a native exception comes back in the out value instead of
            // unwinding through this call.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Applier_Public_get_InstancedRendererVectorApplier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
            // A nonzero exception pointer becomes a managed throw, so a failing native getter does
            // not return a value here.
            Il2CppException.RaiseExceptionIfNecessary(value);
            nint nativeObject = num;
            return (num == 0) ? null : Il2CppObjectPool.Get<InstancedRendererVectorApplier>(nativeObject);
        }
    }

    /// <summary>
    /// Field handles are filled once in the static constructor; FieldPtr turns them into per-object
    /// addresses.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Index;

    private static readonly nint NativeFieldInfoPtr_AutoUpdate;

    private static readonly nint NativeFieldInfoPtr_OnEnableOnly;

    private static readonly nint NativeFieldInfoPtr_applier;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Applier_Public_get_InstancedRendererVectorApplier_0;

    private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413803, XrefRangeEnd = 413809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnValidate()
    {
        // OnValidate, OnEnable and Update each forward to the native method of the same name with
        // no arguments, ignore its return value, and raise a managed exception if the native one
        // failed.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413809, XrefRangeEnd = 413820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413820, XrefRangeEnd = 413831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LocalPositionToVectorApplier()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalPositionToVectorApplier>.NativeClassPtr))
    {
        // The chained constructor call has already allocated the native object, so the native
        // parameterless constructor now runs on that new instance.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Runs before any instance is created or a static is read, which lets the members rely on the
    /// handles. The class pointer must be resolved and the class initialized before the field and
    /// method lookups, since each lookup takes that pointer.
    /// </summary>
    static LocalPositionToVectorApplier()
    {
        Il2CppClassPointerStore<LocalPositionToVectorApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Knife.RealBlood", "LocalPositionToVectorApplier");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalPositionToVectorApplier>.NativeClassPtr);
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalPositionToVectorApplier>.NativeClassPtr, "Index");
        NativeFieldInfoPtr_AutoUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalPositionToVectorApplier>.NativeClassPtr, "AutoUpdate");
        NativeFieldInfoPtr_OnEnableOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalPositionToVectorApplier>.NativeClassPtr, "OnEnableOnly");
        NativeFieldInfoPtr_applier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalPositionToVectorApplier>.NativeClassPtr, "applier");
        // Methods are found by metadata token rather than by name, so these tokens must match the
        // loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_get_Applier_Public_get_InstancedRendererVectorApplier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPositionToVectorApplier>.NativeClassPtr, 100681223);
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPositionToVectorApplier>.NativeClassPtr, 100681224);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPositionToVectorApplier>.NativeClassPtr, 100681225);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPositionToVectorApplier>.NativeClassPtr, 100681226);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPositionToVectorApplier>.NativeClassPtr, 100681227);
    }
}
