/*
 * Exposes a managed proxy for a native IL2CPP Unity component in the Knife.RealBlood namespace.
 * The static constructor resolves the native class, two field handles and four method handles
 * once, and every instance member then works through those cached handles. Awake, ResetComponent
 * and the parameterless constructor forward to native methods through il2cpp_runtime_invoke with
 * no arguments, then turn any native exception into a managed one. The two properties read and
 * write the native object's fields directly in memory, at offsets that the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Knife.RealBlood
{
    public class Spawner : MonoBehaviour
    {
        /// <summary>
        /// Native field handle. The field's byte offset is asked of the runtime on every property
        /// access and is not stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_spawnerContainersRoot;

        private static readonly IntPtr NativeFieldInfoPtr_spawnedObjects;

        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Virtual_Final_New_GameObject_GameObject_Vector3_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetComponent_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Spawner()
        {
            // Finds the native class by assembly, namespace and class name. The class is then
            // initialized so that its native static state is ready before any handle below is
            // used.
            Il2CppClassPointerStore<Spawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Knife.RealBlood", "Spawner");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Spawner>.NativeClassPtr);
            NativeFieldInfoPtr_spawnerContainersRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawner>.NativeClassPtr, "spawnerContainersRoot");
            NativeFieldInfoPtr_spawnedObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawner>.NativeClassPtr, "spawnedObjects");
            // Method handles are found by metadata token and not by name, so each token must match
            // the loaded assembly.
            NativeMethodInfoPtr_Instantiate_Public_Virtual_Final_New_GameObject_GameObject_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100681303);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100681304);
            NativeMethodInfoPtr_ResetComponent_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100681305);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100681306);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414437, XrefRangeEnd = 414447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The returned pointer is thrown away. The call only serves to fail early when this
            // wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Passes a null argument array because the native method takes no parameters. ret
            // receives a native exception pointer, or zero on success.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var ret);
            // Throws a managed exception when ret is non-zero, so native failures do not pass
            // silently.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414447, XrefRangeEnd = 414469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void ResetComponent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Works the same way as Awake: the instance pointer is checked, the call is invoked
            // with no arguments, and any native exception is raised.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetComponent_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414469, XrefRangeEnd = 414478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Spawner()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Spawner>.NativeClassPtr))
        {
            // By this point the chained constructor has already allocated a fresh native object
            // and bound this wrapper to it, so the native constructor runs on that new object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor. The
        /// parameterless constructor also uses it to attach to the object it allocates.
        /// </summary>
        public Spawner(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Transform spawnerContainersRoot
        {
            get
            {
                // The field address is the object pointer plus the runtime field offset. For
                // example, an offset of 0x20 means the field is read 32 bytes past the object's
                // start.
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnerContainersRoot));
                IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
                // A zero pointer maps to null. Otherwise the pool returns a Transform wrapper for
                // the native object.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // The write goes through the GC write barrier so the collector tracks the new
                // reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnerContainersRoot)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<GameObject> spawnedObjects
        {
            get
            {
                // Reads the list reference in the same way as spawnerContainersRoot, at this
                // field's own offset.
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedObjects));
                IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Uses the same barriered store as spawnerContainersRoot, so assigning null clears
                // the native list reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedObjects)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
