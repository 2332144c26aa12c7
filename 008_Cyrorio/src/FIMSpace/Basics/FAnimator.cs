/*
 * Wraps the native FAnimator class from Assembly-CSharp.dll so managed code can read and drive it
 * through Il2CppInterop. The static constructor resolves and initializes the class, then caches
 * handles for four instance fields and fourteen methods; the accessors below depend on those
 * handles. CurrentAnimation, PreviousAnimation, Layer, RefreshClipMemory and IsPlaying call native
 * code with il2cpp_runtime_invoke and turn a native exception into a managed one. The Animator and
 * _k__BackingField properties call no native method; they read or write the object's memory at the
 * field's offset.
 */
using FIMSpace.Basics;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

namespace FIMSpace.Basics
{
    public class FAnimator : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles looked up by name in the static constructor; il2cpp_field_get_offset turns
        /// each one into a byte offset inside a native instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Animator;
        private static readonly nint NativeFieldInfoPtr__CurrentAnimation_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__PreviousAnimation_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Layer_k__BackingField;
        /// <summary>
        /// Method handles looked up by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CurrentAnimation_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_CurrentAnimation_Private_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_PreviousAnimation_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_PreviousAnimation_Private_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Layer_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Layer_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Animator_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ContainsClip_Public_Boolean_String_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CrossFadeInFixedTime_Public_Void_String_Single_Single_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CrossFade_Public_Void_String_Single_Single_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_RefreshClipMemory_Private_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_SetFloat_Public_Void_String_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_SetFloatUnscaledDelta_Public_Void_String_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_IsPlaying_Internal_Boolean_String_0;

        public unsafe string CurrentAnimation
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result of this first conversion is discarded; it checks the wrapper's native
                // pointer before the call is set up.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* ptr = null;
                // A native exception is not thrown here but reported through the out pointer, so
                // it must be checked before the returned pointer is used.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentAnimation_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native method returns a native string pointer, which is converted into a
                // managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(65)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 369138, RefRangeEnd = 369203, XrefRangeStart = 369138, XrefRangeEnd = 369203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One slot for the single argument; the managed string is converted to a native
                // string and the slot holds its pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The write goes through the native setter method instead of straight into the
                // backing field that _CurrentAnimation_k__BackingField exposes.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentAnimation_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same invoke pattern as CurrentAnimation, using the PreviousAnimation getter and setter
        /// handles.
        /// </summary>
        public unsafe string PreviousAnimation
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 366341, RefRangeEnd = 366356, XrefRangeStart = 366341, XrefRangeEnd = 366356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviousAnimation_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(42)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 183397, RefRangeEnd = 183439, XrefRangeStart = 183397, XrefRangeEnd = 183439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PreviousAnimation_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Only a getter is exposed here; writes to Layer go through _Layer_k__BackingField.
        /// </summary>
        public unsafe int Layer
        {
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 368797, RefRangeEnd = 368809, XrefRangeStart = 368797, XrefRangeEnd = 368809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Layer_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value types boxed, so the int is read from the
                // unboxed data pointer.
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Passes the name as the only argument and returns nothing; a native exception is rethrown
        /// as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427285, RefRangeEnd = 427287, XrefRangeStart = 427284, XrefRangeEnd = 427285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefreshClipMemory(string name)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshClipMemory_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the clip name to the native method and returns its boolean answer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427308, RefRangeEnd = 427310, XrefRangeStart = 427305, XrefRangeEnd = 427308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsPlaying(string clip)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(clip);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlaying_Internal_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool comes back boxed like any value type, so it is read through
            // il2cpp_object_unbox.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        static FAnimator()
        {

            // The class pointer must be stored and the class initialized before any field or
            // method lookup, because every lookup below is made against this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FAnimator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Basics", "FAnimator");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FAnimator>.NativeClassPtr);
            // Fields are found by their native names, including the <Name>k__BackingField names
            // that back the three auto-properties.
            NativeFieldInfoPtr_Animator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FAnimator>.NativeClassPtr, "Animator");
            NativeFieldInfoPtr__CurrentAnimation_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FAnimator>.NativeClassPtr, "<CurrentAnimation>k__BackingField");
            NativeFieldInfoPtr__PreviousAnimation_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FAnimator>.NativeClassPtr, "<PreviousAnimation>k__BackingField");
            NativeFieldInfoPtr__Layer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FAnimator>.NativeClassPtr, "<Layer>k__BackingField");
            // Methods are found by token within the class resolved above.
            NativeMethodInfoPtr_get_CurrentAnimation_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FAnimator>.NativeClassPtr, 100682314);
            NativeMethodInfoPtr_set_CurrentAnimation_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FAnimator>.NativeClassPtr, 100682315);
            NativeMethodInfoPtr_get_PreviousAnimation_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FAnimator>.NativeClassPtr, 100682316);
            NativeMethodInfoPtr_set_PreviousAnimation_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FAnimator>.NativeClassPtr, 100682317);
            NativeMethodInfoPtr_get_Layer_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FAnimator>.NativeClassPtr, 100682318);
            NativeMethodInfoPtr_set_Layer_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FAnimator>.NativeClassPtr, 100682319);
            NativeMethodInfoPtr__ctor_Public_Void_Animator_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FAnimator>.NativeClassPtr, 100682320);
            NativeMethodInfoPtr_ContainsClip_Public_Boolean_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FAnimator>.NativeClassPtr, 100682321);
            NativeMethodInfoPtr_CrossFadeInFixedTime_Public_Void_String_Single_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FAnimator>.NativeClassPtr, 100682322);
            NativeMethodInfoPtr_CrossFade_Public_Void_String_Single_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FAnimator>.NativeClassPtr, 100682323);
            NativeMethodInfoPtr_RefreshClipMemory_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FAnimator>.NativeClassPtr, 100682324);
            NativeMethodInfoPtr_SetFloat_Public_Void_String_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FAnimator>.NativeClassPtr, 100682325);
            NativeMethodInfoPtr_SetFloatUnscaledDelta_Public_Void_String_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FAnimator>.NativeClassPtr, 100682326);
            NativeMethodInfoPtr_IsPlaying_Internal_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FAnimator>.NativeClassPtr, 100682327);
        }

        /// <summary>
        /// Wraps the native FAnimator at the given address; it does not run the native constructor
        /// or allocate anything.
        /// </summary>
        public FAnimator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly rather than through a native method.
        /// </summary>
        public unsafe Animator Animator
        {
            get
            {
                // Field address = object base pointer plus the field's byte offset, e.g. base
                // 0x1000 with offset 0x10 reads the slot at 0x1010, which holds a pointer to the
                // native Animator.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Animator result;
                // A zero slot means the field is unset, so null is returned instead of a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get yields a managed Animator wrapper for the native
                    // pointer.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Animator>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is written through il2cpp_gc_wbarrier_set_field so the garbage
                // collector's write barrier records the new reference; Il2CppObjectBaseToPtr is
                // used instead of the NotNull variant so a null value can be stored.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the backing field that skips the native CurrentAnimation getter and
        /// setter.
        /// </summary>
        public unsafe string _CurrentAnimation_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentAnimation_k__BackingField));
                // The slot holds a native string pointer, which is converted to a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to a native string and stored through the write barrier,
                // because the field holds a reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentAnimation_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the PreviousAnimation backing field, bypassing the native getter and
        /// setter in the same way.
        /// </summary>
        public unsafe string _PreviousAnimation_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviousAnimation_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviousAnimation_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the Layer backing field; since Layer has no setter here, this is the only
        /// member that can write it.
        /// </summary>
        public unsafe int _Layer_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Layer_k__BackingField));
                // The int is stored inline in the object, so it is read straight from the slot
                // with no conversion.
                return *(int*)(void*)intPtr;
            }
            // An int holds no reference, so a plain store is enough and no write barrier is
            // needed.
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Layer_k__BackingField)) = value;
            }
        }
    }
}
