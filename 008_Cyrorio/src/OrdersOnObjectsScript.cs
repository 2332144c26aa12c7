/*
 * Exposes a native IL2CPP object of class OrdersOnObjectsScript to managed code as a MonoBehaviour
 * wrapper. The static constructor resolves the native class once, then its field handles by name
 * and its method handles by metadata token. Each property adds a field's offset to the object's
 * native address and reads or writes memory there. Init, ResetMap and the parameterless
 * constructor forward to native methods through il2cpp_runtime_invoke. Apart from the native
 * pointer handed to its base, the wrapper keeps no instance state, so every read sees the live
 * native value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class OrdersOnObjectsScript : MonoBehaviour
{
    /// <summary>
    /// Field handles set once by the static constructor; each property passes its handle to
    /// il2cpp_field_get_offset on every access rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TypeOfObject;

    private static readonly IntPtr NativeFieldInfoPtr_TargetPos;

    private static readonly IntPtr NativeFieldInfoPtr_PositionOfOrder;

    private static readonly IntPtr NativeFieldInfoPtr_IndexID;

    private static readonly IntPtr NativeFieldInfoPtr_FuckUnity2222;

    private static readonly IntPtr NativeFieldInfoPtr_OnStartList;

    private static readonly IntPtr NativeFieldInfoPtr_IsSceneProp;

    private static readonly IntPtr NativeFieldInfoPtr_thecappoint;

    private static readonly IntPtr NativeFieldInfoPtr_scenePropVars;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetID_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetMap_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The C# runtime runs this before any member of the type is first used, so all handles are
    /// filled before a property or method needs them.
    /// </summary>
    static OrdersOnObjectsScript()
    {
        // The class is looked up in Assembly-CSharp.dll with an empty namespace string; storing it
        // in Il2CppClassPointerStore lets the constructor's il2cpp_object_new and the runtime
        // class init below find it.
        Il2CppClassPointerStore<OrdersOnObjectsScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OrdersOnObjectsScript");
        // Runs the native class's static initialization before any field or method handle of it is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrdersOnObjectsScript>.NativeClassPtr);
        NativeFieldInfoPtr_TypeOfObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrdersOnObjectsScript>.NativeClassPtr, "TypeOfObject");
        NativeFieldInfoPtr_TargetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrdersOnObjectsScript>.NativeClassPtr, "TargetPos");
        NativeFieldInfoPtr_PositionOfOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrdersOnObjectsScript>.NativeClassPtr, "PositionOfOrder");
        NativeFieldInfoPtr_IndexID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrdersOnObjectsScript>.NativeClassPtr, "IndexID");
        NativeFieldInfoPtr_FuckUnity2222 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrdersOnObjectsScript>.NativeClassPtr, "FuckUnity2222");
        NativeFieldInfoPtr_OnStartList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrdersOnObjectsScript>.NativeClassPtr, "OnStartList");
        NativeFieldInfoPtr_IsSceneProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrdersOnObjectsScript>.NativeClassPtr, "IsSceneProp");
        NativeFieldInfoPtr_thecappoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrdersOnObjectsScript>.NativeClassPtr, "thecappoint");
        NativeFieldInfoPtr_scenePropVars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrdersOnObjectsScript>.NativeClassPtr, "scenePropVars");
        // Methods are found by token, not by name, so these constants must match the tokens in the
        // loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrdersOnObjectsScript>.NativeClassPtr, 100668903u);
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrdersOnObjectsScript>.NativeClassPtr, 100668904u);
        NativeMethodInfoPtr_SetID_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrdersOnObjectsScript>.NativeClassPtr, 100668905u);
        NativeMethodInfoPtr_ResetMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrdersOnObjectsScript>.NativeClassPtr, 100668906u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrdersOnObjectsScript>.NativeClassPtr, 100668907u);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 213832, RefRangeEnd = 213837, XrefRangeStart = 213803, XrefRangeEnd = 213832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        // Checks that this wrapper still points to a native object before invoking; the returned
        // pointer is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The native method takes no parameters, so the argument array is null. A native exception
        // is not thrown here; it comes back as a pointer in intPtr.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // If intPtr is non-zero, this turns the native exception into a managed one and throws it.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetMap()
    {
        // Same call pattern as Init: null check, parameterless invoke, then rethrow of any native
        // exception.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and hands its pointer to the pointer
    /// constructor, which only wraps it. The body then runs the native .ctor on that object. A
    /// wrapper made directly through the pointer constructor skips the native .ctor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213839, XrefRangeEnd = 213842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OrdersOnObjectsScript()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrdersOnObjectsScript>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Value fields like this enum are read and written as raw memory at the object address plus
    /// the field offset. No write barrier is used because no object reference is stored.
    /// </summary>
    public unsafe OrdersObjectsEnum TypeOfObject
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeOfObject));
            return *(OrdersObjectsEnum*)(void*)ptr;
        }
        set
        {
            *(OrdersObjectsEnum*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeOfObject)) = value;
        }
    }

    /// <summary>
    /// Reference field. The getter reads the stored native pointer: zero maps to null, and any
    /// other value maps to the managed wrapper that Il2CppObjectPool returns for it.
    /// </summary>
    public unsafe GameObject TargetPos
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPos));
            IntPtr ptr2 = *(IntPtr*)(void*)ptr;
            return (ptr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(ptr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so assigning null
            // stores a zero pointer and clears the field.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the GC write barrier so the collector is told about the new
            // reference, which a plain pointer write would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPos)), value2);
        }
    }

    /// <summary>
    /// The Vector3 is copied byte for byte. This relies on UnityEngine.Vector3 having the same
    /// three-float layout on both sides.
    /// </summary>
    public unsafe Vector3 PositionOfOrder
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionOfOrder));
            return *(Vector3*)(void*)ptr;
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionOfOrder)) = value;
        }
    }

    /// <summary>
    /// A 32-bit int read and written in place, in the same way as TypeOfObject.
    /// </summary>
    public unsafe int IndexID
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexID));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexID)) = value;
        }
    }

    /// <summary>
    /// Same in-place int access as IndexID.
    /// </summary>
    public unsafe int FuckUnity2222
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FuckUnity2222));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FuckUnity2222)) = value;
        }
    }

    /// <summary>
    /// Read and written as a single byte through a bool pointer.
    /// </summary>
    public unsafe bool OnStartList
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStartList));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStartList)) = value;
        }
    }

    public unsafe bool IsSceneProp
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSceneProp));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSceneProp)) = value;
        }
    }

    /// <summary>
    /// Reference field handled like TargetPos: zero reads as null, and writes go through the GC
    /// write barrier.
    /// </summary>
    public unsafe CapturePoint thecappoint
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thecappoint));
            IntPtr ptr2 = *(IntPtr*)(void*)ptr;
            return (ptr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<CapturePoint>(ptr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thecappoint)), value2);
        }
    }

    /// <summary>
    /// Struct field. The getter boxes the value at the field address into a new native object and
    /// wraps it. Boxing makes a separate object, and there is no setter, so changes made on the
    /// returned ScenePropVars do not reach this field.
    /// </summary>
    public unsafe ScenePropVars scenePropVars
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenePropVars));
            return new ScenePropVars(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor uses this after allocating.
    /// </summary>
    public OrdersOnObjectsScript(IntPtr pointer)
        : base(pointer)
    {
    }
}
