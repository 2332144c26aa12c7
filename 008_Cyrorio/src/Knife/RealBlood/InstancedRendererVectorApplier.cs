/*
 * Wraps a native Unity component that holds a renderer reference, an array of strings and an array
 * of Vector4 values. The MyRenderer getter, OnEnable, OnValidate, UpdateBlock and the constructor
 * each call their native counterpart directly through a fixed handle, with no virtual lookup, then
 * rethrow any native exception. The three field properties bypass native methods. They add the
 * field's offset to the object address to read the stored pointer, and they write through the GC
 * write barrier. All of this relies on the static constructor, which resolves the class, runs its
 * native static initializer and looks up the field and method handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Knife.RealBlood
{
    public class InstancedRendererVectorApplier : MonoBehaviour
    {
        public unsafe Renderer MyRenderer
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413741, XrefRangeEnd = 413753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Calls the native getter through a fixed handle rather than resolving an
                // override. The local that held the this pointer becomes the exception slot once
                // the call is made.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InstancedRendererVectorApplier.NativeMethodInfoPtr_get_MyRenderer_Public_get_Renderer_0, intPtr, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Renderer result;
                // A null native renderer yields null instead of a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = default(Renderer);
                }
                else
                {
                    result = Il2CppObjectPool.Get<Renderer>(intPtr3);
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413753, XrefRangeEnd = 413754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            // Gets the native object this wrapper stands for; a wrapper without one fails here,
            // before the native method is reached.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IL2CPP.il2cpp_runtime_invoke(InstancedRendererVectorApplier.NativeMethodInfoPtr_OnEnable_Private_Void_0, intPtr, null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnValidate()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // OnValidate is invoked the same way: direct handle, no arguments, no return value.
            IL2CPP.il2cpp_runtime_invoke(InstancedRendererVectorApplier.NativeMethodInfoPtr_OnValidate_Private_Void_0, intPtr, null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 413785, RefRangeEnd = 413788, XrefRangeStart = 413760, XrefRangeEnd = 413785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateBlock()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // The field setters below write straight into the native object, so values set through
            // them are already in place when this native call runs.
            IL2CPP.il2cpp_runtime_invoke(InstancedRendererVectorApplier.NativeMethodInfoPtr_UpdateBlock_Private_Void_0, intPtr, null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InstancedRendererVectorApplier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstancedRendererVectorApplier>.NativeClassPtr))
        {
            IntPtr intPtr;
            // If the native constructor throws, the exception surfaces after the native object has
            // already been allocated.
            IL2CPP.il2cpp_runtime_invoke(InstancedRendererVectorApplier.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running any constructor.
        /// </summary>
        public InstancedRendererVectorApplier(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppStringArray Names
        {
            get
            {
                // The field address is the object base plus the runtime-reported field offset. For
                // example, a base of 0x1000 and an offset of 0x20 give 0x1020, and the stored
                // array pointer is read from there.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InstancedRendererVectorApplier.NativeFieldInfoPtr_Names));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppStringArray result;
                // A zero pointer means no array is assigned, so the property returns null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = default(Il2CppStringArray);
                }
                else
                {
                    // Wraps the existing native string array, so element writes through the
                    // wrapper act on that same native array.
                    result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference, which a plain pointer write would bypass. Assigning
                // null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(InstancedRendererVectorApplier.NativeFieldInfoPtr_Names)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector4> Values
        {
            get
            {
                // Uses the same offset-based read as Names. The Vector4 elements are stored inline
                // in the native array rather than as separate objects.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InstancedRendererVectorApplier.NativeFieldInfoPtr_Values));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector4> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = default(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector4>);
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector4>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barrier-protected store as Names.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(InstancedRendererVectorApplier.NativeFieldInfoPtr_Values)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Renderer myRenderer
        {
            get
            {
                // Reads the stored renderer pointer directly, unlike MyRenderer, which calls the
                // native getter. The two can differ if that getter does more than return this
                // field.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InstancedRendererVectorApplier.NativeFieldInfoPtr_myRenderer));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Renderer result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = default(Renderer);
                }
                else
                {
                    result = Il2CppObjectPool.Get<Renderer>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(InstancedRendererVectorApplier.NativeFieldInfoPtr_myRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are filled once by the static constructor. Each property access asks the
        /// runtime for the field's offset through them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Names;

        private static readonly IntPtr NativeFieldInfoPtr_Values;

        private static readonly IntPtr NativeFieldInfoPtr_myRenderer;

        /// <summary>
        /// Method handles are resolved by metadata token from the class, so each one is bound to a
        /// specific native method rather than to a name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MyRenderer_Public_get_Renderer_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Int32_Vector4_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateBlock_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static InstancedRendererVectorApplier()
        {
            Il2CppClassPointerStore<InstancedRendererVectorApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Knife.RealBlood", "InstancedRendererVectorApplier");
            // Runs the native class's static initializer before any field or method handle is
            // used. The other wrappers in this namespace skip this step.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstancedRendererVectorApplier>.NativeClassPtr);
            // Fields are looked up by name, while the method handles below are looked up by token.
            InstancedRendererVectorApplier.NativeFieldInfoPtr_Names = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRendererVectorApplier>.NativeClassPtr, "Names");
            InstancedRendererVectorApplier.NativeFieldInfoPtr_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRendererVectorApplier>.NativeClassPtr, "Values");
            InstancedRendererVectorApplier.NativeFieldInfoPtr_myRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRendererVectorApplier>.NativeClassPtr, "myRenderer");
            InstancedRendererVectorApplier.NativeMethodInfoPtr_get_MyRenderer_Public_get_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedRendererVectorApplier>.NativeClassPtr, 100681211);
            InstancedRendererVectorApplier.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedRendererVectorApplier>.NativeClassPtr, 100681212);
            InstancedRendererVectorApplier.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedRendererVectorApplier>.NativeClassPtr, 100681213);
            InstancedRendererVectorApplier.NativeMethodInfoPtr_SetValue_Public_Void_Int32_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedRendererVectorApplier>.NativeClassPtr, 100681214);
            InstancedRendererVectorApplier.NativeMethodInfoPtr_UpdateBlock_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedRendererVectorApplier>.NativeClassPtr, 100681215);
            InstancedRendererVectorApplier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedRendererVectorApplier>.NativeClassPtr, 100681216);
        }
    }
}
