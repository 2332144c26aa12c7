/*
 * Exposes a native IL2CPP `HitBox` component to managed code, so callers can invoke its damage and
 * listener methods and read or write its `onDamageEvent` delegate field. The static constructor
 * resolves the native class, field and method handles once, and every later member depends on
 * those cached pointers. Each method call converts `this` and its single argument to native
 * pointers, invokes through the runtime, and turns any native exception into a managed throw. The
 * property bypasses method calls and accesses the field's memory directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Knife.RealBlood
{
    public class HitBox : global::UnityEngine.MonoBehaviour
    {
        static HitBox()
        {
            // The class pointer must be stored first, because the class-init call and every field
            // and method lookup below take it as input.
            Il2CppClassPointerStore<HitBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Knife.RealBlood", "HitBox");
            // Runs the native class's static initialization before any member of it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitBox>.NativeClassPtr);
            HitBox.NativeFieldInfoPtr_onDamageEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitBox>.NativeClassPtr, "onDamageEvent");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the loaded assembly.
            HitBox.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Final_New_Void_Il2CppStructArray_1_DamageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitBox>.NativeClassPtr, 100681188);
            HitBox.NativeMethodInfoPtr_AddListener_Public_Void_Action_1_Il2CppStructArray_1_DamageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitBox>.NativeClassPtr, 100681189);
            HitBox.NativeMethodInfoPtr_RemoveListener_Public_Void_Action_1_Il2CppStructArray_1_DamageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitBox>.NativeClassPtr, 100681190);
            HitBox.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitBox>.NativeClassPtr, 100681191);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413516, XrefRangeEnd = 413517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void TakeDamage(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Knife.RealBlood.DamageData> damage)
        {
            // Throws if this wrapper has no native object behind it, so the invoke never receives
            // a null instance.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single-slot argument array on the stack; a null managed argument is passed as a zero
            // pointer, which the native side sees as null.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = ((damage != null) ? IL2CPP.Il2CppObjectBaseToPtr(damage) : global::System.IntPtr.Zero);
            IntPtr intPtr3;
            IL2CPP.il2cpp_runtime_invoke(HitBox.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Final_New_Void_Il2CppStructArray_1_DamageData_0, intPtr, (void**)intPtr2, out intPtr3);
            // The invoke reports a thrown native exception through the out pointer; a nonzero
            // value is rethrown here as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413517, XrefRangeEnd = 413524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddListener(global::Il2CppSystem.Action<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Knife.RealBlood.DamageData>> callback)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = ((callback != null) ? IL2CPP.Il2CppObjectBaseToPtr(callback) : global::System.IntPtr.Zero);
            IntPtr intPtr3;
            IL2CPP.il2cpp_runtime_invoke(HitBox.NativeMethodInfoPtr_AddListener_Public_Void_Action_1_Il2CppStructArray_1_DamageData_0, intPtr, (void**)intPtr2, out intPtr3);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413524, XrefRangeEnd = 413531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveListener(global::Il2CppSystem.Action<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Knife.RealBlood.DamageData>> callback)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = ((callback != null) ? IL2CPP.Il2CppObjectBaseToPtr(callback) : global::System.IntPtr.Zero);
            IntPtr intPtr3;
            IL2CPP.il2cpp_runtime_invoke(HitBox.NativeMethodInfoPtr_RemoveListener_Public_Void_Action_1_Il2CppStructArray_1_DamageData_0, intPtr, (void**)intPtr2, out intPtr3);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        public unsafe global::Il2CppSystem.Action<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Knife.RealBlood.DamageData>> onDamageEvent
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the object reference stored at the instance address plus the field offset
                // reported by the runtime.
                IntPtr obj = *(IntPtr*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(HitBox.NativeFieldInfoPtr_onDamageEvent));
                // A zero pointer means the field is unset, so null is returned rather than a
                // wrapper.
                if (!(obj == IntPtr.Zero))
                {
                    // The pool supplies a managed wrapper for the native delegate object.
                    return Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Knife.RealBlood.DamageData>>>(obj);
                }
                return null;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(HitBox.NativeFieldInfoPtr_onDamageEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HitBox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HitBox>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed.
            void** intPtr = null;
            IntPtr intPtr2;
            IL2CPP.il2cpp_runtime_invoke(HitBox.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out intPtr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public HitBox(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once in the static constructor and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_onDamageEvent;

        private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Final_New_Void_Il2CppStructArray_1_DamageData_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddListener_Public_Void_Action_1_Il2CppStructArray_1_DamageData_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveListener_Public_Void_Action_1_Il2CppStructArray_1_DamageData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
