/*
 * Wraps a native IL2CPP value type so managed code can read and write its seven fields: a
 * GameObject, a TextMeshProUGUI, a string, a float, an int and two bools. The static constructor
 * resolves the native class once and looks up a field handle for each field. Each property then
 * asks the runtime for that field's byte offset and adds it to the wrapped object's native pointer
 * to reach the field's memory. The static constructor always runs before any property or
 * constructor is used, so the handles are set before they are read.
 */
using UnityEngine;
using TMPro;
using System;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
public sealed class OrderObjStruct : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles set once by the static constructor; the offset behind each handle is requested
    /// from the runtime on every access rather than stored.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ParentGo;
    private static readonly System.IntPtr NativeFieldInfoPtr_Textfield;
    private static readonly System.IntPtr NativeFieldInfoPtr_BaseString;
    private static readonly System.IntPtr NativeFieldInfoPtr_Timer;
    private static readonly System.IntPtr NativeFieldInfoPtr_TimerInt;
    private static readonly System.IntPtr NativeFieldInfoPtr_King;
    private static readonly System.IntPtr NativeFieldInfoPtr_Dig;

    public unsafe GameObject ParentGo
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrderObjStruct.NativeFieldInfoPtr_ParentGo);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // A zero native pointer comes back as null even though the property type is not
            // nullable; any other pointer is turned into a managed wrapper by the object pool.
            return objectPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the native collector tracks
            // it; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(OrderObjStruct.NativeFieldInfoPtr_ParentGo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI Textfield
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrderObjStruct.NativeFieldInfoPtr_Textfield);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // Same null mapping as ParentGo: a zero pointer gives null, otherwise a pooled
            // TextMeshProUGUI wrapper.
            return objectPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(OrderObjStruct.NativeFieldInfoPtr_Textfield), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string BaseString
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrderObjStruct.NativeFieldInfoPtr_BaseString);
            // Each read builds a new managed string from the native one, so changing the returned
            // value never writes back to the field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each write allocates a native string from the managed value and stores its pointer
            // through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(OrderObjStruct.NativeFieldInfoPtr_BaseString), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float Timer
    {
        get
        {
            // A float holds no object reference, so it is read and written straight at its offset
            // without a write barrier.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrderObjStruct.NativeFieldInfoPtr_Timer));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrderObjStruct.NativeFieldInfoPtr_Timer)) = value;
        }
    }

    public unsafe int TimerInt
    {
        get
        {
            // Read as a 4-byte int directly at its offset. It is stored separately from Timer, and
            // nothing here keeps the two values in step.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrderObjStruct.NativeFieldInfoPtr_TimerInt));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrderObjStruct.NativeFieldInfoPtr_TimerInt)) = value;
        }
    }

    public unsafe bool King
    {
        get
        {
            // Read as a one-byte C# bool at the field's offset; the setter writes it back the same
            // way.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrderObjStruct.NativeFieldInfoPtr_King));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrderObjStruct.NativeFieldInfoPtr_King)) = value;
        }
    }

    public unsafe bool Dig
    {
        get
        {
            // Handled the same way as King, through its own field handle.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrderObjStruct.NativeFieldInfoPtr_Dig));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrderObjStruct.NativeFieldInfoPtr_Dig)) = value;
        }
    }

    static OrderObjStruct()
    {
        // Looks up the native class by assembly name, an empty namespace and the class name; every
        // field lookup below depends on this pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OrderObjStruct>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OrderObjStruct");
        // Runs the native class's static initialisation before any of its fields are used.
        IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OrderObjStruct>.NativeClassPtr);
        OrderObjStruct.NativeFieldInfoPtr_ParentGo = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OrderObjStruct>.NativeClassPtr, "ParentGo");
        OrderObjStruct.NativeFieldInfoPtr_Textfield = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OrderObjStruct>.NativeClassPtr, "Textfield");
        OrderObjStruct.NativeFieldInfoPtr_BaseString = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OrderObjStruct>.NativeClassPtr, "BaseString");
        OrderObjStruct.NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OrderObjStruct>.NativeClassPtr, "Timer");
        OrderObjStruct.NativeFieldInfoPtr_TimerInt = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OrderObjStruct>.NativeClassPtr, "TimerInt");
        OrderObjStruct.NativeFieldInfoPtr_King = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OrderObjStruct>.NativeClassPtr, "King");
        OrderObjStruct.NativeFieldInfoPtr_Dig = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OrderObjStruct>.NativeClassPtr, "Dig");
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating a new one.
    /// </summary>
    public OrderObjStruct(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class. Its fields start zeroed, so reference
    /// properties read as null and numeric and bool properties read as zero or false.
    /// </summary>
    public OrderObjStruct() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OrderObjStruct>.NativeClassPtr))
    {
    }
}
