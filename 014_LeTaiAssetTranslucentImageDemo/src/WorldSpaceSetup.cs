/*
 * Exposes a managed proxy for a native IL2CPP WorldSpaceSetup component, so managed code can
 * construct it, call its Toggle method, and read or write its two Camera fields. The static
 * constructor resolves the native class, runs its class initializer and caches the field and
 * method handles that every other member relies on. Toggle and the parameterless constructor
 * forward to native methods through il2cpp_runtime_invoke, while the camera properties read and
 * write the native object's memory at the cached field offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace LeTai.Asset.TranslucentImage.Demo;

public class WorldSpaceSetup : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_sceneCamera;
    private static readonly nint NativeFieldInfoPtr_uiCamera;
    private static readonly nint NativeMethodInfoPtr_Toggle_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static WorldSpaceSetup()
    {
        // The class pointer must be stored first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<WorldSpaceSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.Demo.dll", "LeTai.Asset.TranslucentImage.Demo", "WorldSpaceSetup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpaceSetup>.NativeClassPtr);
        NativeFieldInfoPtr_sceneCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpaceSetup>.NativeClassPtr, "sceneCamera");
        NativeFieldInfoPtr_uiCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpaceSetup>.NativeClassPtr, "uiCamera");
        // Methods are found by metadata token instead of by name.
        NativeMethodInfoPtr_Toggle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpaceSetup>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpaceSetup>.NativeClassPtr, 100663354);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1342746, XrefRangeEnd = 1342766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Toggle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        // The native methods take no parameters, so a null argument array is passed.
        System.IntPtr* ptr = null;
        System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Toggle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A non-zero native exception pointer is turned into a managed throw here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WorldSpaceSetup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpaceSetup>.NativeClassPtr))
    {
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr* ptr = null;
        System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// </summary>
    public WorldSpaceSetup(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Camera sceneCamera
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset.
            nint ptr2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneCamera));
            ptr2 = *(nint*)ptr2;
            Camera result;
            // A zero native reference maps to a null Camera.
            if (ptr2 == 0L)
            {
                result = null;
            }
            else
            {
                // The pool supplies the managed Camera wrapper for this native pointer.
                Camera @object = Il2CppObjectPool.Get<Camera>(ptr2);
                result = @object;
            }
            return result;
        }
        set
        {
            nint ptr2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneCamera));
            // Stores through the garbage collector's write barrier; a null value is allowed here
            // and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern as sceneCamera, using the uiCamera field handle.
    /// </summary>
    public unsafe Camera uiCamera
    {
        get
        {
            nint ptr2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiCamera));
            ptr2 = *(nint*)ptr2;
            Camera result;
            if (ptr2 == 0L)
            {
                result = null;
            }
            else
            {
                Camera @object = Il2CppObjectPool.Get<Camera>(ptr2);
                result = @object;
            }
            return result;
        }
        set
        {
            nint ptr2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiCamera));
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
