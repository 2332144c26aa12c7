/*
 * Wraps a native IL2CPP phone-number validator class: the static constructor resolves the native
 * class and its method handles once, the parameterless constructor allocates a native object and
 * runs its native constructor, and the pointer constructor wraps an existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;

namespace TMPro;

[Serializable]
public class TMP_PhoneNumberValidator : TMP_InputValidator
{
    private static readonly nint NativeMethodInfoPtr_Validate_Public_Virtual_Char_byref_String_byref_Int32_Char_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any instance is built, so the class pointer is set before the constructors read
    /// it; the class is initialized before method handles are looked up by token.
    /// </summary>
    static TMP_PhoneNumberValidator()
    {
        Il2CppClassPointerStore<TMP_PhoneNumberValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TMPro", "TMP_PhoneNumberValidator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMP_PhoneNumberValidator>.NativeClassPtr);
        NativeMethodInfoPtr_Validate_Public_Virtual_Char_byref_String_byref_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMP_PhoneNumberValidator>.NativeClassPtr, 100673750);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMP_PhoneNumberValidator>.NativeClassPtr, 100673751);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TMP_PhoneNumberValidator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TMP_PhoneNumberValidator>.NativeClassPtr))
    {
        nint exception;
        // Any exception thrown by the native constructor comes back through the out value instead
        // of propagating, so it must be checked afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public TMP_PhoneNumberValidator(IntPtr pointer) : base(pointer) { }
}
