/*
 * Exposes the native type's static vectors and constants to managed code by two routes. The
 * getter-style properties invoke a native static getter method through InvokeStaticGetter, which
 * unboxes the returned object. The field-style properties have the runtime copy a static field's
 * value straight into a local. Both routes use handles resolved in the static constructor, and
 * each read goes back to the native runtime instead of caching.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public partial struct Vector3Double
{
    /// <summary>
    /// Each of these properties calls a native static getter through InvokeStaticGetter, so every
    /// read crosses into the runtime and returns a fresh copy.
    /// </summary>
    public static Vector3Double zero { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481056, XrefRangeEnd = 481060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => InvokeStaticGetter(NativeMethodInfoPtr_get_zero_Public_Static_get_Vector3Double_0); }
    public static Vector3Double one { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481060, XrefRangeEnd = 481064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => InvokeStaticGetter(NativeMethodInfoPtr_get_one_Public_Static_get_Vector3Double_0); }
    public static Vector3Double forward { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481064, XrefRangeEnd = 481068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => InvokeStaticGetter(NativeMethodInfoPtr_get_forward_Public_Static_get_Vector3Double_0); }
    public static Vector3Double back { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481068, XrefRangeEnd = 481072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => InvokeStaticGetter(NativeMethodInfoPtr_get_back_Public_Static_get_Vector3Double_0); }
    public static Vector3Double up { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481072, XrefRangeEnd = 481076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => InvokeStaticGetter(NativeMethodInfoPtr_get_up_Public_Static_get_Vector3Double_0); }
    public static Vector3Double down { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481076, XrefRangeEnd = 481080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => InvokeStaticGetter(NativeMethodInfoPtr_get_down_Public_Static_get_Vector3Double_0); }
    public static Vector3Double left { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481080, XrefRangeEnd = 481084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => InvokeStaticGetter(NativeMethodInfoPtr_get_left_Public_Static_get_Vector3Double_0); }
    public static Vector3Double right { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481084, XrefRangeEnd = 481088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => InvokeStaticGetter(NativeMethodInfoPtr_get_right_Public_Static_get_Vector3Double_0); }
    public static Vector3Double positiveInfinity { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481088, XrefRangeEnd = 481092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => InvokeStaticGetter(NativeMethodInfoPtr_get_positiveInfinity_Public_Static_get_Vector3Double_0); }
    public static Vector3Double negativeInfinity { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481092, XrefRangeEnd = 481096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => InvokeStaticGetter(NativeMethodInfoPtr_get_negativeInfinity_Public_Static_get_Vector3Double_0); }

    /// <summary>
    /// Follows the same route as forward but uses the get_fwd handle, so its value comes from that
    /// native getter.
    /// </summary>
    public static Vector3Double fwd { [CallerCount(0)]get => InvokeStaticGetter(NativeMethodInfoPtr_get_fwd_Public_Static_get_Vector3Double_0); }

    /// <summary>
    /// Invokes a parameterless static native getter and copies its result out. A static call with
    /// no parameters needs nint.Zero as the instance and null as the argument array.
    /// </summary>
    private static unsafe Vector3Double InvokeStaticGetter(nint method)
    {
        nint exception;
        // The runtime returns the struct boxed as a native object. It reports any exception
        // through the out pointer instead of throwing.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, nint.Zero, null, out exception);
        // Checked before unboxing so that a native exception becomes a managed one, and the result
        // is never dereferenced after the native call has failed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox yields a pointer to the boxed payload. Dereferencing it as
        // Vector3Double copies all 24 bytes, which relies on the explicit layout of x, y and z
        // matching the native struct.
        return *(Vector3Double*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Reads the native static field directly rather than calling a method. The runtime writes the
    /// field's 8-byte value into the address of the local v, which is then returned by value.
    /// </summary>
    public static unsafe double kEpsilon
    {
        get
        {
            double v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kEpsilon, &v);
            return v;
        }
    }

    public static unsafe double kEpsilonNormalSqrt
    {
        get
        {
            double v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kEpsilonNormalSqrt, &v);
            return v;
        }
    }

    /// <summary>
    /// Uses the same copy-out pattern with a whole Vector3Double: the runtime writes the field's
    /// bytes into v, so the local must have the native struct's size, which the explicit 24-byte
    /// layout fixes.
    /// </summary>
    public static unsafe Vector3Double zeroVector
    {
        get
        {
            Vector3Double v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_zeroVector, &v);
            return v;
        }
    }

    public static unsafe Vector3Double oneVector
    {
        get
        {
            Vector3Double v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_oneVector, &v);
            return v;
        }
    }

    public static unsafe Vector3Double upVector
    {
        get
        {
            Vector3Double v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_upVector, &v);
            return v;
        }
    }

    public static unsafe Vector3Double downVector
    {
        get
        {
            Vector3Double v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_downVector, &v);
            return v;
        }
    }

    public static unsafe Vector3Double leftVector
    {
        get
        {
            Vector3Double v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_leftVector, &v);
            return v;
        }
    }

    public static unsafe Vector3Double rightVector
    {
        get
        {
            Vector3Double v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rightVector, &v);
            return v;
        }
    }

    public static unsafe Vector3Double forwardVector
    {
        get
        {
            Vector3Double v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_forwardVector, &v);
            return v;
        }
    }

    public static unsafe Vector3Double backVector
    {
        get
        {
            Vector3Double v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_backVector, &v);
            return v;
        }
    }

    /// <summary>
    /// Read afresh on each access, so a change to the native static field shows up on the next
    /// read.
    /// </summary>
    public static unsafe Vector3Double positiveInfinityVector
    {
        get
        {
            Vector3Double v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_positiveInfinityVector, &v);
            return v;
        }
    }

    public static unsafe Vector3Double negativeInfinityVector
    {
        get
        {
            Vector3Double v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_negativeInfinityVector, &v);
            return v;
        }
    }
}
