/*
 * Gives managed code access to the static members of the native IL2CPP PpiFromWindows class: a
 * static uint field and a static method that returns a float. Both are reached through the IL2CPP
 * runtime and not through managed code. The static constructor resolves the class and looks up the
 * pointers for the field and for four static methods. POINT and MonitorDpiType mirror the native
 * nested types.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// The class is abstract and has only a pointer constructor, so it is used through its static
/// members.
/// </summary>
public abstract class PpiFromWindows : Il2CppSystem.Object
{
    public static unsafe uint MONITOR_DEFAULTTONEAREST
    {
        get
        {
            // The runtime copies the static field's value straight into this local's memory, and
            // the local starts at zero.
            uint result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(PpiFromWindows.NativeFieldInfoPtr_MONITOR_DEFAULTTONEAREST, &result);
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18317, XrefRangeEnd = 18329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static float GetCurrentMonitorPpiRaw()
    {
        // For a static call the instance pointer is IntPtr.Zero and no argument array is passed.
        // The float result comes back boxed as a native object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PpiFromWindows.NativeMethodInfoPtr_GetCurrentMonitorPpiRaw_Public_Static_Single_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned object is unboxed, and its payload is read as a 32-bit float.
        return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// This wraps an existing native object and runs no native constructor.
    /// </summary>
    public PpiFromWindows(IntPtr pointer)
        : base(pointer)
    {
    }

    static PpiFromWindows()
    {
        // Every field, method and nested-type lookup in this class depends on this class pointer.
        Il2CppClassPointerStore<PpiFromWindows>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PpiFromWindows");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PpiFromWindows>.NativeClassPtr);
        PpiFromWindows.NativeFieldInfoPtr_MONITOR_DEFAULTTONEAREST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PpiFromWindows>.NativeClassPtr, "MONITOR_DEFAULTTONEAREST");
        // Each of these method pointers is resolved by metadata token, one for each native static
        // method.
        PpiFromWindows.NativeMethodInfoPtr_GetCursorPos_Private_Static_Boolean_byref_POINT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PpiFromWindows>.NativeClassPtr, 100664325);
        PpiFromWindows.NativeMethodInfoPtr_MonitorFromPoint_Private_Static_IntPtr_POINT_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PpiFromWindows>.NativeClassPtr, 100664326);
        PpiFromWindows.NativeMethodInfoPtr_GetDpiForMonitor_Private_Static_Int32_IntPtr_MonitorDpiType_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PpiFromWindows>.NativeClassPtr, 100664327);
        PpiFromWindows.NativeMethodInfoPtr_GetCurrentMonitorPpiRaw_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PpiFromWindows>.NativeClassPtr, 100664328);
    }

    private static readonly IntPtr NativeFieldInfoPtr_MONITOR_DEFAULTTONEAREST;

    private static readonly IntPtr NativeMethodInfoPtr_GetCursorPos_Private_Static_Boolean_byref_POINT_0;

    private static readonly IntPtr NativeMethodInfoPtr_MonitorFromPoint_Private_Static_IntPtr_POINT_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDpiForMonitor_Private_Static_Int32_IntPtr_MonitorDpiType_byref_UInt32_byref_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentMonitorPpiRaw_Public_Static_Single_0;

    /// <summary>
    /// Explicit offsets put X at byte 0 and Y at byte 4, which gives an 8-byte struct laid out as
    /// two consecutive 32-bit ints.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct POINT
    {
        [FieldOffset(0)]
        public int X;

        [FieldOffset(4)]
        public int Y;

        private static readonly IntPtr NativeFieldInfoPtr_X;

        private static readonly IntPtr NativeFieldInfoPtr_Y;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

        static POINT()
        {
            // POINT is found as a nested type of the outer class, so this depends on
            // PpiFromWindows's class pointer having already been set.
            Il2CppClassPointerStore<PpiFromWindows.POINT>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PpiFromWindows>.NativeClassPtr, "POINT");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PpiFromWindows.POINT>.NativeClassPtr);
            // The field and constructor pointers are resolved against the nested type's own class
            // pointer.
            PpiFromWindows.POINT.NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PpiFromWindows.POINT>.NativeClassPtr, "X");
            PpiFromWindows.POINT.NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PpiFromWindows.POINT>.NativeClassPtr, "Y");
            PpiFromWindows.POINT.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PpiFromWindows.POINT>.NativeClassPtr, 100664329);
        }
    }

    /// <summary>
    /// The members take the default values 0, 1 and 2 in declaration order, so MDT_EFFECTIVE_DPI is
    /// 0 and MDT_RAW_DPI is 2.
    /// </summary>
    public enum MonitorDpiType
    {
        MDT_EFFECTIVE_DPI,
        MDT_ANGULAR_DPI,
        MDT_RAW_DPI
    }
}
