/*
 * Acts as a managed proxy that forwards calls on a native IL2CPP MassiveCloudsMaterialExporter
 * object into the IL2CPP runtime. The static constructor resolves the native class and three
 * method pointers once. The property, SaveToMaterial and the parameterless constructor then each
 * pass this object's native pointer and their arguments to il2cpp_runtime_invoke. Any native
 * exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#pragma warning disable CS0109

namespace Jaltavia
{
    public class MassiveCloudsMaterialExporter : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object given by its pointer, and runs no native constructor.
        /// </summary>
        public MassiveCloudsMaterialExporter(IntPtr pointer) : base(pointer) { }
        public unsafe MassiveClouds MassiveClouds {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411349, XrefRangeEnd = 411352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                // The getter takes no arguments, so the parameter array is null.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MassiveClouds_Private_get_MassiveClouds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception); Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer means the native getter returned null, so null is returned rather
                // than a wrapper; otherwise Il2CppObjectPool supplies the managed wrapper for that
                // pointer.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Jaltavia.MassiveClouds>(__result);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(23)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SaveToMaterial(string path) {
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            // The path becomes a native IL2CPP string, and its pointer goes into a one-slot stack
            // buffer that serves as the argument array for the single parameter.
            var __durable_1 = stackalloc IntPtr[1];
            *__durable_1 = IL2CPP.ManagedStringToIl2Cpp(path);
            void** __params = (void**)__durable_1;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveToMaterial_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __params, out var __exception); Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MassiveCloudsMaterialExporter() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Jaltavia.MassiveCloudsMaterialExporter>.NativeClassPtr)) {
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            // The native constructor takes no arguments.
            void** __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __params, out var __exception); Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_MassiveClouds_Private_get_MassiveClouds_0;
        private static readonly IntPtr NativeMethodInfoPtr_SaveToMaterial_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static MassiveCloudsMaterialExporter() {
            // Stores the class found by assembly, namespace and name in the shared pointer store,
            // where the constructor reads it to allocate instances.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Jaltavia.MassiveCloudsMaterialExporter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Jaltavia", "MassiveCloudsMaterialExporter");
            // Initializes the native class before any of its methods are looked up or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Jaltavia.MassiveCloudsMaterialExporter>.NativeClassPtr);
            // Each method pointer is looked up by its metadata token within the resolved class and
            // stays fixed afterwards.
            NativeMethodInfoPtr_get_MassiveClouds_Private_get_MassiveClouds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Jaltavia.MassiveCloudsMaterialExporter>.NativeClassPtr, 100680987);
            NativeMethodInfoPtr_SaveToMaterial_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Jaltavia.MassiveCloudsMaterialExporter>.NativeClassPtr, 100680988);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Jaltavia.MassiveCloudsMaterialExporter>.NativeClassPtr, 100680989);
        }
    }
}
