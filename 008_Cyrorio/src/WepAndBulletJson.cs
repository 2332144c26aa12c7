/*
 * Exposes a native IL2CPP class named WepAndBulletJson to managed code, with the same layout as
 * BulletJson plus a help string and a list of WepStatClass entries. The static constructor
 * resolves the class, four fields by name and three methods by metadata token, and every member
 * relies on those handles. Instance properties read and write native object memory at the field's
 * offset, and reference stores go through the GC write barrier. The static ProfileFolder uses the
 * runtime's static-field calls, while Import and Export are argument-less static calls whose
 * native exceptions are rethrown as managed ones.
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

public class WepAndBulletJson : Il2CppSystem.Object
{
    /// <summary>
    /// ProfileFolder is a static native field of this class, separate from the BulletJson field of
    /// the same name, and is accessed with no instance.
    /// </summary>
    public unsafe static string ProfileFolder
    {
        get
        {
            IntPtr intPtr;
            // The runtime copies the field's pointer into the local, and the pointer is then
            // converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(WepAndBulletJson.NativeFieldInfoPtr_ProfileFolder, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(WepAndBulletJson.NativeFieldInfoPtr_ProfileFolder, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// IsValid is an int stored inline at the object pointer plus its field offset, which is looked
    /// up on every access.
    /// </summary>
    public unsafe int IsValid
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(WepAndBulletJson.NativeFieldInfoPtr_IsValid));
        }
        set
        {
            // A direct store is enough because an int holds no reference, so no write barrier is
            // involved.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(WepAndBulletJson.NativeFieldInfoPtr_IsValid)) = value;
        }
    }

    /// <summary>
    /// HelpString holds a native string reference; the getter converts the pointer at its offset
    /// into a managed string.
    /// </summary>
    public unsafe string HelpString
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(WepAndBulletJson.NativeFieldInfoPtr_HelpString)));
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is turned into a native string, and its pointer is written through
            // the GC write barrier so the native collector sees it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(WepAndBulletJson.NativeFieldInfoPtr_HelpString)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<WepStatClass> WepInfo
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(WepAndBulletJson.NativeFieldInfoPtr_WepInfo));
            Il2CppSystem.Collections.Generic.List<WepStatClass> result;
            // A zero pointer means no list is stored, so the getter returns null instead of a
            // wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies a managed wrapper for the native list at this
                // address.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WepStatClass>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The list's native pointer is stored through the write barrier, so the garbage
            // collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(WepAndBulletJson.NativeFieldInfoPtr_WepInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before first use. Class init comes first, then the field lookups by name and the
    /// method lookups by token that every member depends on.
    /// </summary>
    static WepAndBulletJson()
    {
        // The class is found by assembly file, an empty namespace and the name WepAndBulletJson.
        Il2CppClassPointerStore<WepAndBulletJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WepAndBulletJson");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WepAndBulletJson>.NativeClassPtr);
        WepAndBulletJson.NativeFieldInfoPtr_ProfileFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WepAndBulletJson>.NativeClassPtr, "ProfileFolder");
        WepAndBulletJson.NativeFieldInfoPtr_IsValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WepAndBulletJson>.NativeClassPtr, "IsValid");
        WepAndBulletJson.NativeFieldInfoPtr_HelpString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WepAndBulletJson>.NativeClassPtr, "HelpString");
        WepAndBulletJson.NativeFieldInfoPtr_WepInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WepAndBulletJson>.NativeClassPtr, "WepInfo");
        WepAndBulletJson.NativeMethodInfoPtr_Import_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WepAndBulletJson>.NativeClassPtr, 100666712);
        WepAndBulletJson.NativeMethodInfoPtr_Export_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WepAndBulletJson>.NativeClassPtr, 100666713);
        WepAndBulletJson.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WepAndBulletJson>.NativeClassPtr, 100666714);
    }

    /// <summary>
    /// Invokes the native static Import with IntPtr.Zero as the instance and no arguments, then
    /// rethrows any native exception returned through ptr.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 152432, RefRangeEnd = 152433, XrefRangeStart = 152370, XrefRangeEnd = 152432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Import()
    {
        IL2CPP.il2cpp_runtime_invoke(WepAndBulletJson.NativeMethodInfoPtr_Import_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Same static invocation pattern as Import, using the Export method handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 152497, RefRangeEnd = 152498, XrefRangeStart = 152433, XrefRangeEnd = 152497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Export()
    {
        IL2CPP.il2cpp_runtime_invoke(WepAndBulletJson.NativeMethodInfoPtr_Export_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a new native WepAndBulletJson with il2cpp_object_new, wraps the pointer, then runs
    /// the native parameterless constructor on it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 152506, RefRangeEnd = 152508, XrefRangeStart = 152498, XrefRangeEnd = 152506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WepAndBulletJson()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WepAndBulletJson>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(WepAndBulletJson.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor.
    /// </summary>
    public WepAndBulletJson(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handles set only by the static constructor and fixed afterwards; each accessor and call
    /// above reads one of them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ProfileFolder;
    private static readonly IntPtr NativeFieldInfoPtr_IsValid;
    private static readonly IntPtr NativeFieldInfoPtr_HelpString;
    private static readonly IntPtr NativeFieldInfoPtr_WepInfo;
    private static readonly IntPtr NativeMethodInfoPtr_Import_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
