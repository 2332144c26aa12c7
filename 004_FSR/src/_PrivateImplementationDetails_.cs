/*
 * Wraps a native IL2CPP class from the runtime assembly named in the static constructor, and
 * exposes two of its static fields as fixed-size structs of 1050 and 628 bytes. The static
 * constructor first stores the class pointer, then looks up each field pointer by name on that
 * class. Each property getter then reads the whole field value into a stack struct and returns
 * that struct by value.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Object
{
    [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=1050")]
    [StructLayout(LayoutKind.Explicit, Size = 1050)]
    public struct ValueTypeNPrivateSealed1
    {
        /// <summary>
        /// Resolves the nested native type by name under the outer class pointer, so it uses
        /// whatever pointer the outer class has stored.
        /// </summary>
        static ValueTypeNPrivateSealed1() => Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1050");
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=628")]
    [StructLayout(LayoutKind.Explicit, Size = 628)]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0() => Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=628");
    }

    static _PrivateImplementationDetails_()
    {
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.zallador.fsr.Runtime.dll", "", "<PrivateImplementationDetails>");
        NativeFieldInfoPtr__181D72A85A36F04DD0718F0F3EEC7C63116CF4EDEAC72D1E7B14102759A7957E = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "181D72A85A36F04DD0718F0F3EEC7C63116CF4EDEAC72D1E7B14102759A7957E");
        NativeFieldInfoPtr__6B5CFE0A534C87188FC1EB3CD1DC37311E05851A3255C8D63830E8D9801A67A9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "6B5CFE0A534C87188FC1EB3CD1DC37311E05851A3255C8D63830E8D9801A67A9");
    }

    public _PrivateImplementationDetails_(nint pointer) : base(pointer) { }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("_181D72A85A36F04DD0718F0F3EEC7C63116CF4EDEAC72D1E7B14102759A7957E")]
    public static unsafe ValueTypeNPrivateSealed1 _181D72A85A36F04DD0718F0F3EEC7C63116CF4EDEAC72D1E7B14102759A7957E
    {
        get
        {
            ValueTypeNPrivateSealed1 __result;
            // The native call writes the field's bytes into the local, and the explicit Size gives
            // the struct room for exactly 1050 bytes.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__181D72A85A36F04DD0718F0F3EEC7C63116CF4EDEAC72D1E7B14102759A7957E, (void*)&__result);
            return __result;
        }
    }


    /// <summary>
    /// Set once by the static constructor and read by the getter above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__181D72A85A36F04DD0718F0F3EEC7C63116CF4EDEAC72D1E7B14102759A7957E;

    [Il2CppInterop.Common.Attributes.ObfuscatedName("_6B5CFE0A534C87188FC1EB3CD1DC37311E05851A3255C8D63830E8D9801A67A9")]
    public static unsafe ValueTypeNPrivateSealed0 _6B5CFE0A534C87188FC1EB3CD1DC37311E05851A3255C8D63830E8D9801A67A9
    {
        get
        {
            ValueTypeNPrivateSealed0 __result;
            // Copies the field the same way, into a struct sized to 628 bytes by its layout.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__6B5CFE0A534C87188FC1EB3CD1DC37311E05851A3255C8D63830E8D9801A67A9, (void*)&__result);
            return __result;
        }
    }


    private static readonly nint NativeFieldInfoPtr__6B5CFE0A534C87188FC1EB3CD1DC37311E05851A3255C8D63830E8D9801A67A9;

}
