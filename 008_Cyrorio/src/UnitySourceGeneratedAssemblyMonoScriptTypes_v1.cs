/*
 * Gives managed code access to a native IL2CPP class whose one static method returns a
 * MonoScriptData value, and to that value's fields. The outer static constructor resolves the
 * class and two method handles. MonoScriptData's static constructor then resolves itself as a
 * nested type of that class and caches five field handles. Get invokes the native static method
 * with no instance and wraps the result. MonoScriptData's properties read and write the native
 * object's memory in place: two byte arrays, two integer counts and a flag stored as one byte.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
    /// <summary>
    /// Method handles resolved once in the static constructor, then reused by Get and the
    /// parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        // The empty namespace string looks up a type declared outside any namespace. The class
        // pointer stored here feeds every lookup after it, including MonoScriptData's nested-type
        // lookup.
        Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
        UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100673674);
        UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100673675);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364980, XrefRangeEnd = 364991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
    {
        IntPtr exception;
        // For a static method the instance argument is IntPtr.Zero, and there are no arguments.
        // The result is a pointer to a native object, not the data itself.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Wraps the returned pointer in a MonoScriptData, whose properties then read that native
        // object's fields.
        return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(result);
    }

    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object with no allocation and no constructor call.
    /// </summary>
    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Managed view of a native value type. Each instance refers to a native object by pointer, and
    /// all five properties go through the field handles below.
    /// </summary>
    public sealed class MonoScriptData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles. Each accessor adds the field's runtime offset to the object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;
        private static readonly IntPtr NativeFieldInfoPtr_TypesData;
        private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;
        private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;
        private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;

        static MonoScriptData()
        {
            // Resolved as a type nested in the outer class, so the outer class pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr);
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
        }

        /// <summary>
        /// Binds to an existing native object, such as the one Get wraps.
        /// </summary>
        public MonoScriptData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native object of this type but, unlike the outer class, invokes no native
        /// constructor afterwards.
        /// </summary>
        public MonoScriptData()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr))
        {
        }

        public unsafe Il2CppStructArray<byte> FilePathsData
        {
            get
            {
                IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData));
                // A zero pointer gives null. Otherwise the pool supplies an
                // Il2CppStructArray<byte> wrapper for the native byte array.
                return !(num != IntPtr.Zero) ? (Il2CppStructArray<byte>) null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num);
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
                IntPtr num2 = num1 + (int) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData);
                // The write barrier keeps the collector aware of the new array reference. A null
                // value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStructArray<byte> TypesData
        {
            get
            {
                IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData));
                // Same zero-to-null mapping as FilePathsData, applied to the other byte array.
                return !(num != IntPtr.Zero) ? (Il2CppStructArray<byte>) null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num);
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
                IntPtr num2 = num1 + (int) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int TotalTypes
        {
            // The integer is read and written directly as four bytes at the field's offset. No
            // barrier is needed because it holds no reference.
            get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes));
            set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes)) = value;
        }

        public unsafe int TotalFiles
        {
            get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles));
            set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles)) = value;
        }

        public unsafe bool IsEditorOnly
        {
            // The flag occupies one byte, and any nonzero byte reads as true. For example, a
            // stored 2 gives 2 > 0, which is true.
            get => *(byte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly)) > (byte) 0;
            // Writes always store exactly 1 or 0, so values set through this property round-trip
            // unchanged.
            set => *(byte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly)) = value ? (byte) 1 : (byte) 0;
        }
    }
}
