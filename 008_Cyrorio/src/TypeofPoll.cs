/*
 * Lets managed code work with a native IL2CPP object of class TypeofPoll, a component with no
 * fields exposed here. Start and Update each forward to the native method of the same name through
 * il2cpp_runtime_invoke, using handles the static constructor resolves by token. Exceptions from
 * native code come back as managed exceptions.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

// TypeofPoll
public class TypeofPoll : MonoBehaviour
{
    /// <summary>
    /// Checks for a native pointer, then invokes the native Start with no arguments and rethrows
    /// any native exception.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(TypeofPoll.NativeMethodInfoPtr_Start_Private_Void_0, base.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Forwards to the native Update in the same way as Start, so each call crosses into native
    /// code once.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(TypeofPoll.NativeMethodInfoPtr_Update_Private_Void_0, base.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TypeofPoll() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeofPoll>.NativeClassPtr))
    {
        // Runs the native constructor on the object that this(...) just allocated.
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(TypeofPoll.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The class pointer must be set and initialized before the three method handles can be looked
    /// up from it.
    /// </summary>
    static TypeofPoll()
    {
        Il2CppClassPointerStore<TypeofPoll>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TypeofPoll");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeofPoll>.NativeClassPtr);
        TypeofPoll.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeofPoll>.NativeClassPtr, 100671273);
        TypeofPoll.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeofPoll>.NativeClassPtr, 100671274);
        TypeofPoll.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeofPoll>.NativeClassPtr, 100671275);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running its native constructor.
    /// </summary>
    public TypeofPoll(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
