/*
 * Exposes a native IL2CPP Weapon component, a MonoBehaviour, to managed code through a proxy that
 * holds the native object's pointer. The static constructor resolves the class, each field handle
 * by name and each method handle by metadata token. It stores them in static fields that the
 * accessors use on later calls. The field properties read or write memory at the field's offset
 * inside the native object. CurrentFov, Start, OnDisable and Update call the native methods and
 * rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Knife.ImplementationExample
{
    public class Weapon : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Adopts a native object that already exists; no native constructor runs.
        /// </summary>
        public Weapon(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe UnityEngine.LayerMask ShotMask
        {
            // For a value-type field, the offset is looked up on each access and added to the
            // object's base address, and the LayerMask is read or written in place.
            get => *(UnityEngine.LayerMask*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShotMask));
            set => *(UnityEngine.LayerMask*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShotMask)) = value;
        }

        public unsafe UnityEngine.GameObject ProjectilePrefab
        {
            get
            {
                // A reference field holds a native object pointer at its offset.
                var ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProjectilePrefab));
                // A zero pointer maps to null; any other pointer gets its managed GameObject
                // wrapper from the pool.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the IL2CPP collector records the
                // new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null,
                // so assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    ptr +
                    (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProjectilePrefab),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Single Damage
        {
            // Uses the same offset-based read and write as ShotMask, here for a single-precision
            // float.
            get => *(Single*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage));
            set => *(Single*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage)) = value;
        }

        public unsafe Single DefaultFov
        {
            get => *(Single*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultFov));
            set => *(Single*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultFov)) = value;
        }

        public unsafe Single AimFov
        {
            get => *(Single*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimFov));
            set => *(Single*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimFov)) = value;
        }

        public unsafe Single CurrentFov
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike the currentFov field property below, this calls the native getter with no
                // arguments.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentFov_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the float boxed, so the value is read through the unboxed
                // data pointer.
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// This Boolean field is read and written in place at its offset, like the float fields.
        /// </summary>
        public unsafe Boolean UseGPURaycast
        {
            get => *(Boolean*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseGPURaycast));
            set => *(Boolean*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseGPURaycast)) = value;
        }

        public unsafe UnityEngine.Animator handsAnimator
        {
            get
            {
                // Uses the same zero-to-null mapping and write-barrier store as ProjectilePrefab,
                // here for an Animator reference.
                var ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handsAnimator));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    ptr +
                    (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handsAnimator),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Boolean isAiming
        {
            get => *(Boolean*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAiming));
            set => *(Boolean*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAiming)) = value;
        }

        /// <summary>
        /// Reads the stored field directly, without running the native getter that CurrentFov
        /// calls.
        /// </summary>
        public unsafe Single currentFov
        {
            get => *(Single*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentFov));
            set => *(Single*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentFov)) = value;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412791, XrefRangeEnd = 412803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            // Throws before the invoke if this proxy holds no native pointer; the invoke then runs
            // the native Start on the same object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A non-null exc means the native method threw, and it is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void OnDisable()
        {
            // Uses the same check, invoke and rethrow sequence as Start, for the native OnDisable.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412803, XrefRangeEnd = 412815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            // Uses the same check, invoke and rethrow sequence as Start, for the native Update.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// These handles are set once in the static constructor and read by the accessors on every
        /// call. Each one is an opaque native field or method reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ShotMask;
        private static readonly IntPtr NativeFieldInfoPtr_ProjectilePrefab;
        private static readonly IntPtr NativeFieldInfoPtr_Damage;
        private static readonly IntPtr NativeFieldInfoPtr_DefaultFov;
        private static readonly IntPtr NativeFieldInfoPtr_AimFov;
        private static readonly IntPtr NativeFieldInfoPtr_UseGPURaycast;
        private static readonly IntPtr NativeFieldInfoPtr_handsAnimator;
        private static readonly IntPtr NativeFieldInfoPtr_isAiming;
        private static readonly IntPtr NativeFieldInfoPtr_currentFov;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentFov_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_shot_Protected_Virtual_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any static field above is read. The class pointer must be set first because
        /// every later field and method lookup is resolved against it.
        /// </summary>
        static Weapon()
        {
            Il2CppClassPointerStore<Weapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Knife.ImplementationExample", "Weapon");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon>.NativeClassPtr);
            // Fields are matched by their native name, so each string must match the native field
            // name exactly.
            NativeFieldInfoPtr_ShotMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "ShotMask");
            NativeFieldInfoPtr_ProjectilePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "ProjectilePrefab");
            NativeFieldInfoPtr_Damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "Damage");
            NativeFieldInfoPtr_DefaultFov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "DefaultFov");
            NativeFieldInfoPtr_AimFov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "AimFov");
            NativeFieldInfoPtr_UseGPURaycast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "UseGPURaycast");
            NativeFieldInfoPtr_handsAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "handsAnimator");
            NativeFieldInfoPtr_isAiming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "isAiming");
            NativeFieldInfoPtr_currentFov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "currentFov");
            // Methods are matched by metadata token, not by name.
            NativeMethodInfoPtr_get_CurrentFov_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100681082);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100681083);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100681084);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100681085);
            NativeMethodInfoPtr_shot_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100681086);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100681087);
        }

        /// <summary>
        /// Allocates a new native Weapon, wraps it through the IntPtr constructor, and then runs
        /// the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412843, XrefRangeEnd = 412846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Weapon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon>.NativeClassPtr))
        {
            IntPtr exc;
            void** args = null;
            // args is null because the native constructor takes no parameters; exc carries any
            // native exception to the next line.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

}
