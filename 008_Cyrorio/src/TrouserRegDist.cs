/*
 * Lets managed code work with a native IL2CPP object of class TrouserRegDist, which holds a name
 * string and a SkinnedMeshRenderer. The properties read and write those native fields at offsets
 * from handles resolved in the static constructor. The parameterless constructor allocates a
 * native object and runs its native constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

// TrouserRegDist
public class TrouserRegDist : MonoBehaviour
{
    public unsafe string ItemName
    {
        get
        {
            // Each read converts the native string into a new managed copy, so changes require the
            // setter.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)((ulong)base.Pointer + IL2CPP.il2cpp_field_get_offset(TrouserRegDist.NativeFieldInfoPtr_ItemName))));
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            // The new native string pointer is stored through the garbage collector's write
            // barrier so the collector sees the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)((ulong)pointer + IL2CPP.il2cpp_field_get_offset(TrouserRegDist.NativeFieldInfoPtr_ItemName))), value2);
        }
    }
    public unsafe SkinnedMeshRenderer ItemMesh
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)((ulong)base.Pointer + IL2CPP.il2cpp_field_get_offset(TrouserRegDist.NativeFieldInfoPtr_ItemMesh)));
            SkinnedMeshRenderer result;
            // A zero field means no renderer is assigned, and the getter returns null.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SkinnedMeshRenderer>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)((ulong)pointer + IL2CPP.il2cpp_field_get_offset(TrouserRegDist.NativeFieldInfoPtr_ItemMesh))), value2);
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313120, XrefRangeEnd = 313125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TrouserRegDist() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrouserRegDist>.NativeClassPtr))
    {
        // this(...) has already allocated the native object and bound it. Here its native
        // constructor runs, and any exception it throws is rethrown in managed code.
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(TrouserRegDist.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Looks up the class, runs its native static initialization, and then resolves the two field
    /// handles by name and the constructor by token. All of these depend on the class pointer set
    /// first.
    /// </summary>
    static TrouserRegDist()
    {
        Il2CppClassPointerStore<TrouserRegDist>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TrouserRegDist");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrouserRegDist>.NativeClassPtr);
        TrouserRegDist.NativeFieldInfoPtr_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrouserRegDist>.NativeClassPtr, "ItemName");
        TrouserRegDist.NativeFieldInfoPtr_ItemMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrouserRegDist>.NativeClassPtr, "ItemMesh");
        TrouserRegDist.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrouserRegDist>.NativeClassPtr, 100671272);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object, without running any native constructor.
    /// </summary>
    public TrouserRegDist(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_ItemName;

    private static readonly IntPtr NativeFieldInfoPtr_ItemMesh;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
