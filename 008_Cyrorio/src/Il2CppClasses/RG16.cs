/*
 * Mirrors a native two-channel struct named RG16 from Assembly-CSharp.dll, held by value on the
 * managed side. Its explicit layout overlays one ushort on two bytes, so the pair can be read or
 * written as a whole or channel by channel. The static constructor resolves the class pointer,
 * initializes the native class, then looks up handles for all three fields by name and for its
 * methods by token. It has no static properties.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Il2CppClasses;

/// <summary>
/// rg covers both bytes, so writing r or g changes rg and the reverse; on a little-endian machine
/// r=0x12 and g=0x34 give rg=0x3412.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RG16
{
    [FieldOffset(0)]
    public ushort rg;

    /// <summary>
    /// Shares byte 0 with the low byte of rg on little-endian machines.
    /// </summary>
    [FieldOffset(0)]
    public byte r;

    /// <summary>
    /// Byte 1, the high byte of rg on little-endian machines; the struct stays 2 bytes in total.
    /// </summary>
    [FieldOffset(1)]
    public byte g;

    /// <summary>
    /// Separate handles for rg, r and g, because the native class lists them as separate fields
    /// even though they overlap in memory.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_rg;

    private static readonly nint NativeFieldInfoPtr_r;

    private static readonly nint NativeFieldInfoPtr_g;

    /// <summary>
    /// Handle for the constructor taking two bytes; this and the handles below are resolved by
    /// token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_0;

    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_RG16_Color_0;

    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Color_RG16_0;

    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_RG16_Color32_0;

    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Color32_RG16_0;

    private static readonly nint NativeMethodInfoPtr_Lerp_Public_Static_RG16_RG16_RG16_Single_0;

    private static readonly nint NativeMethodInfoPtr_LerpUnclamped_Public_Static_RG16_RG16_RG16_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RG16_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_String_String_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_Final_New_String_String_IFormatProvider_0;

    static RG16()
    {
        // Set first because every later lookup reads the class pointer back from the store.
        Il2CppClassPointerStore<RG16>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RG16");
        // Native class initialization runs before any field or method lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RG16>.NativeClassPtr);
        NativeFieldInfoPtr_rg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RG16>.NativeClassPtr, "rg");
        NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RG16>.NativeClassPtr, "r");
        NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RG16>.NativeClassPtr, "g");
        // Tokens run consecutively from 100664397 to 100664409, one per handle, in declaration
        // order; a token that does not match its field's name yields the wrong method handle or
        // none.
        NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RG16>.NativeClassPtr, 100664397);
        NativeMethodInfoPtr_op_Implicit_Public_Static_RG16_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RG16>.NativeClassPtr, 100664398);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Color_RG16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RG16>.NativeClassPtr, 100664399);
        NativeMethodInfoPtr_op_Implicit_Public_Static_RG16_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RG16>.NativeClassPtr, 100664400);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Color32_RG16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RG16>.NativeClassPtr, 100664401);
        NativeMethodInfoPtr_Lerp_Public_Static_RG16_RG16_RG16_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RG16>.NativeClassPtr, 100664402);
        NativeMethodInfoPtr_LerpUnclamped_Public_Static_RG16_RG16_RG16_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RG16>.NativeClassPtr, 100664403);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RG16>.NativeClassPtr, 100664404);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RG16>.NativeClassPtr, 100664405);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RG16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RG16>.NativeClassPtr, 100664406);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RG16>.NativeClassPtr, 100664407);
        NativeMethodInfoPtr_ToString_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RG16>.NativeClassPtr, 100664408);
        NativeMethodInfoPtr_ToString_Public_Virtual_Final_New_String_String_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RG16>.NativeClassPtr, 100664409);
    }
}
