/*
 * Wraps the native RTG SceneSettings class for managed code through IL2CPP handles. The static
 * constructor finds the native class, runs its class initializer, and resolves one field handle
 * and three method handles. Each member then reads or invokes through those handles. PhysicsMode
 * goes through the native getter, while _physicsMode reads or writes the field's memory directly
 * at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace RTG
{
    [Serializable]
    public unsafe class SceneSettings : Settings
    {
        /// <summary>
        /// Wraps an existing native object at the given pointer without running any native
        /// constructor.
        /// </summary>
        public SceneSettings(IntPtr pointer) : base(pointer)
        {
        }
        static SceneSettings()
        {
            Il2CppClassPointerStore<SceneSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RTG", "SceneSettings");
            // Runs the native class initializer before members use the resolved handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSettings>.NativeClassPtr);
            NativeFieldInfoPtr__physicsMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSettings>.NativeClassPtr, "_physicsMode");
            // Methods are looked up by metadata token, so these numbers must match the loaded
            // assembly.
            NativeMethodInfoPtr_get_PhysicsMode_Public_get_ScenePhysicsMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSettings>.NativeClassPtr, 100679716);
            NativeMethodInfoPtr_set_PhysicsMode_Public_set_Void_ScenePhysicsMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSettings>.NativeClassPtr, 100679717);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSettings>.NativeClassPtr, 100679718);
        }

        public ScenePhysicsMode PhysicsMode
        {
            [CallerCount(12), CachedScanResults(RefRangeStart = 368797, RefRangeEnd = 368809, XrefRangeStart = 368797, XrefRangeEnd = 368809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native call returns its enum result boxed; intPtr receives any native
                // exception.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PhysicsMode_Public_get_ScenePhysicsMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Converts a native exception into a managed throw before the boxed result is
                // touched.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(ScenePhysicsMode*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Allocates a new native object first, then runs its native parameterless constructor on
        /// it; allocation alone leaves fields at their defaults.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401349, XrefRangeEnd = 401350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public SceneSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneSettings>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public ScenePhysicsMode _physicsMode
        {
            get
            {
                // The address is the object pointer plus the field's offset, so no native method
                // or exception check runs.
                return *(ScenePhysicsMode*)(void*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__physicsMode)));
            }
            set
            {
                *(ScenePhysicsMode*)(void*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__physicsMode))) = value;
            }
        }

        /// <summary>
        /// Handle for the native _physicsMode field, whose offset is queried on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__physicsMode;

        private static readonly IntPtr NativeMethodInfoPtr_get_PhysicsMode_Public_get_ScenePhysicsMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PhysicsMode_Public_set_Void_ScenePhysicsMode_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
