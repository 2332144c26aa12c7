/*
 * Wraps a native static string encryption helper. Encrypt and Decrypt convert both arguments to
 * native strings, invoke the native method through its cached handle, rethrow any native exception
 * as a managed one and convert the native result back. Generate256BitsOfRandomEntropy returns the
 * native byte array wrapped in a pooled managed array. Keysize and DerivationIterations read
 * native static integer fields. The static constructor resolves every handle before any of these
 * members can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public abstract class QuanovoCryption : Il2CppSystem.Object
{
    static QuanovoCryption()
    {
        Il2CppClassPointerStore<QuanovoCryption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuanovoCryption");
        // The native class is initialized here so that its static initialization has run before
        // Keysize or DerivationIterations are read through the field handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuanovoCryption>.NativeClassPtr);
        QuanovoCryption.NativeFieldInfoPtr_Keysize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuanovoCryption>.NativeClassPtr, "Keysize");
        QuanovoCryption.NativeFieldInfoPtr_DerivationIterations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuanovoCryption>.NativeClassPtr, "DerivationIterations");
        QuanovoCryption.NativeMethodInfoPtr_Encrypt_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuanovoCryption>.NativeClassPtr, 100664588);
        QuanovoCryption.NativeMethodInfoPtr_Decrypt_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuanovoCryption>.NativeClassPtr, 100664589);
        QuanovoCryption.NativeMethodInfoPtr_Generate256BitsOfRandomEntropy_Private_Static_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuanovoCryption>.NativeClassPtr, 100664590);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 20839, RefRangeEnd = 20840, XrefRangeStart = 20777, XrefRangeEnd = 20839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string Encrypt(string plainText, string passPhrase)
    {
        IntPtr intPtr;
        // The native invoke takes an array of argument pointers, so two stack slots hold the
        // plaintext and the passphrase as native strings, in parameter order.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(plainText);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(passPhrase);
        // The method is static, so the instance argument is IntPtr.Zero. A native exception comes
        // back through the out pointer instead of unwinding, which is why it is checked before the
        // result string is converted.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuanovoCryption.NativeMethodInfoPtr_Encrypt_Public_Static_String_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 20917, RefRangeEnd = 20918, XrefRangeStart = 20840, XrefRangeEnd = 20917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string Decrypt(string cipherText, string passPhrase)
    {
        IntPtr intPtr;
        // Uses the same layout as Encrypt, with the ciphertext in the first slot and the
        // passphrase in the second. Swapping them would hand the passphrase to the native method
        // as ciphertext.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(cipherText);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(passPhrase);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuanovoCryption.NativeMethodInfoPtr_Decrypt_Public_Static_String_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 20933, RefRangeEnd = 20935, XrefRangeStart = 20918, XrefRangeEnd = 20933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppStructArray<byte> Generate256BitsOfRandomEntropy()
    {
        IntPtr intPtr;
        // The native method takes no arguments, so the argument array is null.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuanovoCryption.NativeMethodInfoPtr_Generate256BitsOfRandomEntropy_Private_Static_Il2CppStructArray_1_Byte_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppStructArray<byte> il2CppStructArray;
        // A zero native result becomes a null managed array rather than a wrapper around a zero
        // pointer. Otherwise the object pool supplies the wrapper for that native array.
        if (intPtr2 == IntPtr.Zero)
        {
            il2CppStructArray = null;
        }
        else
        {
            il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3);
        }
        return il2CppStructArray;
    }

    public QuanovoCryption(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe static int Keysize
    {
        get
        {
            int num;
            // The runtime copies the static field's value into the local int through its address,
            // and no instance is involved.
            IL2CPP.il2cpp_field_static_get_value(QuanovoCryption.NativeFieldInfoPtr_Keysize, &num);
            return num;
        }
    }

    public unsafe static int DerivationIterations
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(QuanovoCryption.NativeFieldInfoPtr_DerivationIterations, &num);
            return num;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Keysize;

    private static readonly IntPtr NativeFieldInfoPtr_DerivationIterations;

    private static readonly IntPtr NativeMethodInfoPtr_Encrypt_Public_Static_String_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Decrypt_Public_Static_String_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Generate256BitsOfRandomEntropy_Private_Static_Il2CppStructArray_1_Byte_0;
}
