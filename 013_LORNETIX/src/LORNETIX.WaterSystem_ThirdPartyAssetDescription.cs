/*
 * Gives managed code read and write access to the fields of a nested native description object,
 * made up of strings, flags and an int offset, and lets it create a new one. The static
 * constructor resolves the nested class from the WaterSystem class pointer, then looks up each
 * field by name and the parameterless constructor by token. String properties convert between
 * managed and native strings on every access. Bool and int properties copy raw values at the
 * field's offset. WaterSystem holds a static list of these objects in
 * ThirdPartyFogAssetsDescriptions, so each entry of that list is read through this wrapper.
 */
namespace LORNETIX;

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
#nullable disable

public unsafe partial class WaterSystem : MonoBehaviour
{
    /// <summary>
    /// The attribute marks the managed wrapper as serializable. The field values themselves live in
    /// the native object that the wrapper points at, not in the wrapper.
    /// </summary>
    [Serializable]
    public class ThirdPartyAssetDescription : Il2CppSystem.Object
    {
        public unsafe string EditorName
        {
            get
            {
                // The field holds a native string pointer. It is read at the field's offset and
                // converted to a managed string on each get, so callers get a converted copy
                // rather than a view of native memory.
                global::System.IntPtr val = (global::System.IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WaterSystem.ThirdPartyAssetDescription.NativeFieldInfoPtr_EditorName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)val);
            }
            set
            {
                IntPtr objectPointer = ((Il2CppObjectBase)this).Pointer;
                // The managed string is first converted into a native string. That new pointer is
                // then stored through the GC write barrier so the native collector tracks it.
                // Setting the property again replaces the stored pointer rather than editing the
                // old string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(WaterSystem.ThirdPartyAssetDescription.NativeFieldInfoPtr_EditorName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string ShaderDefine
        {
            get
            {
                // Uses the same convert-on-read and convert-then-barrier-on-write path as
                // EditorName, against its own field handle.
                global::System.IntPtr val = (global::System.IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WaterSystem.ThirdPartyAssetDescription.NativeFieldInfoPtr_ShaderDefine));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)val);
            }
            set
            {
                IntPtr objectPointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(WaterSystem.ThirdPartyAssetDescription.NativeFieldInfoPtr_ShaderDefine), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string ShaderInclude
        {
            get
            {
                // Uses the same string path as EditorName. A changed value is only visible to
                // native code once the setter has stored the new pointer.
                global::System.IntPtr val = (global::System.IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WaterSystem.ThirdPartyAssetDescription.NativeFieldInfoPtr_ShaderInclude));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)val);
            }
            set
            {
                IntPtr objectPointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(WaterSystem.ThirdPartyAssetDescription.NativeFieldInfoPtr_ShaderInclude), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string AssetNameSearchPattern
        {
            get
            {
                // Uses the same string path as EditorName, stored in its own field.
                global::System.IntPtr val = (global::System.IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WaterSystem.ThirdPartyAssetDescription.NativeFieldInfoPtr_AssetNameSearchPattern));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)val);
            }
            set
            {
                IntPtr objectPointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(WaterSystem.ThirdPartyAssetDescription.NativeFieldInfoPtr_AssetNameSearchPattern), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool DrawToDepth
        {
            get
            {
                global::System.IntPtr val = (global::System.IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WaterSystem.ThirdPartyAssetDescription.NativeFieldInfoPtr_DrawToDepth));
                // The bool is read as a single byte straight from the field address, with no
                // conversion.
                return *(bool*)val;
            }
            set
            {
                // The finally keeps the wrapper reachable until the byte has been written, so the
                // object pointer used for the address stays valid for the store.
                try
                {
                    *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WaterSystem.ThirdPartyAssetDescription.NativeFieldInfoPtr_DrawToDepth)) = value;
                }
                finally
                {
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// Stored as a raw 32-bit int. The setter accepts any value, negative ones included,
        /// without checks. For example, assigning -5 writes -5 as it is.
        /// </summary>
        public unsafe int CustomQueueOffset
        {
            get
            {
                global::System.IntPtr val = (global::System.IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WaterSystem.ThirdPartyAssetDescription.NativeFieldInfoPtr_CustomQueueOffset));
                return *(int*)val;
            }
            set
            {
                // Same direct write pattern as the bool fields, with KeepAlive covering the
                // four-byte store.
                try
                {
                    *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WaterSystem.ThirdPartyAssetDescription.NativeFieldInfoPtr_CustomQueueOffset)) = value;
                }
                finally
                {
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// Another one-byte bool at its own offset, accessed the same way as DrawToDepth.
        /// </summary>
        public unsafe bool IgnoreInclude
        {
            get
            {
                global::System.IntPtr val = (global::System.IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WaterSystem.ThirdPartyAssetDescription.NativeFieldInfoPtr_IgnoreInclude));
                return *(bool*)val;
            }
            set
            {
                try
                {
                    *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WaterSystem.ThirdPartyAssetDescription.NativeFieldInfoPtr_IgnoreInclude)) = value;
                }
                finally
                {
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// Uses the same one-byte bool access as DrawToDepth.
        /// </summary>
        public unsafe bool OverrideNativeCubemap
        {
            get
            {
                global::System.IntPtr val = (global::System.IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WaterSystem.ThirdPartyAssetDescription.NativeFieldInfoPtr_OverrideNativeCubemap));
                return *(bool*)val;
            }
            set
            {
                try
                {
                    *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WaterSystem.ThirdPartyAssetDescription.NativeFieldInfoPtr_OverrideNativeCubemap)) = value;
                }
                finally
                {
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// Eight field handles and one constructor handle, each filled once by the static
        /// constructor below. The properties above depend on them being set before first use.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_EditorName;

        private static readonly nint NativeFieldInfoPtr_ShaderDefine;

        private static readonly nint NativeFieldInfoPtr_ShaderInclude;

        private static readonly nint NativeFieldInfoPtr_AssetNameSearchPattern;

        private static readonly nint NativeFieldInfoPtr_DrawToDepth;

        private static readonly nint NativeFieldInfoPtr_CustomQueueOffset;

        private static readonly nint NativeFieldInfoPtr_IgnoreInclude;

        private static readonly nint NativeFieldInfoPtr_OverrideNativeCubemap;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ThirdPartyAssetDescription()
        {
            // The nested class is found through WaterSystem's class pointer, so the outer class
            // must already be resolved. It is stored before class init and before any field lookup
            // reads it.
            Il2CppClassPointerStore<WaterSystem.ThirdPartyAssetDescription>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WaterSystem>.NativeClassPtr, "ThirdPartyAssetDescription");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterSystem.ThirdPartyAssetDescription>.NativeClassPtr);
            // The field names must match the native declarations exactly, because each handle is
            // the only way the matching property finds its storage.
            WaterSystem.ThirdPartyAssetDescription.NativeFieldInfoPtr_EditorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterSystem.ThirdPartyAssetDescription>.NativeClassPtr, "EditorName");
            WaterSystem.ThirdPartyAssetDescription.NativeFieldInfoPtr_ShaderDefine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterSystem.ThirdPartyAssetDescription>.NativeClassPtr, "ShaderDefine");
            WaterSystem.ThirdPartyAssetDescription.NativeFieldInfoPtr_ShaderInclude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterSystem.ThirdPartyAssetDescription>.NativeClassPtr, "ShaderInclude");
            WaterSystem.ThirdPartyAssetDescription.NativeFieldInfoPtr_AssetNameSearchPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterSystem.ThirdPartyAssetDescription>.NativeClassPtr, "AssetNameSearchPattern");
            WaterSystem.ThirdPartyAssetDescription.NativeFieldInfoPtr_DrawToDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterSystem.ThirdPartyAssetDescription>.NativeClassPtr, "DrawToDepth");
            WaterSystem.ThirdPartyAssetDescription.NativeFieldInfoPtr_CustomQueueOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterSystem.ThirdPartyAssetDescription>.NativeClassPtr, "CustomQueueOffset");
            WaterSystem.ThirdPartyAssetDescription.NativeFieldInfoPtr_IgnoreInclude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterSystem.ThirdPartyAssetDescription>.NativeClassPtr, "IgnoreInclude");
            WaterSystem.ThirdPartyAssetDescription.NativeFieldInfoPtr_OverrideNativeCubemap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterSystem.ThirdPartyAssetDescription>.NativeClassPtr, "OverrideNativeCubemap");
            // Only the constructor needs a method handle here, and it is looked up by token.
            WaterSystem.ThirdPartyAssetDescription.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSystem.ThirdPartyAssetDescription>.NativeClassPtr, 100664123);
        }

        /// <summary>
        /// Allocates a native object and wraps it through the pointer constructor. It then runs the
        /// native parameterless constructor so the object is initialised by native code rather than
        /// only allocated.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099652, XrefRangeEnd = 1099655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ThirdPartyAssetDescription()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterSystem.ThirdPartyAssetDescription>.NativeClassPtr))
        {
            // The constructor takes no parameters, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(WaterSystem.ThirdPartyAssetDescription.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr inlinedException);
            // A native exception from the constructor is raised here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(inlinedException);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a native constructor. The
        /// parameterless constructor chains to it after allocating.
        /// </summary>
        public ThirdPartyAssetDescription(IntPtr pointer)
          : base(pointer)
        {
        }
    }
}
