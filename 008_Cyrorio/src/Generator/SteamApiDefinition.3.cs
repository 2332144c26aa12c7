/*
 * Lets managed code create, read and write a native IL2CPP object of the nested Method type, which
 * holds six values: Desc, ReturnType, CallResult, Name and FlatName as strings, and Params as an
 * array of Param objects. The static constructor resolves the native class pointer, each
 * backing-field descriptor and each accessor-method descriptor once, and stores them in static
 * readonly IntPtr fields that every later member reads. The public properties call the native
 * getter and setter through il2cpp_runtime_invoke, convert strings and arrays across the boundary,
 * and raise any native exception as a managed one. The underscore-prefixed backing-field
 * properties skip those methods and read or write object memory directly at the field's offset. An
 * instance is either allocated and run through the native constructor, or wraps a pointer that
 * already exists.
 */
using System;

namespace Generator;

/// <summary>
/// SteamApiDefinition
/// </summary>
public unsafe partial class SteamApiDefinition : Il2CppSystem.Object
{
    /// <summary>
    /// Interface
    /// </summary>
    public unsafe partial class Interface : Il2CppSystem.Object
    {
        /// <summary>
        /// Method
        /// </summary>
        public unsafe partial class Method : Il2CppSystem.Object
        {
            #region Properties

            /// <summary>
            /// Native field descriptor for "&lt;Desc&gt;k__BackingField", set by the static
            /// constructor; _Desc_k__BackingField passes it to il2cpp_field_get_offset to find
            /// where the field sits inside each object.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__Desc_k__BackingField;

            /// <summary>
            /// Native field descriptor for "&lt;ReturnType&gt;k__BackingField"; only
            /// _ReturnType_k__BackingField uses it, to compute the field's byte offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__ReturnType_k__BackingField;

            /// <summary>
            /// Native field descriptor for "&lt;CallResult&gt;k__BackingField"; only
            /// _CallResult_k__BackingField uses it, to compute the field's byte offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__CallResult_k__BackingField;

            /// <summary>
            /// Native field descriptor for "&lt;Params&gt;k__BackingField"; _Params_k__BackingField
            /// reads and writes the array reference at the offset this yields.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__Params_k__BackingField;

            /// <summary>
            /// Native field descriptor for "&lt;Name&gt;k__BackingField"; it is resolved in the
            /// static constructor, and no member below reads it.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;

            /// <summary>
            /// Native field descriptor for "&lt;FlatName&gt;k__BackingField"; it is resolved in the
            /// static constructor, and no member below reads it.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__FlatName_k__BackingField;

            #endregion
            #region Constructors

            /// <summary>
            /// Native method descriptor for the parameterless constructor; the Method() constructor
            /// invokes it on a freshly allocated object.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Runs once, before the first use of this wrapper type, and fills every static
            /// descriptor above and below. The order matters: the class pointer must be stored
            /// first, because each later lookup passes that stored pointer.
            /// </summary>
            static Method()
            {
                // Finds the class nested under the native class stored for
                // SteamApiDefinition.Interface by the exact name "Method", and stores it in the
                // pointer store keyed by this wrapper type. Both the lookups below and
                // il2cpp_object_new in Method() read this stored pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamApiDefinition.Interface.Method>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamApiDefinition.Interface>.NativeClassPtr, "Method");
                // Runs the native class initializer so the class's own static state is ready
                // before any of its methods is invoked through the descriptors found next.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamApiDefinition.Interface.Method>.NativeClassPtr);
                // Backing fields are looked up by their exact string names, which follow the C#
                // auto-property form "<Name>k__BackingField"; a name that does not match the
                // native class gives no usable descriptor for that field.
                SteamApiDefinition.Interface.Method.NativeFieldInfoPtr__Desc_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamApiDefinition.Interface.Method>.NativeClassPtr, "<Desc>k__BackingField");
                SteamApiDefinition.Interface.Method.NativeFieldInfoPtr__ReturnType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamApiDefinition.Interface.Method>.NativeClassPtr, "<ReturnType>k__BackingField");
                SteamApiDefinition.Interface.Method.NativeFieldInfoPtr__CallResult_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamApiDefinition.Interface.Method>.NativeClassPtr, "<CallResult>k__BackingField");
                SteamApiDefinition.Interface.Method.NativeFieldInfoPtr__Params_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamApiDefinition.Interface.Method>.NativeClassPtr, "<Params>k__BackingField");
                SteamApiDefinition.Interface.Method.NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamApiDefinition.Interface.Method>.NativeClassPtr, "<Name>k__BackingField");
                SteamApiDefinition.Interface.Method.NativeFieldInfoPtr__FlatName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamApiDefinition.Interface.Method>.NativeClassPtr, "<FlatName>k__BackingField");
                // Accessor methods are found by metadata token, not by name. Here and through the
                // constructor below, the tokens run in consecutive getter/setter pairs in the
                // order Desc, ReturnType, CallResult, Params, Name, FlatName, then the
                // constructor, so each token must stay paired with its own descriptor field.
                SteamApiDefinition.Interface.Method.NativeMethodInfoPtr_get_Desc_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamApiDefinition.Interface.Method>.NativeClassPtr, 100683948);
                SteamApiDefinition.Interface.Method.NativeMethodInfoPtr_set_Desc_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamApiDefinition.Interface.Method>.NativeClassPtr, 100683949);
                SteamApiDefinition.Interface.Method.NativeMethodInfoPtr_get_ReturnType_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamApiDefinition.Interface.Method>.NativeClassPtr, 100683950);
                SteamApiDefinition.Interface.Method.NativeMethodInfoPtr_set_ReturnType_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamApiDefinition.Interface.Method>.NativeClassPtr, 100683951);
                SteamApiDefinition.Interface.Method.NativeMethodInfoPtr_get_CallResult_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamApiDefinition.Interface.Method>.NativeClassPtr, 100683952);
                SteamApiDefinition.Interface.Method.NativeMethodInfoPtr_set_CallResult_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamApiDefinition.Interface.Method>.NativeClassPtr, 100683953);
                SteamApiDefinition.Interface.Method.NativeMethodInfoPtr_get_Params_Public_get_Il2CppReferenceArray_1_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamApiDefinition.Interface.Method>.NativeClassPtr, 100683954);
                SteamApiDefinition.Interface.Method.NativeMethodInfoPtr_set_Params_Public_set_Void_Il2CppReferenceArray_1_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamApiDefinition.Interface.Method>.NativeClassPtr, 100683955);
                SteamApiDefinition.Interface.Method.NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamApiDefinition.Interface.Method>.NativeClassPtr, 100683956);
                SteamApiDefinition.Interface.Method.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamApiDefinition.Interface.Method>.NativeClassPtr, 100683957);
                SteamApiDefinition.Interface.Method.NativeMethodInfoPtr_get_FlatName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamApiDefinition.Interface.Method>.NativeClassPtr, 100683958);
                SteamApiDefinition.Interface.Method.NativeMethodInfoPtr_set_FlatName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamApiDefinition.Interface.Method>.NativeClassPtr, 100683959);
                SteamApiDefinition.Interface.Method.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamApiDefinition.Interface.Method>.NativeClassPtr, 100683960);
            }

            /// <summary>
            /// Generator.SteamApiDefinition.Interface.Method
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(23)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public Method() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamApiDefinition.Interface.Method>.NativeClassPtr))
            {
                // The native constructor takes no arguments, so a null argument array is passed.
                System.IntPtr* __args = null;
                // Allocation already happened in the chained this(...) call through
                // il2cpp_object_new, so the wrapper holds a native object with default field
                // values. This call runs the native constructor body on that object. The returned
                // value is ignored because a constructor returns nothing.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamApiDefinition.Interface.Method.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                // If the native constructor reported an exception through __exception, this raises
                // it in managed code, so the new wrapper never reaches the caller.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Generator.SteamApiDefinition.Interface.Method
            /// </summary>
            public Method(System.IntPtr pointer) : base(pointer) { }

            #endregion
            #region Properties

            /// <summary>
            /// Native method descriptor for the Desc getter, resolved by token in the static
            /// constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Desc_Public_get_String_0;

            /// <summary>
            /// Goes through the native accessor methods rather than the raw field, so any behaviour
            /// in those native methods runs on every read and write; _Desc_k__BackingField is the
            /// direct-memory alternative.
            /// </summary>
            public string Desc
            {
                [Il2CppInterop.Common.Attributes.CallerCount(10)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 112759, RefRangeEnd = 112769, XrefRangeStart = 112759, XrefRangeEnd = 112769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __this = this;
                    System.IntPtr* __args = null;
                    // The getter takes no arguments, so only the native instance pointer and a
                    // null argument array are passed; the native string reference comes back as
                    // __ret.
                    var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamApiDefinition.Interface.Method.NativeMethodInfoPtr_get_Desc_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // Turns the returned native string reference into a managed string, so the
                    // caller gets a converted copy of the native string's text.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);
                }
                [Il2CppInterop.Common.Attributes.CallerCount(88)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26, RefRangeEnd = 114, XrefRangeStart = 26, XrefRangeEnd = 114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set
                {
                    var __this = this;
                    // A one-slot argument array on the stack holds the converted value; it only
                    // has to live for the duration of the invoke call below.
                    var __args_2 = stackalloc System.IntPtr[1];
                    // Each assignment makes a native string from the managed value; that native
                    // string, not the managed one, is what the native setter stores.
                    __args_2[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    var __ret2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamApiDefinition.Interface.Method.NativeMethodInfoPtr_set_Desc_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args_2, out var __exception2);
                    // Any exception raised inside the native setter surfaces here as a managed
                    // exception, after the native side may already have run part of the setter.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception2);
                }
            }

            /// <summary>
            /// Native method descriptor for the Desc setter, used by the set accessor above.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_set_Desc_Public_set_Void_String_0;

            /// <summary>
            /// Native method descriptor for the ReturnType getter.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_ReturnType_Public_get_String_0;

            /// <summary>
            /// Same call pattern as Desc: both accessors invoke native methods, and strings are
            /// converted in each direction on every access.
            /// </summary>
            public string ReturnType
            {
                [Il2CppInterop.Common.Attributes.CallerCount(5)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __this = this;
                    System.IntPtr* __args = null;
                    // Invokes the native ReturnType getter on this instance with no arguments.
                    var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamApiDefinition.Interface.Method.NativeMethodInfoPtr_get_ReturnType_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // Converts the native string reference returned by the getter into a managed
                    // string.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);
                }
                [Il2CppInterop.Common.Attributes.CallerCount(65)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 369138, RefRangeEnd = 369203, XrefRangeStart = 369138, XrefRangeEnd = 369203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set
                {
                    var __this = this;
                    var __args_2 = stackalloc System.IntPtr[1];
                    // Builds a native string from the assigned value to pass as the setter's
                    // single argument.
                    __args_2[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    var __ret2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamApiDefinition.Interface.Method.NativeMethodInfoPtr_set_ReturnType_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args_2, out var __exception2);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception2);
                }
            }

            /// <summary>
            /// Native method descriptor for the ReturnType setter.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_set_ReturnType_Public_set_Void_String_0;

            /// <summary>
            /// Native method descriptor for the CallResult getter.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_CallResult_Public_get_String_0;

            /// <summary>
            /// Same call pattern as Desc, using the CallResult accessor descriptors.
            /// </summary>
            public string CallResult
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 366341, RefRangeEnd = 366356, XrefRangeStart = 366341, XrefRangeEnd = 366356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __this = this;
                    System.IntPtr* __args = null;
                    // Invokes the native CallResult getter on this instance with no arguments.
                    var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamApiDefinition.Interface.Method.NativeMethodInfoPtr_get_CallResult_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);
                }
                [Il2CppInterop.Common.Attributes.CallerCount(42)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 183397, RefRangeEnd = 183439, XrefRangeStart = 183397, XrefRangeEnd = 183439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set
                {
                    var __this = this;
                    var __args_2 = stackalloc System.IntPtr[1];
                    // Builds a native string from the assigned value to pass as the setter's
                    // single argument.
                    __args_2[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    var __ret2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamApiDefinition.Interface.Method.NativeMethodInfoPtr_set_CallResult_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args_2, out var __exception2);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception2);
                }
            }

            /// <summary>
            /// Native method descriptor for the CallResult setter.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_set_CallResult_Public_set_Void_String_0;

            /// <summary>
            /// Native method descriptor for the Params getter, which returns a native array of
            /// Param objects.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Params_Public_get_Il2CppReferenceArray_1_Param_0;

            /// <summary>
            /// Exposes the native Param array through an Il2CppReferenceArray wrapper, so elements
            /// are read and written as wrapped objects rather than copied into a managed array.
            /// </summary>
            public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SteamApiDefinition.Interface.Method.Param> Params
            {
                [Il2CppInterop.Common.Attributes.CallerCount(6)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 366356, RefRangeEnd = 366362, XrefRangeStart = 366356, XrefRangeEnd = 366362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __this = this;
                    System.IntPtr* __args = null;
                    // Invokes the native Params getter; __ret is the native array reference, or
                    // zero when the field holds no array.
                    var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamApiDefinition.Interface.Method.NativeMethodInfoPtr_get_Params_Public_get_Il2CppReferenceArray_1_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // A zero pointer becomes null. Any other pointer is handed to
                    // Il2CppObjectPool.Get, which produces the array wrapper for that native
                    // pointer.
                    return __ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SteamApiDefinition.Interface.Method.Param>>(__ret);
                }
                [Il2CppInterop.Common.Attributes.CallerCount(42)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 366362, RefRangeEnd = 366404, XrefRangeStart = 366362, XrefRangeEnd = 366404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set
                {
                    var __this = this;
                    var __args_2 = stackalloc System.IntPtr[1];
                    // Il2CppObjectBaseToPtr is used for the value instead of the NotNull form used
                    // for the instance, so assigning null passes a zero pointer and the native
                    // setter receives a null array.
                    __args_2[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    var __ret2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamApiDefinition.Interface.Method.NativeMethodInfoPtr_set_Params_Public_set_Void_Il2CppReferenceArray_1_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args_2, out var __exception2);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception2);
                }
            }

            /// <summary>
            /// Native method descriptor for the Params setter.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_set_Params_Public_set_Void_Il2CppReferenceArray_1_Param_0;

            /// <summary>
            /// Native method descriptor for the Name getter.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

            /// <summary>
            /// Same call pattern as Desc, using the Name accessor descriptors.
            /// </summary>
            public string Name
            {
                [Il2CppInterop.Common.Attributes.CallerCount(9)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6117, RefRangeEnd = 6126, XrefRangeStart = 6117, XrefRangeEnd = 6126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __this = this;
                    System.IntPtr* __args = null;
                    // Invokes the native Name getter on this instance with no arguments.
                    var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamApiDefinition.Interface.Method.NativeMethodInfoPtr_get_Name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);
                }
                [Il2CppInterop.Common.Attributes.CallerCount(90)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 366404, RefRangeEnd = 366494, XrefRangeStart = 366404, XrefRangeEnd = 366494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set
                {
                    var __this = this;
                    var __args_2 = stackalloc System.IntPtr[1];
                    // Builds a native string from the assigned value to pass as the setter's
                    // single argument.
                    __args_2[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    var __ret2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamApiDefinition.Interface.Method.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args_2, out var __exception2);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception2);
                }
            }

            /// <summary>
            /// Native method descriptor for the Name setter.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

            /// <summary>
            /// Native method descriptor for the FlatName getter.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_FlatName_Public_get_String_0;

            /// <summary>
            /// Same call pattern as Desc, using the FlatName accessor descriptors.
            /// </summary>
            public string FlatName
            {
                [Il2CppInterop.Common.Attributes.CallerCount(2)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 366494, RefRangeEnd = 366496, XrefRangeStart = 366494, XrefRangeEnd = 366496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __this = this;
                    System.IntPtr* __args = null;
                    // Invokes the native FlatName getter on this instance with no arguments.
                    var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamApiDefinition.Interface.Method.NativeMethodInfoPtr_get_FlatName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);
                }
                [Il2CppInterop.Common.Attributes.CallerCount(83)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 110706, RefRangeEnd = 110789, XrefRangeStart = 110706, XrefRangeEnd = 110789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set
                {
                    var __this = this;
                    var __args_2 = stackalloc System.IntPtr[1];
                    // Builds a native string from the assigned value to pass as the setter's
                    // single argument.
                    __args_2[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    var __ret2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamApiDefinition.Interface.Method.NativeMethodInfoPtr_set_FlatName_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args_2, out var __exception2);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception2);
                }
            }

            /// <summary>
            /// Native method descriptor for the FlatName setter.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_set_FlatName_Public_set_Void_String_0;

            #endregion
            /// <summary>
            /// Reads and writes the Desc backing field directly in object memory, without calling
            /// the native Desc accessors, so any logic in those accessors is skipped.
            /// </summary>
            public string _Desc_k__BackingField
            {
                get
                {
                    // The address is the object's base pointer, taken as a byte pointer, plus the
                    // field offset from il2cpp_field_get_offset. For example, a base pointer P and
                    // an offset of 16 give the slot at P+16, which is read as the native string
                    // reference and then converted. The offset is asked for again on every access.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SteamApiDefinition.Interface.Method.NativeFieldInfoPtr__Desc_k__BackingField)));
                }
                set
                {
                    var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The new native string is stored through il2cpp_gc_wbarrier_set_field, not a
                    // plain pointer write, so the garbage collector's write barrier records the
                    // new reference held by this object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SteamApiDefinition.Interface.Method.NativeFieldInfoPtr__Desc_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Direct-memory access to the ReturnType backing field, laid out the same way as
            /// _Desc_k__BackingField but using the ReturnType field offset.
            /// </summary>
            public string _ReturnType_k__BackingField
            {
                get
                {
                    // Reads the string reference at base pointer plus the ReturnType field offset
                    // and converts it to a managed string.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SteamApiDefinition.Interface.Method.NativeFieldInfoPtr__ReturnType_k__BackingField)));
                }
                set
                {
                    var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the converted string into the ReturnType slot through the garbage
                    // collector's write barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SteamApiDefinition.Interface.Method.NativeFieldInfoPtr__ReturnType_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Direct-memory access to the CallResult backing field, bypassing the native
            /// CallResult accessors.
            /// </summary>
            public string _CallResult_k__BackingField
            {
                get
                {
                    // Reads the string reference at base pointer plus the CallResult field offset
                    // and converts it to a managed string.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SteamApiDefinition.Interface.Method.NativeFieldInfoPtr__CallResult_k__BackingField)));
                }
                set
                {
                    var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the converted string into the CallResult slot through the garbage
                    // collector's write barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SteamApiDefinition.Interface.Method.NativeFieldInfoPtr__CallResult_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Direct-memory access to the Params backing field; like Params, it hands out an array
            /// wrapper instead of a copy.
            /// </summary>
            public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SteamApiDefinition.Interface.Method.Param> _Params_k__BackingField
            {
                get
                {
                    // Reads the raw array reference stored at base pointer plus the Params field
                    // offset.
                    var __ret = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SteamApiDefinition.Interface.Method.NativeFieldInfoPtr__Params_k__BackingField));
                    // As in Params, a zero reference becomes null, and any other reference is
                    // wrapped through Il2CppObjectPool.Get.
                    return __ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SteamApiDefinition.Interface.Method.Param>>(__ret);
                }
                set
                {
                    var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null value becomes a zero pointer through Il2CppObjectBaseToPtr, clearing
                    // the field. Any other array's native pointer is stored through the write
                    // barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SteamApiDefinition.Interface.Method.NativeFieldInfoPtr__Params_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
