/*
 * Mirrors a native one-byte struct named R8 from Assembly-CSharp.dll so it can be held by value on
 * the managed side. The static constructor resolves the class pointer, runs the native class
 * initializer, then looks up the handle of field r by name and the handles of its methods by
 * token. Unlike R16 it exposes no static properties, so after static construction the type holds
 * only its byte and the private handles.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Il2CppClasses;

/// <summary>
/// A single byte at offset 0 gives a 1-byte struct laid out like the native value, so it can be
/// copied across the boundary unchanged.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct R8
{
    [FieldOffset(0)]
    public byte r;

    /// <summary>
    /// Handle for the native field r, set in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_r;

    /// <summary>
    /// Handle for the constructor taking one byte; this and the handles below are filled in by
    /// token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_R8_Color_0;

    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Color_R8_0;

    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_R8_Color32_0;

    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Color32_R8_0;

    private static readonly nint NativeMethodInfoPtr_Lerp_Public_Static_R8_R8_R8_Single_0;

    private static readonly nint NativeMethodInfoPtr_LerpUnclamped_Public_Static_R8_R8_R8_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_R8_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_String_String_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_Final_New_String_String_IFormatProvider_0;

    static R8()
    {
        // Stored before anything else because each later lookup reads the class pointer back from
        // the store.
        Il2CppClassPointerStore<R8>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "R8");
        // Runs the native class initializer before field and method lookups use the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<R8>.NativeClassPtr);
        NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<R8>.NativeClassPtr, "r");
        // Tokens run consecutively from 100664381 to 100664393, one per handle, matching the order
        // the fields are declared in.
        NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R8>.NativeClassPtr, 100664381);
        NativeMethodInfoPtr_op_Implicit_Public_Static_R8_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R8>.NativeClassPtr, 100664382);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Color_R8_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R8>.NativeClassPtr, 100664383);
        NativeMethodInfoPtr_op_Implicit_Public_Static_R8_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R8>.NativeClassPtr, 100664384);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Color32_R8_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R8>.NativeClassPtr, 100664385);
        NativeMethodInfoPtr_Lerp_Public_Static_R8_R8_R8_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R8>.NativeClassPtr, 100664386);
        NativeMethodInfoPtr_LerpUnclamped_Public_Static_R8_R8_R8_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R8>.NativeClassPtr, 100664387);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R8>.NativeClassPtr, 100664388);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R8>.NativeClassPtr, 100664389);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_R8_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R8>.NativeClassPtr, 100664390);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R8>.NativeClassPtr, 100664391);
        NativeMethodInfoPtr_ToString_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R8>.NativeClassPtr, 100664392);
        NativeMethodInfoPtr_ToString_Public_Virtual_Final_New_String_String_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R8>.NativeClassPtr, 100664393);
    }
}
