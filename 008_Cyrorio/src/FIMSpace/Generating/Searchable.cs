/*
 * Exposes a native abstract class whose state is static: a chosen object, an IsSetted flag and a
 * CheckSubType flag. Choose passes an object to native code, Get reads one back, and IsSetted
 * reports the flag; only the handle of the private native setter is cached. The static constructor
 * must run first, because every member depends on the class pointer and handles it stores. Object
 * results are wrapped through Il2CppObjectPool, and a zero native pointer becomes null.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

namespace FIMSpace.Generating
{
    /// <summary>
    /// Every member here except the pointer constructor is static, so instances only wrap existing
    /// native objects.
    /// </summary>
    public abstract class Searchable : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_CheckSubType;
        private static readonly nint NativeFieldInfoPtr__IsSetted_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_choosed;
        private static readonly nint NativeMethodInfoPtr_Choose_Public_Static_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_Get_Public_Static_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Get_Public_Static_Object_0;
        private static readonly nint NativeMethodInfoPtr_get_IsSetted_Public_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsSetted_Private_Static_set_Void_Boolean_0;

        /// <summary>
        /// The class is looked up and initialised first so that the field lookups, including the
        /// auto-property's backing field found by its literal name, resolve against a ready class.
        /// </summary>
        static Searchable()
        {
            Il2CppClassPointerStore<Searchable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating", "Searchable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Searchable>.NativeClassPtr);
            NativeFieldInfoPtr_CheckSubType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Searchable>.NativeClassPtr, "CheckSubType");
            NativeFieldInfoPtr__IsSetted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Searchable>.NativeClassPtr, "<IsSetted>k__BackingField");
            NativeFieldInfoPtr_choosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Searchable>.NativeClassPtr, "choosed");
            NativeMethodInfoPtr_Choose_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Searchable>.NativeClassPtr, 100682941);
            NativeMethodInfoPtr_Get_Public_Static_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Searchable>.NativeClassPtr, 100682942);
            NativeMethodInfoPtr_Get_Public_Static_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Searchable>.NativeClassPtr, 100682943);
            NativeMethodInfoPtr_get_IsSetted_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Searchable>.NativeClassPtr, 100682944);
            NativeMethodInfoPtr_set_IsSetted_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Searchable>.NativeClassPtr, 100682945);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433771, XrefRangeEnd = 433780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Choose(Il2CppSystem.Object value)
        {
            nint exceptionPtr;
            // A one-slot argument array holding value's native pointer, since
            // il2cpp_runtime_invoke takes its arguments as an array of pointers.
            nint* parameters = stackalloc nint[1];
            *parameters = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Choose_Public_Static_Void_Object_0, (nint)0, (void**)parameters, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433813, XrefRangeEnd = 433821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Object Get()
        {
            nint exceptionPtr;
            // A static call with no arguments; any native exception is raised as a managed one
            // before the result is used.
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_Object_0, (nint)0, (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            nint intPtr = returnValue;
            Il2CppSystem.Object obj;
            // A zero pointer means the native method returned null; otherwise the pool supplies a
            // managed wrapper for that native object.
            if (intPtr == 0)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            return obj;
        }

        public static unsafe bool IsSetted
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433821, XrefRangeEnd = 433825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exceptionPtr;
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSetted_Public_Static_get_Boolean_0, (nint)0, (void**)null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The boolean comes back boxed, so it is unboxed and read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Wraps an existing native object at pointer without calling any native constructor.
        /// </summary>
        public Searchable(nint pointer) : base(pointer)
        {
        }

        public static unsafe bool CheckSubType
        {
            get
            {
                bool returnValue;
                // The static field value is copied into the local through its address, so no
                // instance is needed.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CheckSubType, &returnValue);
                return returnValue;
            }
        }

        public static unsafe bool _IsSetted_k__BackingField
        {
            get
            {
                bool returnValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__IsSetted_k__BackingField, &returnValue);
                return returnValue;
            }
        }

        public static unsafe Il2CppSystem.Object choosed
        {
            get
            {
                // The field holds an object reference, so the copied value is a native pointer,
                // mapped to null or a pooled wrapper as in Get.
                nint returnValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_choosed, &returnValue);
                nint intPtr = returnValue;
                Il2CppSystem.Object obj;
                if (intPtr == 0)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return obj;
            }
            set
            {
                // Writes value's native pointer into the static field; the cast selects the
                // Il2CppObjectBase pointer conversion.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_choosed, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// For each type argument T, Pointer is built once on first access: the generic Get
        /// definition is wrapped as a reflection MethodInfo, closed over T's native type, and
        /// converted back to a native method handle for that instantiation.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Get_Public_Static_T_Boolean_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_Static_T_Boolean_0, Il2CppClassPointerStore<Searchable>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                        }))));
        }
    }
}
