/*
 * Bridges managed code to the native MassiveCloudsCameraPad component, whose begin-drag, drag and
 * end-drag handlers each carry a UnityEngine.EventSystems PointerEventData into native code. The
 * static constructor resolves the class, four fields and five methods, and every member relies on
 * those cached handles. The drag handlers pass the event object as the single native argument,
 * Start and the constructor pass none, and each call rethrows any native exception. The target,
 * sensitivity, pitch and yaw properties read and write the native fields in place, so values set
 * here are the ones the native methods see.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MassiveCloudsCameraPad : MonoBehaviour
{
    /// <summary>
    /// Attaches to an existing native instance and runs no constructor, so it suits objects created
    /// on the native side.
    /// </summary>
    public MassiveCloudsCameraPad(IntPtr pointer) : base(pointer) { }
    static MassiveCloudsCameraPad() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MassiveCloudsCameraPad>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MassiveCloudsCameraPad");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MassiveCloudsCameraPad>.NativeClassPtr);
        // Each field handle is turned into a byte offset through il2cpp_field_get_offset on every
        // property access, so only the handle is cached here and not the offset.
        NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MassiveCloudsCameraPad>.NativeClassPtr, "target");
        NativeFieldInfoPtr_sensitivity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MassiveCloudsCameraPad>.NativeClassPtr, "sensitivity");
        NativeFieldInfoPtr_pitch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MassiveCloudsCameraPad>.NativeClassPtr, "pitch");
        NativeFieldInfoPtr_yaw = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MassiveCloudsCameraPad>.NativeClassPtr, "yaw");
        NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MassiveCloudsCameraPad>.NativeClassPtr, 100673376);
        NativeMethodInfoPtr_Start_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MassiveCloudsCameraPad>.NativeClassPtr, 100673377);
        NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MassiveCloudsCameraPad>.NativeClassPtr, 100673378);
        NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MassiveCloudsCameraPad>.NativeClassPtr, 100673379);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MassiveCloudsCameraPad>.NativeClassPtr, 100673380);
    }
    private static readonly IntPtr NativeFieldInfoPtr_target;
    private static readonly IntPtr NativeFieldInfoPtr_sensitivity;
    private static readonly IntPtr NativeFieldInfoPtr_pitch;
    private static readonly IntPtr NativeFieldInfoPtr_yaw;
    /// <summary>
    /// Builds a one-element argument array by taking the address of the local pointer. A null
    /// eventData is passed as a zero pointer rather than rejected.
    /// </summary>
    [CallerCount(23), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnBeginDrag(UnityEngine.EventSystems.PointerEventData eventData) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr @object;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out @object);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@object);
    }
    private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
    /// <summary>
    /// Runs the native Start with no arguments, so nothing beyond the object itself is passed.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361624, XrefRangeEnd = 361629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr @object;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out @object);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@object);
    }
    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
    /// <summary>
    /// Forwards each drag update to native code the same way as OnBeginDrag. The local ptr must
    /// stay in scope until il2cpp_runtime_invoke returns, because the native side reads the
    /// argument through its address.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361629, XrefRangeEnd = 361637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnDrag(UnityEngine.EventSystems.PointerEventData eventData) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr @object;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out @object);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@object);
    }
    private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
    /// <summary>
    /// Ends the drag in native code, and any native exception it raises is thrown here as a managed
    /// exception after the call returns.
    /// </summary>
    [CallerCount(23), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnEndDrag(UnityEngine.EventSystems.PointerEventData eventData) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr @object;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out @object);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@object);
    }
    private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
    /// <summary>
    /// Allocates a new native instance and runs its native constructor. The wrapper is bound to the
    /// pointer before that call so that this can be passed as the target object.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361637, XrefRangeEnd = 361640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MassiveCloudsCameraPad() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MassiveCloudsCameraPad>.NativeClassPtr)) {
        IntPtr @object;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out @object);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@object);
    }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Returns null when the native field holds a zero pointer, and otherwise the object pool
    /// supplies a Transform wrapper for that pointer.
    /// </summary>
    public unsafe Transform target {
        get {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
            IntPtr obj = *(IntPtr*)(void*)ptr;
            Transform result;
            if (obj == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(obj);
            }
            return result;
        }
        // Writes the reference with a GC write barrier so the collector tracks it, and a null
        // value stores a zero pointer.
        set {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Read and written directly as a float at the field offset, with no range check on the managed
    /// side.
    /// </summary>
    public unsafe float sensitivity {
        get {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sensitivity));
            return *(float*)(void*)ptr;
        }
        set {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sensitivity)) = value;
        }
    }
    /// <summary>
    /// Pitch is a plain float stored in the native object; for an object at address A with field
    /// offset 40, the getter reads the four bytes at A+40.
    /// </summary>
    public unsafe float pitch {
        get {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pitch));
            return *(float*)(void*)ptr;
        }
        set {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pitch)) = value;
        }
    }
    /// <summary>
    /// Setting yaw overwrites the native value in place, so native methods see the new value on
    /// their next call.
    /// </summary>
    public unsafe float yaw {
        get {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yaw));
            return *(float*)(void*)ptr;
        }
        set {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yaw)) = value;
        }
    }
}
