/*
 * Exposes a native runtime class to managed code: the static constructor finds the class in
 * "BrilaRex.dll", runs its class initializer and caches one method-info pointer for each of six
 * native methods. GetAverageVector turns its list argument into a native pointer, calls the native
 * method through il2cpp_runtime_invoke and unboxes the Vector3 it returns. The nested type does
 * the same for a native object holding a float list and a Terrain, and reads or writes those
 * fields at offsets looked up once by name. Every wrapper needs the static constructors to have
 * run first, since all calls go through the cached pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using ObfuscatedNameAttribute = Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute;

/// <summary>
/// Managed proxy whose instances only wrap a pointer to a native object; all work happens in the
/// native runtime through the cached pointers below.
/// </summary>
public abstract class ProceduralHelper : Il2CppSystem.Object
{
    /// <summary>
    /// Method-info handles filled once by the static constructor and passed to
    /// il2cpp_runtime_invoke; a zero handle here would make every matching call fail.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SampleTerrainHeight_Public_Static_List_1_Single_Terrain_Bounds_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTerrainNormalAt_Public_Static_List_1_Vector3_Terrain_Bounds_0;
    private static readonly IntPtr NativeMethodInfoPtr_SampleTerrainSlope_Public_Static_List_1_Single_Terrain_Bounds_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSamplePositions_Public_Static_List_1_Vector3_Terrain_Bounds_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAverageVector_Public_Static_Vector3_List_1_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTextureAtPosition_Public_Static_Int32_Il2CppObjectBase_Terrain_Vector3_Single_0;

    /// <summary>
    /// Wraps an existing native object rather than allocating one, so the pointer must already
    /// refer to an object of this class.
    /// </summary>
    public ProceduralHelper(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Runs before any wrapper is used, so every cached pointer is ready by the time a call reads
    /// it.
    /// </summary>
    static ProceduralHelper()
    {
        // Stores the native class pointer in the shared per-type store, where the nested type and
        // the constructors read it back.
        Il2CppClassPointerStore<ProceduralHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrilaRex.dll", "", "ProceduralHelper");
        // Runs the native class initializer before any method is invoked, so its static state is
        // set up first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralHelper>.NativeClassPtr);
        // Each method handle is resolved by numeric token within this class; tokens and handles
        // must stay paired or a call would reach the wrong native method.
        ProceduralHelper.NativeMethodInfoPtr_SampleTerrainHeight_Public_Static_List_1_Single_Terrain_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralHelper>.NativeClassPtr, 100663297);
        ProceduralHelper.NativeMethodInfoPtr_GetTerrainNormalAt_Public_Static_List_1_Vector3_Terrain_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralHelper>.NativeClassPtr, 100663298);
        ProceduralHelper.NativeMethodInfoPtr_SampleTerrainSlope_Public_Static_List_1_Single_Terrain_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralHelper>.NativeClassPtr, 100663299);
        ProceduralHelper.NativeMethodInfoPtr_GetSamplePositions_Public_Static_List_1_Vector3_Terrain_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralHelper>.NativeClassPtr, 100663300);
        ProceduralHelper.NativeMethodInfoPtr_GetAverageVector_Public_Static_Vector3_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralHelper>.NativeClassPtr, 100663301);
        ProceduralHelper.NativeMethodInfoPtr_GetTextureAtPosition_Public_Static_Int32_Il2CppObjectBase_Terrain_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralHelper>.NativeClassPtr, 100663302);
    }

    /// <summary>
    /// Calls the native averaging method statically and returns its result; a native exception
    /// comes back as a managed exception instead of a value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1345371, RefRangeEnd = 1345372, XrefRangeStart = 1345360, XrefRangeEnd = 1345371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static UnityEngine.Vector3 GetAverageVector(Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> vectors)
    {
        IntPtr ptr;
        // One-slot argument array on the stack, holding the list's native pointer as the only
        // argument.
        void** ptr2 = stackalloc void*[1];
           *(IntPtr*) ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) vectors);
         // The instance pointer is IntPtr.Zero because the method is static; any exception pointer
         // is written to ptr.
         IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            ProceduralHelper.NativeMethodInfoPtr_GetAverageVector_Public_Static_Vector3_List_1_Vector3_0, IntPtr.Zero, (void**) ptr2, out ptr);
        // Must come before the unbox, because when the native call throws there is no valid boxed
        // result to read.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The native call returns a boxed Vector3; unbox gives the address of its data and the
        // dereference copies the three floats out.
        return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Proxy for a nested native type with two reference fields, terrainHeightSamples and terrain,
    /// plus a parameterless constructor and one method taking a Vector3.
    /// </summary>
    [ObfuscatedName("ProceduralHelper+<>c__DisplayClass0_0")]
    public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolve to byte offsets inside the native object; method handles are used
        /// with il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_terrainHeightSamples;
        private static readonly IntPtr NativeFieldInfoPtr_terrain;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SampleTerrainHeight_b__0_Internal_Void_Vector3_0;

        /// <summary>
        /// Wraps an existing native instance without running its constructor.
        /// </summary>
        public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Finds the nested type by name through the outer class pointer, so the outer static
        /// constructor has to run first.
        /// </summary>
        static __c__DisplayClass0_0()
        {
            Il2CppClassPointerStore<ProceduralHelper.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProceduralHelper>.NativeClassPtr, "<>c__DisplayClass0_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralHelper.__c__DisplayClass0_0>.NativeClassPtr);
            // Fields are looked up by name, so the property accessors break if these names no
            // longer match the native fields.
            ProceduralHelper.__c__DisplayClass0_0.NativeFieldInfoPtr_terrainHeightSamples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralHelper.__c__DisplayClass0_0>.NativeClassPtr, "terrainHeightSamples");
            ProceduralHelper.__c__DisplayClass0_0.NativeFieldInfoPtr_terrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralHelper.__c__DisplayClass0_0>.NativeClassPtr, "terrain");
            // Same token-based lookup as the outer class, for the constructor and the Vector3
            // method.
            ProceduralHelper.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralHelper.__c__DisplayClass0_0>.NativeClassPtr, 100663303);
            ProceduralHelper.__c__DisplayClass0_0.NativeMethodInfoPtr__SampleTerrainHeight_b__0_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralHelper.__c__DisplayClass0_0>.NativeClassPtr, 100663304);
        }
        
        /// <summary>
        /// Creates a fresh native instance: this(...) allocates the object, and the body then runs
        /// the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(23)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralHelper.__c__DisplayClass0_0>.NativeClassPtr))
        {
            IntPtr obj;
            // Passes this object as the instance and null as the argument array, since the
            // constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(
                ProceduralHelper.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0,   IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), null, out obj);
            // Throws if the native constructor failed, so callers never get a proxy around a
            // half-built object.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        /// <summary>
        /// Reads and writes the native field directly at its offset, with no copy of the list kept
        /// on the managed side.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<float> terrainHeightSamples
        {
             get
            {
                // Adds the field's byte offset to the object's base address to get a pointer to
                // the stored reference.
                IntPtr* ptr = (System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)  IL2CPP.il2cpp_field_get_offset(ProceduralHelper.__c__DisplayClass0_0.NativeFieldInfoPtr_terrainHeightSamples));
                IntPtr num = *ptr;
                Il2CppSystem.Collections.Generic.List<float> result;
                // A zero reference maps to null instead of being wrapped.
                if (num == IntPtr.Zero)
                {
                    result = (Il2CppSystem.Collections.Generic.List<float>) null;
                }
                else
                {
                    // Wraps the non-zero native pointer in a managed List<float> proxy of the
                    // matching type.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Stores the new reference through the GC write barrier so the collector sees the
                // updated field, which a plain pointer write would skip.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,  (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(ProceduralHelper.__c__DisplayClass0_0.NativeFieldInfoPtr_terrainHeightSamples)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        
        /// <summary>
        /// Same offset-based access as terrainHeightSamples, typed as Terrain.
        /// </summary>
        public unsafe Terrain terrain
        {
            get
            {
                IntPtr* ptr = (System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ProceduralHelper.__c__DisplayClass0_0.NativeFieldInfoPtr_terrain));
                IntPtr num = *ptr;
                Terrain result;
                if (num == IntPtr.Zero)
                {
                    result = (Terrain) null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Terrain>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Uses the write barrier for the same reason as the list setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,  (IntPtr) ((byte*) intPtr + (int)  IL2CPP.il2cpp_field_get_offset(ProceduralHelper.__c__DisplayClass0_0.NativeFieldInfoPtr_terrain)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
    }
}
