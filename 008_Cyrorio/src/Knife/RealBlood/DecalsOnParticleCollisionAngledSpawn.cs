/*
 * Exposes a native IL2CPP object of class DecalsOnParticleCollisionAngledSpawn to managed code
 * through Il2CppInterop. The static constructor resolves the native class, its three fields and
 * two methods once, and stores the handles in static fields. The instance constructors and the
 * property accessors then use those handles to create the native object, run its constructor, and
 * read or write its fields in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Knife.RealBlood
{
    public class DecalsOnParticleCollisionAngledSpawn : DecalsOnParticleCollision
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413073, XrefRangeEnd = 413085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DecalsOnParticleCollisionAngledSpawn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecalsOnParticleCollisionAngledSpawn>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DecalsOnParticleCollisionAngledSpawn.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Any exception thrown by the native constructor comes back in the out value and is
            // rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe float minAngle
        {
            get {
                // Reads the float at the object's native address plus the field offset, which is
                // fetched from the runtime on every access; the NotNull pointer helper is used, so
                // a null native pointer is never dereferenced.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecalsOnParticleCollisionAngledSpawn.NativeFieldInfoPtr_minAngle));
            }
            set {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecalsOnParticleCollisionAngledSpawn.NativeFieldInfoPtr_minAngle)) = value;
            }
        }

        public unsafe float maxAngle
        {
            get {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecalsOnParticleCollisionAngledSpawn.NativeFieldInfoPtr_maxAngle));
            }
            set {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecalsOnParticleCollisionAngledSpawn.NativeFieldInfoPtr_maxAngle)) = value;
            }
        }

        public unsafe Vector3 planeNormal
        {
            get {
                // The Vector3 is copied straight out of native memory, so this relies on the
                // native field having the same three-float layout as UnityEngine.Vector3.
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecalsOnParticleCollisionAngledSpawn.NativeFieldInfoPtr_planeNormal));
            }
            set {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecalsOnParticleCollisionAngledSpawn.NativeFieldInfoPtr_planeNormal)) = value;
            }
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object without running the native constructor.
        /// </summary>
        public DecalsOnParticleCollisionAngledSpawn(IntPtr pointer) : base(pointer)
        {
        }

        static DecalsOnParticleCollisionAngledSpawn()
        {
            Il2CppClassPointerStore<DecalsOnParticleCollisionAngledSpawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Knife.RealBlood", "DecalsOnParticleCollisionAngledSpawn");
            IntPtr nativeClassPtr = Il2CppClassPointerStore<DecalsOnParticleCollisionAngledSpawn>.NativeClassPtr;

            // The class is initialised before any field or method handle is looked up, so its
            // static state is ready when the instance members use those handles.
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);

            NativeFieldInfoPtr_minAngle            = IL2CPP.GetIl2CppField(nativeClassPtr, "minAngle");
            NativeFieldInfoPtr_maxAngle            = IL2CPP.GetIl2CppField(nativeClassPtr, "maxAngle");
            NativeFieldInfoPtr_planeNormal         = IL2CPP.GetIl2CppField(nativeClassPtr, "planeNormal");
            // Both methods are found by metadata token rather than by name, so the tokens must
            // match the loaded Assembly-CSharp.dll.
            NativeMethodInfoPtr_ShouldSpawn_Protected_Virtual_Boolean_ParticleCollisionEvent_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100681126);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100681127);
        }
        //Descriptors
        private static readonly IntPtr NativeFieldInfoPtr_minAngle            ;
        private static readonly IntPtr NativeFieldInfoPtr_maxAngle            ;
        private static readonly IntPtr NativeFieldInfoPtr_planeNormal         ;
        
        private static readonly IntPtr NativeMethodInfoPtr_ShouldSpawn_Protected_Virtual_Boolean_ParticleCollisionEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
