/*
 * Wraps objects that live in the IL2CPP runtime so that managed code can read and write their
 * string data. Each nested class's static constructor finds its native class pointer inside the
 * enclosing class's pointer, initializes that class, and caches field and method handles in static
 * fields, which every instance member then uses. Public properties call the native getter or
 * setter through il2cpp_runtime_invoke, converting strings in both directions and rethrowing
 * native exceptions. The members named with k__BackingField skip those accessors and read or write
 * the field memory directly at the offset the runtime reports. The nested static constructors rely
 * on the enclosing class's pointer already being stored in Il2CppClassPointerStore.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Generator
{
    public partial class SteamApiDefinition : Il2CppSystem.Object
    {
        public partial class Interface : Il2CppSystem.Object
        {
            public partial class Method : Il2CppSystem.Object
            {
                /// <summary>
                /// Reads and writes the raw native field without running any native accessor logic,
                /// so code attached to a native getter or setter is bypassed.
                /// </summary>
                public unsafe string _Name_k__BackingField
                {
                    get
                    {
                        // The field address is the object's native address plus the offset the
                        // runtime reports for this field; with an object at address A and an
                        // offset of 16, the string pointer is read from A + 16.
                        IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Method.NativeFieldInfoPtr__Name_k__BackingField)));
                        // The slot holds a pointer to a native string object, so it is
                        // dereferenced first and then converted into a new managed string.
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
                    }
                    set
                    {
                        // The object pointer is kept in a local because it is needed twice: as the
                        // owner passed to the write barrier and as the base of the field address.
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Storing a reference into a runtime-heap object goes through
                        // il2cpp_gc_wbarrier_set_field so the garbage collector records the new
                        // reference; the managed value is first turned into a fresh native string.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Method.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// Uses the same direct field access as the Name field above, but with the FlatName
                /// field handle.
                /// </summary>
                public unsafe string _FlatName_k__BackingField
                {
                    get
                    {
                        // Same offset arithmetic as the Name getter: the object address plus this
                        // field's runtime offset gives the slot holding the string pointer.
                        IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Method.NativeFieldInfoPtr__FlatName_k__BackingField)));
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Same write-barrier store as the Name setter, aimed at the FlatName slot.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Method.NativeFieldInfoPtr__FlatName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// Wraps a native Param object. It offers three string properties that run native
                /// accessors, three matching raw backing-field members, and two constructors.
                /// </summary>
                public class Param : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field handles are looked up by the backing-field name in the static
                    /// constructor. The raw field members pass them to il2cpp_field_get_offset.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr__ParamType_k__BackingField;

                    private static readonly IntPtr NativeFieldInfoPtr__ParamName_k__BackingField;

                    private static readonly IntPtr NativeFieldInfoPtr__OutStringCount_k__BackingField;

                    /// <summary>
                    /// Method handles are looked up by metadata token in the static constructor.
                    /// The properties and the parameterless constructor pass them to
                    /// il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_get_ParamType_Public_get_String_0;

                    private static readonly IntPtr NativeMethodInfoPtr_set_ParamType_Public_set_Void_String_0;

                    private static readonly IntPtr NativeMethodInfoPtr_get_ParamName_Public_get_String_0;

                    private static readonly IntPtr NativeMethodInfoPtr_set_ParamName_Public_set_Void_String_0;

                    private static readonly IntPtr NativeMethodInfoPtr_get_OutStringCount_Public_get_String_0;

                    private static readonly IntPtr NativeMethodInfoPtr_set_OutStringCount_Public_set_Void_String_0;

                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                    /// <summary>
                    /// The class pointer has to be resolved and initialized first, because every
                    /// field and method lookup that follows is made against it.
                    /// </summary>
                    static Param()
                    {
                        // Param is found by name as a type nested inside Method's native class, so
                        // Method's stored class pointer has to be set before this runs.
                        Il2CppClassPointerStore<Param>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Method>.NativeClassPtr, "Param");
                        // Runs the native class initialization before any field offset is read or
                        // any method is invoked on this class.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Param>.NativeClassPtr);
                        Param.NativeFieldInfoPtr__ParamType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Param>.NativeClassPtr, "<ParamType>k__BackingField");
                        Param.NativeFieldInfoPtr__ParamName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Param>.NativeClassPtr, "<ParamName>k__BackingField");
                        Param.NativeFieldInfoPtr__OutStringCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Param>.NativeClassPtr, "<OutStringCount>k__BackingField");
                        // Each accessor is found by its metadata token, not by its name, so the
                        // numbers have to match the metadata that is loaded at run time.
                        Param.NativeMethodInfoPtr_get_ParamType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Param>.NativeClassPtr, 100683961);
                        Param.NativeMethodInfoPtr_set_ParamType_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Param>.NativeClassPtr, 100683962);
                        Param.NativeMethodInfoPtr_get_ParamName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Param>.NativeClassPtr, 100683963);
                        Param.NativeMethodInfoPtr_set_ParamName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Param>.NativeClassPtr, 100683964);
                        Param.NativeMethodInfoPtr_get_OutStringCount_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Param>.NativeClassPtr, 100683965);
                        Param.NativeMethodInfoPtr_set_OutStringCount_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Param>.NativeClassPtr, 100683966);
                        // The parameterless native constructor is resolved here as well, so that
                        // the public Param() constructor can invoke it after allocating the
                        // object.
                        Param.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Param>.NativeClassPtr, 100683967);
                    }

                    /// <summary>
                    /// Reads and writes through the native property accessors, so any logic they
                    /// hold runs, unlike the raw backing-field member below.
                    /// </summary>
                    public unsafe string ParamType
                    {
                        [CallerCount(10)]
                        [CachedScanResults(RefRangeStart = 112759, RefRangeEnd = 112769, XrefRangeStart = 112759, XrefRangeEnd = 112769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            // The result is thrown away; the same call is made again to supply the
                            // target object for the invoke.
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr;
                            // A null argument array is passed because the getter has no
                            // parameters; the out parameter receives a pointer to any native
                            // exception, and the return value is the native string pointer.
                            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Param.NativeMethodInfoPtr_get_ParamType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                            // A native exception is turned into a managed one before the returned
                            // pointer is used, so a failed call never yields a converted value.
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            return IL2CPP.Il2CppStringToManaged(value);
                        }
                        [CallerCount(88)]
                        [CachedScanResults(RefRangeStart = 26, RefRangeEnd = 114, XrefRangeStart = 26, XrefRangeEnd = 114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        set
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr;
                            // il2cpp_runtime_invoke takes an array of argument pointers, so a
                            // one-slot stack buffer holds the native string made from the managed
                            // value.
                            IntPtr* args = stackalloc IntPtr[1];
                            *args = IL2CPP.ManagedStringToIl2Cpp(value);
                            // The returned pointer is ignored because the setter returns void;
                            // only the exception pointer is checked.
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Param.NativeMethodInfoPtr_set_ParamType_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        }
                    }

                    /// <summary>
                    /// Follows the same invoke-and-convert pattern as ParamType, using the
                    /// ParamName accessor handles.
                    /// </summary>
                    public unsafe string ParamName
                    {
                        [CallerCount(5)]
                        [CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr;
                            // No arguments are passed; the native string returned by the getter is
                            // converted only after the exception check below.
                            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Param.NativeMethodInfoPtr_get_ParamName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            return IL2CPP.Il2CppStringToManaged(value);
                        }
                        [CallerCount(65)]
                        [CachedScanResults(RefRangeStart = 369138, RefRangeEnd = 369203, XrefRangeStart = 369138, XrefRangeEnd = 369203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        set
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr;
                            // The single argument slot carries the converted native string to the
                            // setter.
                            IntPtr* args = stackalloc IntPtr[1];
                            *args = IL2CPP.ManagedStringToIl2Cpp(value);
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Param.NativeMethodInfoPtr_set_ParamName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        }
                    }

                    /// <summary>
                    /// Typed as string and handled exactly like the other two properties, through
                    /// its own getter and setter handles.
                    /// </summary>
                    public unsafe string OutStringCount
                    {
                        [CallerCount(15)]
                        [CachedScanResults(RefRangeStart = 366341, RefRangeEnd = 366356, XrefRangeStart = 366341, XrefRangeEnd = 366356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr;
                            // Same pattern as the other getters: invoke with no arguments, check
                            // for an exception, then convert the returned native string.
                            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Param.NativeMethodInfoPtr_get_OutStringCount_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            return IL2CPP.Il2CppStringToManaged(value);
                        }
                        [CallerCount(42)]
                        [CachedScanResults(RefRangeStart = 183397, RefRangeEnd = 183439, XrefRangeStart = 183397, XrefRangeEnd = 183439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        set
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr;
                            IntPtr* args = stackalloc IntPtr[1];
                            *args = IL2CPP.ManagedStringToIl2Cpp(value);
                            // The void setter's return value is ignored; a native exception raised
                            // by the setter is rethrown on the next line.
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Param.NativeMethodInfoPtr_set_OutStringCount_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        }
                    }

                    /// <summary>
                    /// Creating a Param takes two steps. il2cpp_object_new only allocates the
                    /// native object, which is then passed to the pointer constructor, and the
                    /// native parameterless constructor runs afterwards.
                    /// </summary>
                    [CallerCount(23)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Param() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Param>.NativeClassPtr))
                    {
                        IntPtr intPtr;
                        // Runs the native constructor on the object that was just allocated;
                        // without this call the object would exist but would not be constructed.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Param.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Wraps a native object that already exists, taking its pointer as given and
                    /// running no native constructor.
                    /// </summary>
                    public Param(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Direct access to the field behind ParamType: reads and writes skip the
                    /// native accessors that the ParamType property invokes.
                    /// </summary>
                    public unsafe string _ParamType_k__BackingField
                    {
                        get
                        {
                            // Object address plus the field's runtime offset gives the slot; the
                            // pointer stored there is converted into a managed string.
                            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr__ParamType_k__BackingField)));
                            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The new native string is stored through the write barrier so the
                            // garbage collector sees the reference held by this object.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr__ParamType_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
                        }
                    }

                    /// <summary>
                    /// Direct access to the field behind ParamName, using the same offset read and
                    /// write-barrier store as the other raw fields.
                    /// </summary>
                    public unsafe string _ParamName_k__BackingField
                    {
                        get
                        {
                            // The value is read straight from memory at the ParamName field's
                            // offset, with no native call involved.
                            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr__ParamName_k__BackingField)));
                            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Converts the value and stores it through the write barrier into the
                            // ParamName slot.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr__ParamName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
                        }
                    }

                    /// <summary>
                    /// Direct access to the field behind OutStringCount; this getter and setter do
                    /// not invoke the native accessors.
                    /// </summary>
                    public unsafe string _OutStringCount_k__BackingField
                    {
                        get
                        {
                            // The slot address is worked out the same way as for the other fields,
                            // using the OutStringCount field handle.
                            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr__OutStringCount_k__BackingField)));
                            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through the write barrier so the collector records
                            // the new string reference.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr__OutStringCount_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
                        }
                    }
                }
            }

            public partial class Accessor : Il2CppSystem.Object
            {
                /// <summary>
                /// Handles for the three backing fields of Accessor, resolved by name in the static
                /// constructor.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr__Kind_k__BackingField;

                private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

                private static readonly IntPtr NativeFieldInfoPtr__Name_Flat_k__BackingField;

                /// <summary>
                /// Getter and setter handles for Kind, Name and Name_Flat, plus the constructor
                /// handle, all resolved by metadata token.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_get_Kind_Public_get_String_0;

                private static readonly IntPtr NativeMethodInfoPtr_set_Kind_Public_set_Void_String_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

                private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_Name_Flat_Public_get_String_0;

                private static readonly IntPtr NativeMethodInfoPtr_set_Name_Flat_Public_set_Void_String_0;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Follows the same setup order as Param: resolve and initialize the class, then
                /// look up field and method handles against it.
                /// </summary>
                static Accessor()
                {
                    // Accessor is found by name as a nested type of Interface's native class, so
                    // Interface's stored class pointer has to be set first.
                    Il2CppClassPointerStore<Accessor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Interface>.NativeClassPtr, "Accessor");
                    // Initializes the native class before any handle in this class is used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Accessor>.NativeClassPtr);
                    Accessor.NativeFieldInfoPtr__Kind_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Accessor>.NativeClassPtr, "<Kind>k__BackingField");
                    Accessor.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Accessor>.NativeClassPtr, "<Name>k__BackingField");
                    Accessor.NativeFieldInfoPtr__Name_Flat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Accessor>.NativeClassPtr, "<Name_Flat>k__BackingField");
                    // Token lookups for the accessors and the constructor; each handle later
                    // serves as the method argument to il2cpp_runtime_invoke.
                    Accessor.NativeMethodInfoPtr_get_Kind_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accessor>.NativeClassPtr, 100683968);
                    Accessor.NativeMethodInfoPtr_set_Kind_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accessor>.NativeClassPtr, 100683969);
                    Accessor.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accessor>.NativeClassPtr, 100683970);
                    Accessor.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accessor>.NativeClassPtr, 100683971);
                    Accessor.NativeMethodInfoPtr_get_Name_Flat_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accessor>.NativeClassPtr, 100683972);
                    Accessor.NativeMethodInfoPtr_set_Name_Flat_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accessor>.NativeClassPtr, 100683973);
                    Accessor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accessor>.NativeClassPtr, 100683974);
                }

                /// <summary>
                /// Reads and writes Kind through the native accessors, converting between managed
                /// and native strings.
                /// </summary>
                public unsafe string Kind
                {
                    [CallerCount(10)]
                    [CachedScanResults(RefRangeStart = 112759, RefRangeEnd = 112769, XrefRangeStart = 112759, XrefRangeEnd = 112769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr;
                        // The getter takes no arguments, so null is passed; an exception pointer
                        // comes back through the out parameter.
                        IntPtr value = IL2CPP.il2cpp_runtime_invoke(Accessor.NativeMethodInfoPtr_get_Kind_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // The conversion runs only after the exception check, so a failed native
                        // call does not reach this line.
                        return IL2CPP.Il2CppStringToManaged(value);
                    }
                    [CallerCount(88)]
                    [CachedScanResults(RefRangeStart = 26, RefRangeEnd = 114, XrefRangeStart = 26, XrefRangeEnd = 114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    set
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr;
                        // A one-slot argument buffer on the stack carries the converted native
                        // string to the native setter.
                        IntPtr* args = stackalloc IntPtr[1];
                        *args = IL2CPP.ManagedStringToIl2Cpp(value);
                        // The return pointer of the void setter is ignored; the following line
                        // rethrows any native exception.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Accessor.NativeMethodInfoPtr_set_Kind_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }
                }

                /// <summary>
                /// Uses the same native accessor pattern as Kind, with the Name getter and setter
                /// handles.
                /// </summary>
                public unsafe string Name
                {
                    [CallerCount(5)]
                    [CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr;
                        // Invokes the native Name getter with no arguments and captures any
                        // exception it raises.
                        IntPtr value = IL2CPP.il2cpp_runtime_invoke(Accessor.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        return IL2CPP.Il2CppStringToManaged(value);
                    }
                    [CallerCount(65)]
                    [CachedScanResults(RefRangeStart = 369138, RefRangeEnd = 369203, XrefRangeStart = 369138, XrefRangeEnd = 369203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    set
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr;
                        IntPtr* args = stackalloc IntPtr[1];
                        *args = IL2CPP.ManagedStringToIl2Cpp(value);
                        // Passes the converted string to the native Name setter; a failure is
                        // rethrown as a managed exception on the next line.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Accessor.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }
                }
            }
        }
    }
}
