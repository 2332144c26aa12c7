/*
 * Wraps two types that live in a separate compiled runtime so managed code can read and call them
 * through IL2CPP interop. Each wrapper's static constructor finds the native class by assembly,
 * namespace and name, initializes it, then caches field or method handles, so that lookup happens
 * once per type. A small version struct keeps its four fields directly in managed memory. The
 * script-data class forwards calls through runtime invoke, and its nested data type reads and
 * writes fields at offsets that the runtime reports.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LANTALOR.XeSS
{
    /// <summary>
    /// Explicit offsets pin four 16-bit fields at 0, 2, 4 and 6, giving an 8-byte value whose
    /// layout does not depend on how the managed runtime would order fields. For example, a value
    /// of major 1, minor 2, patch 3 occupies bytes 0–1, 2–3 and 4–5, with reserved in bytes 6–7.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct XeSSVersion
    {
        private static readonly IntPtr NativeFieldInfoPtr_major;

        private static readonly IntPtr NativeFieldInfoPtr_minor;

        private static readonly IntPtr NativeFieldInfoPtr_patch;

        private static readonly IntPtr NativeFieldInfoPtr_reserved;

        [FieldOffset(0)]
        public ushort major;

        [FieldOffset(2)]
        public ushort minor;

        [FieldOffset(4)]
        public ushort patch;

        [FieldOffset(6)]
        public ushort reserved;

        /// <summary>
        /// Runs once, before first use of the type. The class pointer must be stored and the class
        /// initialized before the field lookups, since every lookup takes that stored pointer.
        /// </summary>
        static XeSSVersion()
        {
            Il2CppClassPointerStore<XeSSVersion>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.zallador.xess.Runtime.dll", "LANTALOR.XeSS", "XeSSVersion");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XeSSVersion>.NativeClassPtr);
            NativeFieldInfoPtr_major = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XeSSVersion>.NativeClassPtr, "major");
            NativeFieldInfoPtr_minor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XeSSVersion>.NativeClassPtr, "minor");
            NativeFieldInfoPtr_patch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XeSSVersion>.NativeClassPtr, "patch");
            NativeFieldInfoPtr_reserved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XeSSVersion>.NativeClassPtr, "reserved");
        }
    }
}

public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 :
    Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the global type (empty namespace) and caches the two method handles that Get and
    /// the parameterless constructor invoke. The handles are chosen by metadata token rather than
    /// by name.
    /// </summary>
    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.zallador.xess.Runtime.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
        NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
    }

    /// <summary>
    /// Calls the native static method with a zero instance pointer and no arguments, then wraps the
    /// returned pointer in a new MonoScriptData.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1345989, XrefRangeEnd = 1346000,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
    {
        var intPtr = NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
        IntPtr intPtr2 = default(IntPtr);
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, null, out intPtr2);
        // Turns a non-zero exception pointer from the native call into a managed exception, so a
        // failing native call never reaches the wrapping step.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(intPtr3);
    }

    /// <summary>
    /// Allocates a native object of this class first, binds this wrapper to it through the pointer
    /// constructor, and only then runs the native constructor on it. Reversing that order would
    /// leave the constructor without an instance.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
        var intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
        var il2CppObjectBase = this;
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated and no native constructor runs.
    /// </summary>
    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the nested data type. Its fields are not mirrored in managed memory: every property
    /// reads or writes the native object directly, so changes show at once on the native side.
    /// </summary>
    public sealed class MonoScriptData : Il2CppSystem.ValueType
    {
        static MonoScriptData()
        {
            // The nested type is looked up inside the outer class's stored pointer, so that
            // pointer must already be set when this runs.
            Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr);
            NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "FilePathsData");
            NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TypesData");
            NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalTypes");
            NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalFiles");
            NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "IsEditorOnly");
        }

        public MonoScriptData(IntPtr pointer) : base(pointer)
        {
        }

        public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Getter and setter find the slot by adding the runtime-reported field offset to the
        /// object's native address.
        /// </summary>
        public unsafe Il2CppStructArray<byte> FilePathsData
        {
            get
            {
                var result = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData));
                // A zero pointer in the slot means the native field holds no array, so the getter
                // returns null instead of a wrapper.
                if (result == IntPtr.Zero)
                    return null;
                // The pool hands back a managed wrapper for the native array pointer.
                return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields go through the GC write barrier so the collector learns of the
                // new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                                     (nint)IL2CPP
                                                                     .il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStructArray<byte> TypesData
        {
            get
            {
                var result = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData));
                if (result == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain integer fields are read and written in place with no write barrier, since they
        /// hold no object reference.
        /// </summary>
        public unsafe int TotalTypes
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)) = value;
            }
        }

        public unsafe int TotalFiles
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)) = value;
            }
        }

        /// <summary>
        /// The getter treats any non-zero byte as true, so a stored 2 reads back as true as well as
        /// 1.
        /// </summary>
        public unsafe bool IsEditorOnly
        {
            get
            {
                return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)) != 0;
            }
            // Writes the managed bool as a single byte at the same offset the getter reads.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;

        private static readonly IntPtr NativeFieldInfoPtr_TypesData;

        private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;

        private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;

        private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;
    }
}
