/*
 * Gives managed C# code access to static string and int fields of a native IL2CPP class and its
 * nested classes, through Il2CppInterop. Each nested wrapper has a static constructor that finds
 * its native class by name inside the outer class and forces native class initialization. It then
 * looks up one field-info handle for each exposed property. Getters copy the current native static
 * value out, turning native strings into managed ones. String setters allocate a native string and
 * write its pointer back into the shared static field. Managed code caches only the class and
 * field handles, never the values.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

namespace LORNETIX
{
    public unsafe abstract partial class LORNETIX_ShaderConstants : Il2CppSystem.Object
    {
        //Keywords
        public unsafe abstract partial class ShorelineKeywords : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info handles are resolved once in the static constructor, and each is passed
            /// only to the get and set calls of the property with the same name.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_FOAM_RECEIVE_SHADOWS;
            private static readonly System.IntPtr NativeFieldInfoPtr_FOAM_COMPUTE_WATER_OFFSET;
            private static readonly System.IntPtr NativeFieldInfoPtr_LORNETIX_FOAM_USE_FAST_PATH;

            static ShorelineKeywords()
            {
                // The nested class is found by name under the outer class pointer. This depends on
                // the outer wrapper's native class pointer already being stored, and on the nameof
                // text matching the native nested class name exactly.
                Il2CppClassPointerStore<ShorelineKeywords>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LORNETIX_ShaderConstants>.NativeClassPtr, nameof (ShorelineKeywords));
                // Native class initialization runs before any field handle is used, so the first
                // getter call copies initialized values rather than defaults.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShorelineKeywords>.NativeClassPtr);
                // Fields are looked up by name, and nameof ties each lookup to the managed
                // property name. Renaming one of these properties changes which native field is
                // requested.
                NativeFieldInfoPtr_FOAM_RECEIVE_SHADOWS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShorelineKeywords>.NativeClassPtr, nameof (FOAM_RECEIVE_SHADOWS));
                NativeFieldInfoPtr_FOAM_COMPUTE_WATER_OFFSET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShorelineKeywords>.NativeClassPtr, nameof (FOAM_COMPUTE_WATER_OFFSET));
                NativeFieldInfoPtr_LORNETIX_FOAM_USE_FAST_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShorelineKeywords>.NativeClassPtr, nameof (LORNETIX_FOAM_USE_FAST_PATH));
            }

            /// <summary>
            /// C# runs the static constructor before this property is first accessed, so its handle
            /// is already resolved on the first get or set.
            /// </summary>
            public static string FOAM_RECEIVE_SHADOWS
            {
                get
                {
                    // The native field holds a reference to a native string object, so this local
                    // receives only a pointer-sized value, not the characters.
                    System.IntPtr il2CppString;
                    // Copies the static field's current contents into the local through its
                    // address. Nothing is cached, so text written by native code shows up on the
                    // next read.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FOAM_RECEIVE_SHADOWS, &il2CppString);
                    // Each get builds a new managed string from the native one. Two reads give
                    // equal text but separate managed objects.
                    return IL2CPP.Il2CppStringToManaged(il2CppString);
                }
                set
                {
                    // Creates a new native string from the managed value and stores its pointer in
                    // the static field. From then on the field refers to that native string, and
                    // the managed argument is not kept.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FOAM_RECEIVE_SHADOWS, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Takes the same copy-out and write-back path as the property above, through its own
            /// handle.
            /// </summary>
            public static string FOAM_COMPUTE_WATER_OFFSET
            {
                get
                {
                    System.IntPtr il2CppString;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FOAM_COMPUTE_WATER_OFFSET, &il2CppString);
                    return IL2CPP.Il2CppStringToManaged(il2CppString);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FOAM_COMPUTE_WATER_OFFSET, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Native readers of this static field see a value written here on their next read,
            /// because the field is shared and not copied per caller.
            /// </summary>
            public static string LORNETIX_FOAM_USE_FAST_PATH
            {
                get
                {
                    System.IntPtr il2CppString;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LORNETIX_FOAM_USE_FAST_PATH, &il2CppString);
                    return IL2CPP.Il2CppStringToManaged(il2CppString);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LORNETIX_FOAM_USE_FAST_PATH, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        
        }
        
        /// <summary>
        /// Wraps a nested class with one string field. Unlike the wrapper above, it declares a
        /// constructor that takes a native object pointer.
        /// </summary>
        public unsafe abstract class SSRKeywords : Il2CppSystem.Object
        {
            /// <summary>
            /// The only handle this wrapper resolves; its static constructor sets it after the
            /// class lookup and initialization.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_USE_HOLES_FILLING;

            static SSRKeywords()
            {
                Il2CppClassPointerStore<SSRKeywords>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LORNETIX_ShaderConstants>.NativeClassPtr, nameof (SSRKeywords));
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SSRKeywords>.NativeClassPtr);
                NativeFieldInfoPtr_USE_HOLES_FILLING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SSRKeywords>.NativeClassPtr, nameof (USE_HOLES_FILLING));
            }

            /// <summary>
            /// Passes an existing native object pointer to the base wrapper. The class is abstract,
            /// so this constructor only runs through a derived type.
            /// </summary>
            public SSRKeywords(System.IntPtr pointer) : base(pointer)
            {
            }

            public static string USE_HOLES_FILLING
            {
                get
                {
                    System.IntPtr il2CppString;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_USE_HOLES_FILLING, &il2CppString);
                    return IL2CPP.Il2CppStringToManaged(il2CppString);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_USE_HOLES_FILLING, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Resolves and initializes its native nested class but exposes no fields, so no field
        /// handles are looked up.
        /// </summary>
        public unsafe abstract class FogKeywords : Il2CppSystem.Object
        {
            /// <summary>
            /// There are no static members to access, so this runs when the type is first used, for
            /// example when an instance of a derived type is created. The native class
            /// initialization then happens as well.
            /// </summary>
            static FogKeywords()
            {
                Il2CppClassPointerStore<FogKeywords>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LORNETIX_ShaderConstants>.NativeClassPtr, nameof (FogKeywords));
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogKeywords>.NativeClassPtr);
            }

            /// <summary>
            /// Same pointer-wrapping constructor as the other nested wrappers. It is reachable only
            /// from derived types because the class is abstract.
            /// </summary>
            public FogKeywords(System.IntPtr pointer) : base(pointer)
            {
            }
        }
        
        //Underwater
        public unsafe abstract class UnderwaterKeywords : Il2CppSystem.Object
        {
            /// <summary>
            /// Four handles, one per property below. Each lookup stands alone, so their order in
            /// the static constructor does not matter beyond following the class lookup.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_USE_AQUARIUM_MODE;
            private static readonly System.IntPtr NativeFieldInfoPtr_USE_PHYSICAL_APPROXIMATION_COLOR;
            private static readonly System.IntPtr NativeFieldInfoPtr_USE_PHYSICAL_APPROXIMATION_SSR;
            private static readonly System.IntPtr NativeFieldInfoPtr_LORNETIX_CAMERA_UNDERWATER;

            static UnderwaterKeywords()
            {
                Il2CppClassPointerStore<UnderwaterKeywords>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LORNETIX_ShaderConstants>.NativeClassPtr, nameof (UnderwaterKeywords));
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnderwaterKeywords>.NativeClassPtr);
                // Each field lookup uses the class pointer stored by the nested type resolution,
                // so these lines must stay after that step and after initialization.
                NativeFieldInfoPtr_USE_AQUARIUM_MODE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnderwaterKeywords>.NativeClassPtr, nameof (USE_AQUARIUM_MODE));
                NativeFieldInfoPtr_USE_PHYSICAL_APPROXIMATION_COLOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnderwaterKeywords>.NativeClassPtr, nameof (USE_PHYSICAL_APPROXIMATION_COLOR));
                NativeFieldInfoPtr_USE_PHYSICAL_APPROXIMATION_SSR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnderwaterKeywords>.NativeClassPtr, nameof (USE_PHYSICAL_APPROXIMATION_SSR));
                NativeFieldInfoPtr_LORNETIX_CAMERA_UNDERWATER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnderwaterKeywords>.NativeClassPtr, nameof (LORNETIX_CAMERA_UNDERWATER));
            }

            /// <summary>
            /// Wraps an existing native object pointer. No instance fields are exposed, so the
            /// wrapper only matters for type identity.
            /// </summary>
            public UnderwaterKeywords(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads a fresh copy of the native string on every get. Setting it swaps the pointer
            /// in the shared native field for a newly allocated native string.
            /// </summary>
            public static string USE_AQUARIUM_MODE
            {
                get
                {
                    System.IntPtr il2CppString;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_USE_AQUARIUM_MODE, &il2CppString);
                    return IL2CPP.Il2CppStringToManaged(il2CppString);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_USE_AQUARIUM_MODE, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public static string USE_PHYSICAL_APPROXIMATION_COLOR
            {
                get
                {
                    System.IntPtr il2CppString;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_USE_PHYSICAL_APPROXIMATION_COLOR, &il2CppString);
                    return IL2CPP.Il2CppStringToManaged(il2CppString);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_USE_PHYSICAL_APPROXIMATION_COLOR, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public static string USE_PHYSICAL_APPROXIMATION_SSR
            {
                get
                {
                    System.IntPtr il2CppString;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_USE_PHYSICAL_APPROXIMATION_SSR, &il2CppString);
                    return IL2CPP.Il2CppStringToManaged(il2CppString);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_USE_PHYSICAL_APPROXIMATION_SSR, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// After a set, every native reader of this static field sees the replaced text, since
            /// the write goes straight to native memory.
            /// </summary>
            public static string LORNETIX_CAMERA_UNDERWATER
            {
                get
                {
                    System.IntPtr il2CppString;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LORNETIX_CAMERA_UNDERWATER, &il2CppString);
                    return IL2CPP.Il2CppStringToManaged(il2CppString);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LORNETIX_CAMERA_UNDERWATER, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        //Ssr
        public unsafe abstract class SSR_Kernels : Il2CppSystem.Object
        {
            /// <summary>
            /// Six handles for the string properties below. A handle that fails to resolve would
            /// affect only its own property's get and set.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Clear_kernel;
            private static readonly System.IntPtr NativeFieldInfoPtr_RenderHash_kernel;
            private static readonly System.IntPtr NativeFieldInfoPtr_RenderColorFromHash_kernel;
            private static readonly System.IntPtr NativeFieldInfoPtr_RenderSinglePassSSR_kernel;
            private static readonly System.IntPtr NativeFieldInfoPtr_FillHoles_kernel;
            private static readonly System.IntPtr NativeFieldInfoPtr_TemporalFiltering_kernel;

            /// <summary>
            /// Follows the same three steps as the other wrappers: find the nested class,
            /// initialize it, then resolve each field handle by its property name.
            /// </summary>
            static SSR_Kernels()
            {
                Il2CppClassPointerStore<SSR_Kernels>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LORNETIX_ShaderConstants>.NativeClassPtr, nameof (SSR_Kernels));
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SSR_Kernels>.NativeClassPtr);
                NativeFieldInfoPtr_Clear_kernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SSR_Kernels>.NativeClassPtr, nameof (Clear_kernel));
                NativeFieldInfoPtr_RenderHash_kernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SSR_Kernels>.NativeClassPtr, nameof (RenderHash_kernel));
                NativeFieldInfoPtr_RenderColorFromHash_kernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SSR_Kernels>.NativeClassPtr, nameof (RenderColorFromHash_kernel));
                NativeFieldInfoPtr_RenderSinglePassSSR_kernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SSR_Kernels>.NativeClassPtr, nameof (RenderSinglePassSSR_kernel));
                NativeFieldInfoPtr_FillHoles_kernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SSR_Kernels>.NativeClassPtr, nameof (FillHoles_kernel));
                NativeFieldInfoPtr_TemporalFiltering_kernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SSR_Kernels>.NativeClassPtr, nameof (TemporalFiltering_kernel));
            }

            /// <summary>
            /// Pointer constructor matching the other wrappers; the class is abstract, so only
            /// derived types reach it.
            /// </summary>
            public SSR_Kernels(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Holds a name as a native string. The getter returns a new managed copy each call,
            /// and the setter allocates a new native string.
            /// </summary>
            public static string Clear_kernel
            {
                get
                {
                    System.IntPtr il2CppString;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Clear_kernel, &il2CppString);
                    return IL2CPP.Il2CppStringToManaged(il2CppString);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Clear_kernel, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public static string RenderHash_kernel
            {
                get
                {
                    System.IntPtr il2CppString;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RenderHash_kernel, &il2CppString);
                    return IL2CPP.Il2CppStringToManaged(il2CppString);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RenderHash_kernel, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public static string RenderColorFromHash_kernel
            {
                get
                {
                    System.IntPtr il2CppString;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RenderColorFromHash_kernel, &il2CppString);
                    return IL2CPP.Il2CppStringToManaged(il2CppString);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RenderColorFromHash_kernel, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public static string RenderSinglePassSSR_kernel
            {
                get
                {
                    System.IntPtr il2CppString;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RenderSinglePassSSR_kernel, &il2CppString);
                    return IL2CPP.Il2CppStringToManaged(il2CppString);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RenderSinglePassSSR_kernel, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same read and write path as its neighbours. Only the handle passed to the native
            /// calls differs.
            /// </summary>
            public static string FillHoles_kernel
            {
                get
                {
                    System.IntPtr il2CppString;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FillHoles_kernel, &il2CppString);
                    return IL2CPP.Il2CppStringToManaged(il2CppString);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FillHoles_kernel, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public static string TemporalFiltering_kernel
            {
                get
                {
                    System.IntPtr il2CppString;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TemporalFiltering_kernel, &il2CppString);
                    return IL2CPP.Il2CppStringToManaged(il2CppString);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TemporalFiltering_kernel, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Exposes three int fields as read-only on the managed side. With no setters, these values
        /// can change only through native code.
        /// </summary>
        public unsafe abstract class StructuredBuffers : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the three int fields, resolved by name in the static constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_InstancedMeshData;
            private static readonly System.IntPtr NativeFieldInfoPtr_LORNETIX_ShorelineDataBuffer;
            private static readonly System.IntPtr NativeFieldInfoPtr_LORNETIX_DynamicWavesMaskBuffer;

            static StructuredBuffers()
            {
                // Class lookup and initialization must both finish before the field lookups below,
                // which read the stored class pointer.
                Il2CppClassPointerStore<StructuredBuffers>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LORNETIX_ShaderConstants>.NativeClassPtr, nameof (StructuredBuffers));
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructuredBuffers>.NativeClassPtr);
                NativeFieldInfoPtr_InstancedMeshData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructuredBuffers>.NativeClassPtr, nameof (InstancedMeshData));
                NativeFieldInfoPtr_LORNETIX_ShorelineDataBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructuredBuffers>.NativeClassPtr, nameof (LORNETIX_ShorelineDataBuffer));
                NativeFieldInfoPtr_LORNETIX_DynamicWavesMaskBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructuredBuffers>.NativeClassPtr, nameof (LORNETIX_DynamicWavesMaskBuffer));
            }

            public StructuredBuffers(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The native value is copied by address into a 32-bit local. The managed int therefore
            /// has to match the native field's size, or the copy would read the wrong number of
            /// bytes.
            /// </summary>
            public static int InstancedMeshData
            {
                get
                {
                    int num;
                    // Copies the field's bytes straight into the local. Because int is a value
                    // type, the returned number is a snapshot and does not follow later native
                    // changes.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InstancedMeshData, &num);
                    return num;
                }
            }

            public static int LORNETIX_ShorelineDataBuffer
            {
                get
                {
                    int num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LORNETIX_ShorelineDataBuffer, &num);
                    return num;
                }
            }

            /// <summary>
            /// Same read-only snapshot as the two properties above. Callers must read it again to
            /// see any value native code writes later.
            /// </summary>
            public static int LORNETIX_DynamicWavesMaskBuffer
            {
                get
                {
                    int num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LORNETIX_DynamicWavesMaskBuffer, &num);
                    return num;
                }
            }
        }
    }
}
