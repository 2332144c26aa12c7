/*
 * Exposes a native IL2CPP class named BulletJson to managed code through Il2CppInterop. A static
 * constructor resolves the class, its three fields and its three methods once, and every member
 * then works through those cached handles. Instance properties read and write the native object's
 * memory at each field's offset, while the static ProfileFolder goes through the runtime's
 * static-field calls. Import and Export are static, take no arguments and return nothing, and a
 * native exception from either surfaces as a managed exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnityEngine.SceneManagement;

public class BulletJson : Il2CppSystem.Object
{
    /// <summary>
    /// ProfileFolder is a static native field, so it is read and written through runtime
    /// static-field calls instead of an object offset and needs no instance.
    /// </summary>
    public unsafe static string ProfileFolder
    {
        get
        {
            IntPtr intPtr;
            // The runtime copies the field's pointer-sized value into the local, which is then
            // converted into a managed string.
            IL2CPP.il2cpp_field_static_get_value(BulletJson.NativeFieldInfoPtr_ProfileFolder, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(BulletJson.NativeFieldInfoPtr_ProfileFolder, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// IsValid is an int stored inline in the native object, and its address is the object pointer
    /// plus the field offset, which is looked up again on every access.
    /// </summary>
    public unsafe int IsValid
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(BulletJson.NativeFieldInfoPtr_IsValid));
        }
        set
        {
            // A plain store is enough here because an int is not a reference, so no GC write
            // barrier is needed, unlike the list setter below.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(BulletJson.NativeFieldInfoPtr_IsValid)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<BulletStatClass> BulletInfo
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(BulletJson.NativeFieldInfoPtr_BulletInfo));
            Il2CppSystem.Collections.Generic.List<BulletStatClass> result;
            // A zero pointer means the native field holds no list, so the getter returns null
            // instead of a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies a managed wrapper for the native list at this
                // address.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BulletStatClass>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // sees the new reference; writing the pointer directly would bypass that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(BulletJson.NativeFieldInfoPtr_BulletInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before the type is first used, and every accessor depends on the handles it fills
    /// in. Class init runs before the field and method lookups.
    /// </summary>
    static BulletJson()
    {
        // The class is found by assembly file, an empty namespace and the name BulletJson.
        Il2CppClassPointerStore<BulletJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BulletJson");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletJson>.NativeClassPtr);
        BulletJson.NativeFieldInfoPtr_ProfileFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletJson>.NativeClassPtr, "ProfileFolder");
        BulletJson.NativeFieldInfoPtr_IsValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletJson>.NativeClassPtr, "IsValid");
        BulletJson.NativeFieldInfoPtr_BulletInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletJson>.NativeClassPtr, "BulletInfo");
        // Methods are resolved by metadata token, while fields are resolved by name.
        BulletJson.NativeMethodInfoPtr_Import_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletJson>.NativeClassPtr, 100666716);
        BulletJson.NativeMethodInfoPtr_Export_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletJson>.NativeClassPtr, 100666717);
        BulletJson.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletJson>.NativeClassPtr, 100666718);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 152567, RefRangeEnd = 152568, XrefRangeStart = 152508, XrefRangeEnd = 152567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Import()
    {
        // A static call passes IntPtr.Zero as the instance and null as the argument list; any
        // native exception is returned through ptr.
        IL2CPP.il2cpp_runtime_invoke(BulletJson.NativeMethodInfoPtr_Import_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ptr);
        // Rethrows a native exception from the call as a managed one, so the call never fails
        // silently.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 152620, RefRangeEnd = 152621, XrefRangeStart = 152568, XrefRangeEnd = 152620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Export()
    {
        // Same static invocation pattern as Import, using the Export method handle.
        IL2CPP.il2cpp_runtime_invoke(BulletJson.NativeMethodInfoPtr_Export_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a new native BulletJson with il2cpp_object_new, passes the pointer to the wrapping
    /// constructor, and then runs the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 152627, RefRangeEnd = 152629, XrefRangeStart = 152621, XrefRangeEnd = 152627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BulletJson() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletJson>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(BulletJson.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor.
    /// </summary>
    public BulletJson(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handles set only by the static constructor; being readonly, they stay fixed afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ProfileFolder;
    private static readonly IntPtr NativeFieldInfoPtr_IsValid;
    private static readonly IntPtr NativeFieldInfoPtr_BulletInfo;
    private static readonly IntPtr NativeMethodInfoPtr_Import_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
