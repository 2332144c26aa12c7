/*
 * Wraps objects that live in the IL2CPP runtime so managed code can read and write them. Each
 * wrapper holds a pointer to a native object and reaches its data in one of two ways. The first
 * reads or writes a backing field directly at its runtime offset. The second calls the native
 * accessor through il2cpp_runtime_invoke and rethrows any native exception as a managed one. Each
 * static constructor resolves the native class as a nested type of SteamApiDefinition, initialises
 * it, and caches field and method handles in static readonly fields. These handles must be
 * resolved before any accessor or constructor that uses them runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Generator;

public partial class SteamApiDefinition : Il2CppSystem.Object
{
    public partial class EnumDef : Il2CppSystem.Object
    {
        public partial class EnumValue : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the raw name field of the native enum value directly, without
            /// calling any native accessor.
            /// </summary>
            public unsafe string _Name_k__BackingField
            {
                get
                {
                    // The field offset is added to the object's base address, and the slot there
                    // is read as a native string pointer, which is then converted to a managed
                    // string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SteamApiDefinition.EnumDef.EnumValue.NativeFieldInfoPtr__Name_k__BackingField)));
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier rather than a plain pointer
                    // write, so the collector records the new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(SteamApiDefinition.EnumDef.EnumValue.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same direct field access as the name, but aimed at the value field, which is also
            /// held as a native string.
            /// </summary>
            public unsafe string _Value_k__BackingField
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SteamApiDefinition.EnumDef.EnumValue.NativeFieldInfoPtr__Value_k__BackingField)));
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(SteamApiDefinition.EnumDef.EnumValue.NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }

    /// <summary>
    /// Wraps a native type definition that carries a name and a type string, both reachable through
    /// native accessors or through direct field access.
    /// </summary>
    public class TypeDef : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native getter and setter methods, so any logic inside those accessors runs,
        /// unlike the raw backing-field properties further down.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 112759, RefRangeEnd = 112769, XrefRangeStart = 112759, XrefRangeEnd = 112769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A getter takes no arguments, so the argument array is null. The out parameter
                // receives a native exception pointer if the call fails.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamApiDefinition.TypeDef.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Must run before the result is used: on failure it throws, so the returned string
                // pointer is never converted.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(88)]
            [CachedScanResults(RefRangeStart = 26, RefRangeEnd = 114, XrefRangeStart = 26, XrefRangeEnd = 114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A one-slot argument array on the stack holds the converted native string, which
                // is the setter's only parameter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The return value is ignored because the native setter returns void. Only the
                // exception pointer matters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamApiDefinition.TypeDef.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Follows the same invoke pattern as Name, but through the handles for the type accessors.
        /// </summary>
        public unsafe string Type
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamApiDefinition.TypeDef.NativeMethodInfoPtr_get_Type_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(65)]
            [CachedScanResults(RefRangeStart = 369138, RefRangeEnd = 369203, XrefRangeStart = 369138, XrefRangeEnd = 369203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamApiDefinition.TypeDef.NativeMethodInfoPtr_set_Type_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Builds a new native object and then runs its constructor. il2cpp_object_new only
        /// allocates, so the explicit constructor invoke is what runs the native initialisation.
        /// </summary>
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TypeDef()
            :
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamApiDefinition.TypeDef>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Invokes the native parameterless constructor on the freshly allocated object. A
            // native exception here surfaces as a managed throw after allocation has already
            // happened.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamApiDefinition.TypeDef.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Object pools and
        /// array element access use this path to rebuild wrappers from pointers.
        /// </summary>
        public TypeDef(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Order matters here. The class pointer is resolved first because class init and every
        /// field and method lookup below take it as input.
        /// </summary>
        static TypeDef()
        {
            Il2CppClassPointerStore<SteamApiDefinition.TypeDef>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamApiDefinition>.NativeClassPtr, "TypeDef");
            // Makes sure the native class's static initialisation has run before its fields and
            // methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamApiDefinition.TypeDef>.NativeClassPtr);
            // Field handles are looked up by their backing-field names. They are later turned into
            // byte offsets by il2cpp_field_get_offset on each access.
            SteamApiDefinition.TypeDef.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamApiDefinition.TypeDef>.NativeClassPtr, "<Name>k__BackingField");
            SteamApiDefinition.TypeDef.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamApiDefinition.TypeDef>.NativeClassPtr, "<Type>k__BackingField");
            // Method handles are resolved by metadata token, not by name. Each token must match
            // the accessor its field is named for, or the invoke will call the wrong method.
            SteamApiDefinition.TypeDef.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApiDefinition.TypeDef>.NativeClassPtr, 100683985);
            SteamApiDefinition.TypeDef.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApiDefinition.TypeDef>.NativeClassPtr, 100683986);
            SteamApiDefinition.TypeDef.NativeMethodInfoPtr_get_Type_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApiDefinition.TypeDef>.NativeClassPtr, 100683987);
            SteamApiDefinition.TypeDef.NativeMethodInfoPtr_set_Type_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApiDefinition.TypeDef>.NativeClassPtr, 100683988);
            SteamApiDefinition.TypeDef.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApiDefinition.TypeDef>.NativeClassPtr, 100683989);
        }

        /// <summary>
        /// Cached handle for the name backing field. The offset is taken from it at each access and
        /// is not stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

        /// <summary>
        /// Raw field access that bypasses the native Name accessors. A change made here is seen by
        /// Name only if the native getter just returns this field.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                // Reads the pointer stored at the field's offset and converts it to a managed
                // string. Each read makes a new managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SteamApiDefinition.TypeDef.NativeFieldInfoPtr__Name_k__BackingField)));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes a newly created native string into the field through the write barrier,
                // so the collector tracks the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(SteamApiDefinition.TypeDef.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _Type_k__BackingField
        {
            get
            {
                // Same offset read as the name field, using the type field handle.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SteamApiDefinition.TypeDef.NativeFieldInfoPtr__Type_k__BackingField)));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(SteamApiDefinition.TypeDef.NativeFieldInfoPtr__Type_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handles for the native accessors and constructor, filled once by the static constructor
        /// and read by every invoke above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    public partial class StructDef : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the native struct definition class, then caches handles for four backing fields
        /// and for the native accessors and constructor. The class pointer is set first because
        /// each later call depends on it.
        /// </summary>
        static StructDef()
        {
            Il2CppClassPointerStore<SteamApiDefinition.StructDef>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamApiDefinition>.NativeClassPtr, "StructDef");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamApiDefinition.StructDef>.NativeClassPtr);
            // Each field handle is found by its backing-field name within the class just resolved.
            SteamApiDefinition.StructDef.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamApiDefinition.StructDef>.NativeClassPtr, "<Name>k__BackingField");
            SteamApiDefinition.StructDef.NativeFieldInfoPtr__Fields_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamApiDefinition.StructDef>.NativeClassPtr, "<Fields>k__BackingField");
            SteamApiDefinition.StructDef.NativeFieldInfoPtr__Methods_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamApiDefinition.StructDef>.NativeClassPtr, "<Methods>k__BackingField");
            SteamApiDefinition.StructDef.NativeFieldInfoPtr__Enums_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamApiDefinition.StructDef>.NativeClassPtr, "<Enums>k__BackingField");
            // Tokens are resolved in the same order as the handle fields are declared. Each one
            // pairs with one accessor named by its field.
            SteamApiDefinition.StructDef.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApiDefinition.StructDef>.NativeClassPtr, 100683990);
            SteamApiDefinition.StructDef.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApiDefinition.StructDef>.NativeClassPtr, 100683991);
            SteamApiDefinition.StructDef.NativeMethodInfoPtr_get_Fields_Public_get_Il2CppReferenceArray_1_StructFields_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApiDefinition.StructDef>.NativeClassPtr, 100683992);
            SteamApiDefinition.StructDef.NativeMethodInfoPtr_set_Fields_Public_set_Void_Il2CppReferenceArray_1_StructFields_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApiDefinition.StructDef>.NativeClassPtr, 100683993);
            SteamApiDefinition.StructDef.NativeMethodInfoPtr_get_Methods_Public_get_Il2CppReferenceArray_1_Method_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApiDefinition.StructDef>.NativeClassPtr, 100683994);
            SteamApiDefinition.StructDef.NativeMethodInfoPtr_set_Methods_Public_set_Void_Il2CppReferenceArray_1_Method_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApiDefinition.StructDef>.NativeClassPtr, 100683995);
            SteamApiDefinition.StructDef.NativeMethodInfoPtr_get_IsPack4OnWindows_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApiDefinition.StructDef>.NativeClassPtr, 100683996);
            SteamApiDefinition.StructDef.NativeMethodInfoPtr_get_Enums_Public_get_Il2CppReferenceArray_1_EnumDef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApiDefinition.StructDef>.NativeClassPtr, 100683997);
            SteamApiDefinition.StructDef.NativeMethodInfoPtr_set_Enums_Public_set_Void_Il2CppReferenceArray_1_EnumDef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApiDefinition.StructDef>.NativeClassPtr, 100683998);
            SteamApiDefinition.StructDef.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApiDefinition.StructDef>.NativeClassPtr, 100683999);
        }

        /// <summary>
        /// Cached field handles for the struct's name, fields, methods and enums backing storage,
        /// set only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Fields_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Methods_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Enums_k__BackingField;

        /// <summary>
        /// Native-accessor round trip for the struct's name, the same as TypeDef.Name but through
        /// this class's own method handles.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 112759, RefRangeEnd = 112769, XrefRangeStart = 112759, XrefRangeEnd = 112769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamApiDefinition.StructDef.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(88)]
            [CachedScanResults(RefRangeStart = 26, RefRangeEnd = 114, XrefRangeStart = 26, XrefRangeEnd = 114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamApiDefinition.StructDef.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Returns or replaces the struct's native array of field descriptions through the native
        /// accessors.
        /// </summary>
        public unsafe Il2CppReferenceArray<SteamApiDefinition.StructDef.StructFields> Fields
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamApiDefinition.StructDef.NativeMethodInfoPtr_get_Fields_Public_get_Il2CppReferenceArray_1_StructFields_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppReferenceArray<SteamApiDefinition.StructDef.StructFields> result;
                // A zero pointer means the native getter returned no array, so the property
                // returns null instead of wrapping a null pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool turns the raw pointer into an array wrapper, so callers get
                    // a managed view over the native array.
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<SteamApiDefinition.StructDef.StructFields>>(intPtr3);
                }
                return result;
            }
            [CallerCount(65)]
            [CachedScanResults(RefRangeStart = 369138, RefRangeEnd = 369203, XrefRangeStart = 369138, XrefRangeEnd = 369203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The array argument is converted with Il2CppObjectBaseToPtr, not the NotNull form
                // used for the receiver.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamApiDefinition.StructDef.NativeMethodInfoPtr_set_Fields_Public_set_Void_Il2CppReferenceArray_1_StructFields_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Returns or replaces the struct's native array of method descriptions, whose element type
        /// is the Interface.Method wrapper.
        /// </summary>
        public unsafe Il2CppReferenceArray<SteamApiDefinition.Interface.Method> Methods
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 366341, RefRangeEnd = 366356, XrefRangeStart = 366341, XrefRangeEnd = 366356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamApiDefinition.StructDef.NativeMethodInfoPtr_get_Methods_Public_get_Il2CppReferenceArray_1_Method_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppReferenceArray<SteamApiDefinition.Interface.Method> result;
                // The getter has the same null mapping as Fields: a zero native result yields
                // null, and any other value yields a pooled wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<SteamApiDefinition.Interface.Method>>(intPtr3);
                }
                return result;
            }
            [CallerCount(42)]
            [CachedScanResults(RefRangeStart = 183397, RefRangeEnd = 183439, XrefRangeStart = 183397, XrefRangeEnd = 183439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The setter's single argument is the native pointer of the array wrapper, placed
                // in a one-slot stack buffer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamApiDefinition.StructDef.NativeMethodInfoPtr_set_Methods_Public_set_Void_Il2CppReferenceArray_1_Method_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Method handles for the struct's accessors and constructor, each bound once by token in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Fields_Public_get_Il2CppReferenceArray_1_StructFields_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Fields_Public_set_Void_Il2CppReferenceArray_1_StructFields_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Methods_Public_get_Il2CppReferenceArray_1_Method_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Methods_Public_set_Void_Il2CppReferenceArray_1_Method_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsPack4OnWindows_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Enums_Public_get_Il2CppReferenceArray_1_EnumDef_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Enums_Public_set_Void_Il2CppReferenceArray_1_EnumDef_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
