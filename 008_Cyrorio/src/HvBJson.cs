/*
 * Wraps a native IL2CPP object of class HvBJson from Assembly-CSharp.dll, exposing three bool
 * fields and a list of HvBWaveClass by reading and writing native memory at each field's runtime
 * offset. The static constructor resolves the class and its field and constructor handles once,
 * and every accessor and constructor depends on those handles being set. The parameterless
 * constructor allocates a new native object and runs its native constructor. The IntPtr
 * constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public class HvBJson : Il2CppSystem.Object
{
    /// <summary>
    /// Reads and writes the native bool in place at the object's base pointer plus the field
    /// offset, so changes are seen at once by native code holding the same object. The offset is
    /// queried on every access rather than stored.
    /// </summary>
    public unsafe bool RandomOrder
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HvBJson.NativeFieldInfoPtr_RandomOrder));
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HvBJson.NativeFieldInfoPtr_RandomOrder)) = value;
        }
    }

    public unsafe bool RandomStartingSpot
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HvBJson.NativeFieldInfoPtr_RandomStartingSpot));
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HvBJson.NativeFieldInfoPtr_RandomStartingSpot)) = value;
        }
    }

    public unsafe bool Recycle
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HvBJson.NativeFieldInfoPtr_Recycle));
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HvBJson.NativeFieldInfoPtr_Recycle)) = value;
        }
    }

    /// <summary>
    /// This is a reference-typed field, so unlike the bool properties it needs pointer-to-wrapper
    /// conversion on read and a write barrier on write.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<HvBWaveClass> TheWaves
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HvBJson.NativeFieldInfoPtr_TheWaves));
            // A zero pointer means the native field holds null, so no wrapper is created.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            // Converts the raw native list pointer into a managed wrapper of the matching generic
            // list type.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HvBWaveClass>>(intPtr);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a raw pointer write so the collector
            // tracks the new reference. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(HvBJson.NativeFieldInfoPtr_TheWaves)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 190793, RefRangeEnd = 190795, XrefRangeStart = 190787, XrefRangeEnd = 190793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HvBJson() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HvBJson>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(HvBJson.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Any exception thrown by the native constructor is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// These handles are assigned only in the static constructor and are read by every property and
    /// constructor above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RandomOrder;

    private static readonly IntPtr NativeFieldInfoPtr_RandomStartingSpot;

    private static readonly IntPtr NativeFieldInfoPtr_Recycle;

    private static readonly IntPtr NativeFieldInfoPtr_TheWaves;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HvBJson()
    {
        // The class is looked up by assembly file, an empty namespace and class name. A mismatch
        // here leaves every later lookup without a valid class.
        Il2CppClassPointerStore<HvBJson>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HvBJson");
        // The native class is initialised before its fields and methods are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HvBJson>.NativeClassPtr);
        // Field lookups go by name, so these strings must match the native field names exactly.
        HvBJson.NativeFieldInfoPtr_RandomOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HvBJson>.NativeClassPtr, "RandomOrder");
        HvBJson.NativeFieldInfoPtr_RandomStartingSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HvBJson>.NativeClassPtr, "RandomStartingSpot");
        HvBJson.NativeFieldInfoPtr_Recycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HvBJson>.NativeClassPtr, "Recycle");
        HvBJson.NativeFieldInfoPtr_TheWaves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HvBJson>.NativeClassPtr, "TheWaves");
        HvBJson.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HvBJson>.NativeClassPtr, 100668360);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public HvBJson(IntPtr pointer) : base(pointer)
    {
    }

}
