/*
 * Forwards logging calls at four levels (error, warning, plain and verbose) into a native IL2CPP
 * class through Il2CppInterop, with forms that take a context object, a bare message or a format
 * template with arguments. The static constructor resolves the native class and one method-info
 * pointer per native overload, keeping them in readonly static fields. Each wrapper writes its
 * arguments as native pointers into a stack buffer, invokes the stored static method and rethrows
 * any native exception as a managed one. The params overloads at the end only wrap a managed array
 * and defer to the optional-array overloads.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace PELLAVEL.Splitting;

/// <summary>
/// Abstract proxy over the native class. Every logging member is static and needs no instance; the
/// pointer constructor at the end is the only instance member.
/// </summary>
public abstract class LogWrapper : Il2CppSystem.Object
{
    /// <summary>
    /// Each of these sixteen fields holds a native method-info handle, written once in the static
    /// constructor and read only by the wrapper with the matching signature. The token assigned in
    /// the constructor decides which native method a field points at, not the field's position
    /// here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LogErrorFormat_Public_Static_Void_Object_String_Il2CppReferenceArray_1_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogErrorFormat_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_Object_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogWarningFormat_Public_Static_Void_Object_String_Il2CppReferenceArray_1_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogWarningFormat_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_0;

    /// <summary>
    /// Unlike its neighbours this field lacks the Log prefix. It is filled with the token that
    /// follows LogWarning's and is read only by Warning(context, message).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Warning_Public_Static_Void_Object_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogFormat_Public_Static_Void_Object_String_Il2CppReferenceArray_1_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogFormat_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_Object_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_VerboseFormat_Public_Static_Void_Object_String_Il2CppReferenceArray_1_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_VerboseFormat_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Verbose_Public_Static_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Verbose_Public_Static_Void_Object_Object_0;

    /// <summary>
    /// Runs once, before the first use of any static member, so every wrapper can rely on the
    /// handles being set. The class pointer has to be stored before the method lookups, because
    /// each lookup reads it.
    /// </summary>
    static LogWrapper()
    {
        // Finds the native class by assembly file, namespace and class name, and records it in
        // Il2CppClassPointerStore so Il2CppInterop can associate this managed type with it.
        Il2CppClassPointerStore<LogWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PELLAVEL.Splitting", "LogWrapper");
        // Runs the native class's static initialization now, so native static state is ready
        // before any wrapper invokes one of its methods.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogWrapper>.NativeClassPtr);
        // Method handles are looked up by metadata token inside the class. The sixteen tokens are
        // consecutive and follow the field declaration order, so adding or reordering an overload
        // means keeping each token paired with the field whose parameter list it matches.
        NativeMethodInfoPtr_LogErrorFormat_Public_Static_Void_Object_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogWrapper>.NativeClassPtr, 100689052);
        NativeMethodInfoPtr_LogErrorFormat_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogWrapper>.NativeClassPtr, 100689053);
        NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogWrapper>.NativeClassPtr, 100689054);
        NativeMethodInfoPtr_LogError_Public_Static_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogWrapper>.NativeClassPtr, 100689055);
        NativeMethodInfoPtr_LogWarningFormat_Public_Static_Void_Object_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogWrapper>.NativeClassPtr, 100689056);
        NativeMethodInfoPtr_LogWarningFormat_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogWrapper>.NativeClassPtr, 100689057);
        NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogWrapper>.NativeClassPtr, 100689058);
        NativeMethodInfoPtr_Warning_Public_Static_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogWrapper>.NativeClassPtr, 100689059);
        NativeMethodInfoPtr_LogFormat_Public_Static_Void_Object_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogWrapper>.NativeClassPtr, 100689060);
        NativeMethodInfoPtr_LogFormat_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogWrapper>.NativeClassPtr, 100689061);
        NativeMethodInfoPtr_Log_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogWrapper>.NativeClassPtr, 100689062);
        NativeMethodInfoPtr_Log_Public_Static_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogWrapper>.NativeClassPtr, 100689063);
        NativeMethodInfoPtr_VerboseFormat_Public_Static_Void_Object_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogWrapper>.NativeClassPtr, 100689064);
        NativeMethodInfoPtr_VerboseFormat_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogWrapper>.NativeClassPtr, 100689065);
        NativeMethodInfoPtr_Verbose_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogWrapper>.NativeClassPtr, 100689066);
        NativeMethodInfoPtr_Verbose_Public_Static_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogWrapper>.NativeClassPtr, 100689067);
    }

    /// <summary>
    /// Three native parameters (context, template, args) are passed in that order through a
    /// three-slot buffer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 468646L, XrefRangeEnd = 468648L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void LogErrorFormat(UnityEngine.Object context, string template, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        // A null args is replaced by an empty native array of length 0, so the native method
        // always receives an array object in its last slot.
        if ((object)args == null)
        {
            args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }
        IntPtr exc = default(IntPtr);
        // The argument buffer lives on the stack only for this call. il2cpp_runtime_invoke reads
        // slot i as the i-th native parameter, so the buffer length must equal the native
        // parameter count, here three.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The managed string is converted into a native IL2CPP string. The other slots carry the
        // native pointers behind the existing wrapper objects.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(template);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(args);
        // The instance argument is IntPtr.Zero because the target is static. A native exception
        // does not unwind through this call; it comes back through exc instead.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogErrorFormat_Public_Static_Void_Object_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out exc);
        // Turns a non-zero exc into a thrown managed exception. Without this step a failure inside
        // the native logger would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Template-only error form: the template goes in slot 0 and args in slot 1. The params
    /// overload further down calls this one.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 468650L, RefRangeEnd = 468656L, XrefRangeStart = 468648L, XrefRangeEnd = 468650L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void LogErrorFormat(string template, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        // Same empty-array substitution as the context form. Only null is replaced; an array the
        // caller supplies, even an empty one, is passed through as is.
        if ((object)args == null)
        {
            args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(template);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogErrorFormat_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sends a single message object through a one-slot buffer. This path has no null substitution,
    /// so message is passed as whatever pointer its wrapper yields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 468656L, XrefRangeEnd = 468660L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void LogError(Il2CppSystem.Object message)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Context comes first in slot 0 and the message in slot 1, matching the native parameter
    /// order. Swapping the two assignments would hand the native method arguments of the wrong
    /// types.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 468660L, XrefRangeEnd = 468664L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void LogError(UnityEngine.Object context, Il2CppSystem.Object message)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Static_Void_Object_Object_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Warning counterpart of the context format overload, with the same three-slot layout and the
    /// same null-to-empty substitution for args.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 468664L, XrefRangeEnd = 468670L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void LogWarningFormat(UnityEngine.Object context, string template, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        if ((object)args == null)
        {
            args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(template);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(args);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarningFormat_Public_Static_Void_Object_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Template-only warning format with two slots. Like the other format overloads, it substitutes
    /// an empty array when args is null.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 468650L, RefRangeEnd = 468656L, XrefRangeStart = 468650L, XrefRangeEnd = 468656L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void LogWarningFormat(string template, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        if ((object)args == null)
        {
            args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(template);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarningFormat_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Bare warning message in a single slot, invoked through the handle fetched with the token
    /// following LogWarningFormat's template-only form.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 468670L, XrefRangeEnd = 468674L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void LogWarning(Il2CppSystem.Object message)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Despite its name, this is the two-argument warning form: context in slot 0, message in slot
    /// 1. It uses the handle stored in the Warning field.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 468674L, XrefRangeEnd = 468678L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Warning(UnityEngine.Object context, Il2CppSystem.Object message)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Warning_Public_Static_Void_Object_Object_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Plain-level format with a context, laid out exactly like the error and warning context
    /// formats: context, template, args.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void LogFormat(UnityEngine.Object context, string template, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        // When args is null, an empty array keeps the native side from receiving a null in place
        // of the argument list.
        if ((object)args == null)
        {
            args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(template);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(args);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogFormat_Public_Static_Void_Object_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Plain-level format without a context. The wrapper that takes a managed params array calls
    /// this one.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 468650L, RefRangeEnd = 468656L, XrefRangeStart = 468650L, XrefRangeEnd = 468656L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void LogFormat(string template, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        if ((object)args == null)
        {
            args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(template);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogFormat_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Plain-level single message. The buffer holds one pointer, and exceptions are rethrown after
    /// the call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 468678L, XrefRangeEnd = 468682L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Log(Il2CppSystem.Object message)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_Object_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Plain-level message with a context. The slot order (context, message) must match the native
    /// method, as in the error and warning variants.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 468682L, XrefRangeEnd = 468686L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Log(UnityEngine.Object context, Il2CppSystem.Object message)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_Object_Object_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Verbose-level format with a context: three slots, with a null args replaced as in the other
    /// format overloads.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void VerboseFormat(UnityEngine.Object context, string template, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        if ((object)args == null)
        {
            args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(template);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(args);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerboseFormat_Public_Static_Void_Object_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Verbose-level template-only format with two slots. It is the target of the last params
    /// overload.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 468650L, RefRangeEnd = 468656L, XrefRangeStart = 468650L, XrefRangeEnd = 468656L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void VerboseFormat(string template, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        if ((object)args == null)
        {
            args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(template);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerboseFormat_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Verbose-level single message through a one-slot buffer, invoked with a null instance since
    /// the method is static.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 468686L, XrefRangeEnd = 468695L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Verbose(Il2CppSystem.Object message)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Verbose_Public_Static_Void_Object_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Verbose-level message with a context in slot 0 and the message in slot 1, rethrowing any
    /// native exception afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 468695L, XrefRangeEnd = 468704L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Verbose(UnityEngine.Object context, Il2CppSystem.Object message)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Verbose_Public_Static_Void_Object_Object_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Convenience form for callers holding a managed array or loose arguments. It copies them into
    /// a new native reference array and calls the optional-array overload, which is chosen because
    /// the argument's type matches that parameter exactly.
    /// </summary>
    public static void LogErrorFormat(UnityEngine.Object context, string template, params Il2CppSystem.Object[] args)
    {
        LogErrorFormat(context, template, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
    }

    /// <summary>
    /// Same conversion for the template-only error form. The native array is built on every call
    /// before the invoke.
    /// </summary>
    public static void LogErrorFormat(string template, params Il2CppSystem.Object[] args)
    {
        LogErrorFormat(template, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
    }

    /// <summary>
    /// Wraps managed params into a native array and forwards to the warning context format
    /// overload.
    /// </summary>
    public static void LogWarningFormat(UnityEngine.Object context, string template, params Il2CppSystem.Object[] args)
    {
        LogWarningFormat(context, template, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
    }

    /// <summary>
    /// Wraps managed params into a native array and forwards to the template-only warning format
    /// overload.
    /// </summary>
    public static void LogWarningFormat(string template, params Il2CppSystem.Object[] args)
    {
        LogWarningFormat(template, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
    }

    /// <summary>
    /// Wraps managed params for the plain-level context format, which then packs three slots.
    /// </summary>
    public static void LogFormat(UnityEngine.Object context, string template, params Il2CppSystem.Object[] args)
    {
        LogFormat(context, template, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
    }

    /// <summary>
    /// Wraps managed params for the plain-level template-only format, which then packs two slots.
    /// </summary>
    public static void LogFormat(string template, params Il2CppSystem.Object[] args)
    {
        LogFormat(template, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
    }

    /// <summary>
    /// Wraps managed params for the verbose context format overload.
    /// </summary>
    public static void VerboseFormat(UnityEngine.Object context, string template, params Il2CppSystem.Object[] args)
    {
        VerboseFormat(context, template, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
    }

    /// <summary>
    /// Wraps managed params for the verbose template-only format overload.
    /// </summary>
    public static void VerboseFormat(string template, params Il2CppSystem.Object[] args)
    {
        VerboseFormat(template, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
    }

    /// <summary>
    /// Binds a managed proxy to an existing native object pointer, which is passed to the base
    /// constructor. Since the class is abstract, only derived proxies can reach this constructor.
    /// </summary>
    public LogWrapper(IntPtr pointer)
        : base(pointer)
    {
    }
}
