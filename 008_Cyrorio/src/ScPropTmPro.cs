/*
 * Wraps a native IL2CPP object of class ScPropTmPro from Assembly-CSharp.dll, so managed code can
 * read and write its TheText reference and create new instances. The static constructor looks up
 * the native class, field and constructor handles once. The TheText property and the parameterless
 * constructor both rely on those handles, and they work on the native object pointer held by the
 * base wrapper.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using TMPro;
using UnityEngine;

public class ScPropTmPro : MonoBehaviour
{
    /// <summary>
    /// Native field handle for TheText; the field's byte offset is read from it each time the
    /// property is accessed.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TheText;

    /// <summary>
    /// Native handle of the parameterless constructor, found by metadata token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe TextMeshPro TheText
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw object reference stored at the field's offset from the start of the
            // native object.
            IntPtr field = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheText));
            TextMeshPro result;
            // A zero pointer means the native field holds null, so no wrapper is looked up.
            if (field == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets a managed TextMeshPro wrapper for the native pointer through the interop
                // object pool.
                result = Il2CppObjectPool.Get<TextMeshPro>(field);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the IL2CPP write barrier instead of a plain pointer store, so the
            // native garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScPropTmPro() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScPropTmPro>.NativeClassPtr))
    {
        void** arguments = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        // Any exception reported by the native constructor is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object pointer that already exists, without running any native constructor.
    /// </summary>
    public ScPropTmPro(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer must be set and initialized first, because the field and method lookups
    /// below both take it as input.
    /// </summary>
    static ScPropTmPro()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ScPropTmPro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScPropTmPro");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScPropTmPro>.NativeClassPtr);
        ScPropTmPro.NativeFieldInfoPtr_TheText = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScPropTmPro>.NativeClassPtr, "TheText");
        ScPropTmPro.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScPropTmPro>.NativeClassPtr, 100670995);
    }
}
