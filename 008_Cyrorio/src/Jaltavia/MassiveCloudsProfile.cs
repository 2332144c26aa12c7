/*
 * Exposes a native ScriptableObject cloud profile to managed code by forwarding every call and
 * field read to the IL2CPP runtime. The static constructor resolves the native class, its
 * Parameter field and the native methods once. Every instance member then uses those cached
 * pointers. Each method call takes the same path: it converts this and the arguments into native
 * pointers, calls il2cpp_runtime_invoke, turns any native exception into a managed one, and wraps
 * a returned object pointer. Value-type arguments are passed as pointers to their unboxed data,
 * and the Parameter field comes back as a boxed copy.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Jaltavia;

public class MassiveCloudsProfile : ScriptableObject
{
    /// <summary>
    /// Forwards a MassiveCloudsParameter value to the native UpdateParameter. The argument is a
    /// boxed struct wrapper, so a null other throws in Il2CppObjectBaseToPtrNotNull before the
    /// native call happens.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411888, XrefRangeEnd = 411890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateParameter(MassiveCloudsParameter other)
    {
        // The result is discarded. The call is kept only for its null check, so a wrapper with no
        // native object fails here, before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // il2cpp_runtime_invoke expects a pointer to a value type's raw data rather than to its
        // box, so the boxed parameter is unboxed to reach the struct bytes inside it.
        var array = new IntPtr[1]
        {
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)other))
        };
        // Pins the argument array so its address stays valid while the native method reads it as a
        // void** argument list.
        fixed (IntPtr* ptr2 = array)
        {
            IntPtr obj = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateParameter_Public_Void_MassiveCloudsParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr2, out obj);
            // The native call reports exceptions through obj instead of throwing; this rethrows a
            // non-zero exception object on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so the pointer must already
    /// refer to an initialised instance.
    /// </summary>
    public MassiveCloudsProfile(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly nint NativeFieldInfoPtr_Parameter;

    private static readonly nint NativeMethodInfoPtr_UpdateParameter_Public_Void_MassiveCloudsParameter_0;

    /// <summary>
    /// Reading gives a copy: the getter does not return a live view of the field, so changes to the
    /// returned wrapper are not written back. Pass it to UpdateParameter to apply them.
    /// </summary>
    public unsafe Jaltavia.MassiveCloudsParameter Parameter
    {
        get
        {
            // The field's address is the object's base address plus the field offset the runtime
            // reports for NativeFieldInfoPtr_Parameter.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parameter));
            // il2cpp_value_box copies the struct bytes at that address into a new boxed object of
            // the MassiveCloudsParameter class.
            return new Jaltavia.MassiveCloudsParameter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Jaltavia.MassiveCloudsParameter>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Allocates a new native object of this class and then runs its native parameterless
    /// constructor on it, so the wrapper and the native instance are created together.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411890, XrefRangeEnd = 411892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MassiveCloudsProfile()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MassiveCloudsProfile>.NativeClassPtr))
    {
        IntPtr obj = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_CreateMaterial_Public_Material_0;

    private static readonly nint NativeMethodInfoPtr_CreateShadowMaterial_Public_Material_0;

    private static readonly nint NativeMethodInfoPtr_CreateHeightFogMaterial_Public_Material_0;

    private static readonly nint NativeMethodInfoPtr_CreateMaterialForExport_Public_Material_0;

    /// <summary>
    /// Calls the native method with no arguments. A zero return becomes null; any other pointer
    /// goes through Il2CppObjectPool.Get, which returns a Material wrapper for it. The three Create
    /// methods below follow the same pattern with their own method pointers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411892, XrefRangeEnd = 411900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Material CreateMaterial()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr obj = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMaterial_Public_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411900, XrefRangeEnd = 411908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Material CreateShadowMaterial()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr obj = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateShadowMaterial_Public_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411908, XrefRangeEnd = 411916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Material CreateHeightFogMaterial()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr obj = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateHeightFogMaterial_Public_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411916, XrefRangeEnd = 411924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Material CreateMaterialForExport()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr obj = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMaterialForExport_Public_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr2);
    }

    private static readonly nint NativeMethodInfoPtr_Lerp_Public_MassiveCloudsParameter_MassiveCloudsProfile_Single_0;

    /// <summary>
    /// Passes two arguments in declaration order. mat goes through Il2CppObjectBaseToPtr, so a null
    /// material reaches native code as a zero pointer. param goes through the NotNull variant and
    /// is unboxed, so a null param throws before the call.
    /// </summary>
    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 412232, RefRangeEnd = 412249, XrefRangeStart = 411935, XrefRangeEnd = 412232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetMaterial(Material mat, MassiveCloudsParameter param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // The slot order must match the native signature: index 0 is the Material object pointer
        // and index 1 is the pointer to the parameter struct data.
        var array = new IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)mat),
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)param))
        };
        fixed (IntPtr* ptr3 = array)
        {
            IntPtr obj = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMaterial_Public_Void_Material_MassiveCloudsParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr3, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    private static readonly nint NativeMethodInfoPtr_SetMaterial_Public_Void_Material_MassiveCloudsParameter_0;

    /// <summary>
    /// Runs once before first use. The class pointer is stored and the class is initialised first,
    /// because every field and method lookup below takes that pointer as input.
    /// </summary>
    static MassiveCloudsProfile()
    {
        Il2CppClassPointerStore<MassiveCloudsProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Jaltavia", "MassiveCloudsProfile");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MassiveCloudsProfile>.NativeClassPtr);
        NativeFieldInfoPtr_Parameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MassiveCloudsProfile>.NativeClassPtr, "Parameter");
        // Each method is resolved by its metadata token within the class. The method pointers are
        // then reused by every call instead of being looked up again.
        NativeMethodInfoPtr_UpdateParameter_Public_Void_MassiveCloudsParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MassiveCloudsProfile>.NativeClassPtr, 100681037);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MassiveCloudsProfile>.NativeClassPtr, 100681038);
        NativeMethodInfoPtr_CreateMaterial_Public_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MassiveCloudsProfile>.NativeClassPtr, 100681039);
        NativeMethodInfoPtr_CreateShadowMaterial_Public_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MassiveCloudsProfile>.NativeClassPtr, 100681040);
        NativeMethodInfoPtr_CreateHeightFogMaterial_Public_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MassiveCloudsProfile>.NativeClassPtr, 100681041);
        NativeMethodInfoPtr_CreateMaterialForExport_Public_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MassiveCloudsProfile>.NativeClassPtr, 100681042);
        NativeMethodInfoPtr_Lerp_Public_MassiveCloudsParameter_MassiveCloudsProfile_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MassiveCloudsProfile>.NativeClassPtr, 100681043);
        NativeMethodInfoPtr_SetMaterial_Public_Void_Material_MassiveCloudsParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MassiveCloudsProfile>.NativeClassPtr, 100681044);
    }
}
