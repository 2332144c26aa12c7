/*
 * Mirrors a native two-byte struct named R16 from Assembly-CSharp.dll so managed code can hold it
 * by value and reach its native metadata. The static constructor resolves the native class pointer
 * and initializes the class in the runtime. It then looks up field handles by name and method
 * handles by token, keeping each in a private static field. The two public static properties use
 * those field handles to read native static doubles on every call. C# runs the static constructor
 * before the first property access, so the handles are set by the time they are read.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Il2CppClasses;

/// <summary>
/// Explicit layout with one ushort at offset 0 makes this a 2-byte struct whose bytes match the
/// native value, so it can be copied across the native boundary as is.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct R16
{
    [FieldOffset(0)]
    public ushort r;

    /// <summary>
    /// Handle for the native instance field r, looked up by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_r;

    private static readonly nint NativeFieldInfoPtr_ushortmaxvalue;

    private static readonly nint NativeFieldInfoPtr_ratio;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt16_0;

    /// <summary>
    /// Reads the native static double on each get into a stack local whose address is handed to the
    /// runtime, so nothing is cached and a change on the native side shows up on the next read.
    /// </summary>
    public static unsafe double ushortmaxvalue
    {
        get
        {
            double value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ushortmaxvalue, &value);
            return value;
        }
    }

    /// <summary>
    /// Same read-through pattern as ushortmaxvalue, against the ratio field handle.
    /// </summary>
    public static unsafe double ratio
    {
        get
        {
            double value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ratio, &value);
            return value;
        }
    }

    /// <summary>
    /// This and the method handles below are resolved by token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_R16_Color_0;

    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Color_R16_0;

    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_R16_Color32_0;

    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Color32_R16_0;

    private static readonly nint NativeMethodInfoPtr_Lerp_Public_Static_R16_R16_R16_Single_0;

    private static readonly nint NativeMethodInfoPtr_LerpUnclamped_Public_Static_R16_R16_R16_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_R16_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_String_String_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_Final_New_String_String_IFormatProvider_0;

    static R16()
    {
        // The class pointer is stored in Il2CppClassPointerStore first because every lookup below
        // reads it back from there.
        Il2CppClassPointerStore<R16>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "R16");
        // Initializes the native class before any field handle is used, so static fields such as
        // ratio hold their initialized values when the properties read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<R16>.NativeClassPtr);
        NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<R16>.NativeClassPtr, "r");
        NativeFieldInfoPtr_ushortmaxvalue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<R16>.NativeClassPtr, "ushortmaxvalue");
        NativeFieldInfoPtr_ratio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<R16>.NativeClassPtr, "ratio");
        // Tokens run consecutively from 100664368 to 100664380, one per handle, in the same order
        // as the fields are declared; each must match the method its field is named for, or the
        // handle points at a different method or at none.
        NativeMethodInfoPtr__ctor_Public_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R16>.NativeClassPtr, 100664368);
        NativeMethodInfoPtr_op_Implicit_Public_Static_R16_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R16>.NativeClassPtr, 100664369);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Color_R16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R16>.NativeClassPtr, 100664370);
        NativeMethodInfoPtr_op_Implicit_Public_Static_R16_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R16>.NativeClassPtr, 100664371);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Color32_R16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R16>.NativeClassPtr, 100664372);
        NativeMethodInfoPtr_Lerp_Public_Static_R16_R16_R16_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R16>.NativeClassPtr, 100664373);
        NativeMethodInfoPtr_LerpUnclamped_Public_Static_R16_R16_R16_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R16>.NativeClassPtr, 100664374);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R16>.NativeClassPtr, 100664375);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R16>.NativeClassPtr, 100664376);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_R16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R16>.NativeClassPtr, 100664377);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R16>.NativeClassPtr, 100664378);
        NativeMethodInfoPtr_ToString_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R16>.NativeClassPtr, 100664379);
        NativeMethodInfoPtr_ToString_Public_Virtual_Final_New_String_String_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R16>.NativeClassPtr, 100664380);
    }
}
