/*
 * Mirrors a native struct named RG32 from Assembly-CSharp.dll that packs two 16-bit channels into
 * four bytes, held by value on the managed side. Explicit offsets overlay a signed int on the two
 * ushorts, so the value can be read as a whole or channel by channel. The static constructor
 * resolves the class pointer, initializes the native class, and then looks up instance and static
 * field handles by name and method handles by token. The two static properties read native static
 * doubles through those handles each time they are called.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Il2CppClasses;

/// <summary>
/// rg spans all four bytes, with r in bytes 0–1 and g in bytes 2–3; on a little-endian machine r=1
/// and g=2 give rg=131073. Because rg is a signed int, any g of 0x8000 or above makes it negative,
/// e.g. r=0 and g=0x8000 give rg=-2147483648.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RG32
{
    [FieldOffset(0)]
    public int rg;

    /// <summary>
    /// Low half of rg on little-endian machines; writing it changes rg.
    /// </summary>
    [FieldOffset(0)]
    public ushort r;

    /// <summary>
    /// High half of rg on little-endian machines; the struct is 4 bytes in total.
    /// </summary>
    [FieldOffset(2)]
    public ushort g;

    /// <summary>
    /// Separate handles for rg, r and g, since the native class names each as its own field
    /// although they overlap.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_rg;

    private static readonly nint NativeFieldInfoPtr_r;

    private static readonly nint NativeFieldInfoPtr_g;

    /// <summary>
    /// Handles for the two native static fields that the properties below read.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ushortmaxvalue;

    private static readonly nint NativeFieldInfoPtr_ratio;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt16_0;

    /// <summary>
    /// Copies the native static double into a local on every get and returns it, so a native-side
    /// change is seen on the next read.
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
    /// Same read-through pattern as ushortmaxvalue, using the ratio handle.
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
    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_RG32_Color_0;

    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Color_RG32_0;

    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_RG32_Color32_0;

    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Color32_RG32_0;

    private static readonly nint NativeMethodInfoPtr_Lerp_Public_Static_RG32_RG32_RG32_Single_0;

    private static readonly nint NativeMethodInfoPtr_LerpUnclamped_Public_Static_RG32_RG32_RG32_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RG32_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_String_String_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_Final_New_String_String_IFormatProvider_0;

    static RG32()
    {
        // The class pointer goes into the store first because each lookup below reads it back from
        // there.
        Il2CppClassPointerStore<RG32>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RG32");
        // Initializes the native class before any handle is used, so the static fields behind
        // ushortmaxvalue and ratio hold their initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RG32>.NativeClassPtr);
        NativeFieldInfoPtr_rg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RG32>.NativeClassPtr, "rg");
        NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RG32>.NativeClassPtr, "r");
        NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RG32>.NativeClassPtr, "g");
        // Static field handles are looked up here with the instance ones; the properties cannot
        // run before this line because the static constructor runs before the first access to the
        // type.
        NativeFieldInfoPtr_ushortmaxvalue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RG32>.NativeClassPtr, "ushortmaxvalue");
        NativeFieldInfoPtr_ratio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RG32>.NativeClassPtr, "ratio");
        // Tokens run consecutively from 100664410 to 100664422, one per handle, in declaration
        // order.
        NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RG32>.NativeClassPtr, 100664410);
        NativeMethodInfoPtr_op_Implicit_Public_Static_RG32_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RG32>.NativeClassPtr, 100664411);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Color_RG32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RG32>.NativeClassPtr, 100664412);
        NativeMethodInfoPtr_op_Implicit_Public_Static_RG32_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RG32>.NativeClassPtr, 100664413);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Color32_RG32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RG32>.NativeClassPtr, 100664414);
        NativeMethodInfoPtr_Lerp_Public_Static_RG32_RG32_RG32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RG32>.NativeClassPtr, 100664415);
        NativeMethodInfoPtr_LerpUnclamped_Public_Static_RG32_RG32_RG32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RG32>.NativeClassPtr, 100664416);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RG32>.NativeClassPtr, 100664417);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RG32>.NativeClassPtr, 100664418);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RG32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RG32>.NativeClassPtr, 100664419);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RG32>.NativeClassPtr, 100664420);
        NativeMethodInfoPtr_ToString_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RG32>.NativeClassPtr, 100664421);
        NativeMethodInfoPtr_ToString_Public_Virtual_Final_New_String_String_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RG32>.NativeClassPtr, 100664422);
    }
}
