/*
 * Declares three private native method handles for Range overloads that take a Random plus a pair
 * of float, double or int bounds.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppClasses;

public static class RandomExtensions
{
    private static readonly nint NativeMethodInfoPtr_Range_Public_Static_Single_Random_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_Range_Public_Static_Double_Random_Double_Double_0;

    private static readonly nint NativeMethodInfoPtr_Range_Public_Static_Int32_Random_Int32_Int32_0;
}
