/*
 * Exposes two static fixed-size data blocks of a native IL2CPP class through managed wrappers. The
 * static constructor resolves the class pointer from the assembly by name, then looks up each
 * field's native info pointer on that class. The two property getters later use those pointers to
 * copy each field's current value out of native memory. The nested structs are explicit-layout
 * byte blocks sized to the native types, and each resolves its own class pointer as a nested type
 * of the outer class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Numerics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__0EB2F78F4D544B667BDC52DABD3D64A9644BAAD7A7589493F1225020D6B79134;
    private static readonly nint NativeFieldInfoPtr__757412E6074472079CC948EAE8934AF237E3369C9940C1E83CB20764480A46F9;

    /// <summary>
    /// The layout is explicit with a fixed size of 382 bytes and no declared fields, so a value is
    /// only an opaque byte block that the native copy fills.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 382)]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=382")]
    public struct ValueTypeNPrivateSealed0 
    {
        static ValueTypeNPrivateSealed0()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=382");
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 501)]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=501")]
    public struct ValueTypeNPrivateSealed1 
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=501");
        }
    }

    public static unsafe ValueTypeNPrivateSealed1 _0EB2F78F4D544B667BDC52DABD3D64A9644BAAD7A7589493F1225020D6B79134
    {
        get 
        {
            ValueTypeNPrivateSealed1 returnValue;
            // Copies the native static field's bytes into the local through its address, so the
            // local's size must cover the field; this getter uses the 501-byte type.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__0EB2F78F4D544B667BDC52DABD3D64A9644BAAD7A7589493F1225020D6B79134, (void*) &returnValue);
            return returnValue;
        }
    }

    public static unsafe ValueTypeNPrivateSealed0 _757412E6074472079CC948EAE8934AF237E3369C9940C1E83CB20764480A46F9
    {
        get 
        {
            ValueTypeNPrivateSealed0 returnValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__757412E6074472079CC948EAE8934AF237E3369C9940C1E83CB20764480A46F9, (void*) &returnValue);
            return returnValue;
        }
    }

    static _PrivateImplementationDetails_() 
    {
        // This must run before the two field lookups below, because they search the class pointer
        // stored here.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Cydelor.ProTracer.dll", "", "<PrivateImplementationDetails>");
        NativeFieldInfoPtr__0EB2F78F4D544B667BDC52DABD3D64A9644BAAD7A7589493F1225020D6B79134 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "0EB2F78F4D544B667BDC52DABD3D64A9644BAAD7A7589493F1225020D6B79134");
        NativeFieldInfoPtr__757412E6074472079CC948EAE8934AF237E3369C9940C1E83CB20764480A46F9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "757412E6074472079CC948EAE8934AF237E3369C9940C1E83CB20764480A46F9");
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer) { }

}
