/*
 * Lets managed code work with a native IL2CPP object of class TrouserItem. Each property reads or
 * writes one field of that object directly in memory, at the offset of a field handle that the
 * static constructor looks up by name. The two methods forward to native methods, looked up by
 * token, through il2cpp_runtime_invoke. Reference fields come back as pooled wrappers or null, the
 * string field is converted between managed and native strings, and the bool fields are accessed
 * in place. The C# runtime runs the static constructor before first use of the type, so every
 * handle is set before any member reads it.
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

// TrouserItem
public class TrouserItem : MonoBehaviour
{
    /// <summary>
    /// Reads the pointer stored in the native field at base.Pointer plus the field's offset. For
    /// example, with Pointer 0x1000 and offset 0x18, it reads the slot at 0x1018.
    /// </summary>
    public unsafe Il2CppReferenceArray<ShoesItem> Shoes
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)((ulong)base.Pointer + IL2CPP.il2cpp_field_get_offset(TrouserItem.NativeFieldInfoPtr_Shoes)));
            Il2CppReferenceArray<ShoesItem> result;
            // A zero slot means the native field holds no array, so the getter returns null rather
            // than a wrapper, and callers must check for it.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ShoesItem>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // Il2CppObjectBaseToPtr turns the managed wrapper back into its native pointer, and a
            // null value becomes a zero pointer. Assigning null therefore clears the field.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the IL2CPP garbage collector's write barrier records the new reference.
            // Without it, the referenced array could be missed by the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)((ulong)pointer + IL2CPP.il2cpp_field_get_offset(TrouserItem.NativeFieldInfoPtr_Shoes))), value2);
        }
    }


    /// <summary>
    /// Follows the same read-with-null-check and write-barrier pattern as Shoes, here for an array
    /// of TrouserRegDist objects.
    /// </summary>
    public unsafe Il2CppReferenceArray<TrouserRegDist> TrouserRegDistinction
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)((ulong)base.Pointer + IL2CPP.il2cpp_field_get_offset(TrouserItem.NativeFieldInfoPtr_TrouserRegDistinction)));
            Il2CppReferenceArray<TrouserRegDist> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<TrouserRegDist>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)((ulong)pointer + IL2CPP.il2cpp_field_get_offset(TrouserItem.NativeFieldInfoPtr_TrouserRegDistinction))), value2);
        }
    }

    /// <summary>
    /// A bool holds no object reference, so both getter and setter touch the native byte directly
    /// and need no write barrier.
    /// </summary>
    public unsafe bool HasTrouserRegDist
    {
        get
        {
            return *(bool*)((long)((ulong)base.Pointer + IL2CPP.il2cpp_field_get_offset(TrouserItem.NativeFieldInfoPtr_HasTrouserRegDist)));
        }
        set
        {
            *(bool*)((long)((ulong)base.Pointer + IL2CPP.il2cpp_field_get_offset(TrouserItem.NativeFieldInfoPtr_HasTrouserRegDist))) = value;
        }
    }


    /// <summary>
    /// Accessed in place like HasTrouserRegDist, with no conversion or barrier.
    /// </summary>
    public unsafe bool StartRandomRegDist
    {
        get
        {
            return *(bool*)((long)((ulong)base.Pointer + IL2CPP.il2cpp_field_get_offset(TrouserItem.NativeFieldInfoPtr_StartRandomRegDist)));
        }
        set
        {
            *(bool*)((long)((ulong)base.Pointer + IL2CPP.il2cpp_field_get_offset(TrouserItem.NativeFieldInfoPtr_StartRandomRegDist))) = value;
        }
    }


    /// <summary>
    /// Same reference pattern as Shoes: a zero field reads as null, and a write goes through the
    /// garbage collector's write barrier.
    /// </summary>
    public unsafe GameObject FarDistItem
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)((ulong)base.Pointer + IL2CPP.il2cpp_field_get_offset(TrouserItem.NativeFieldInfoPtr_FarDistItem)));
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)((ulong)pointer + IL2CPP.il2cpp_field_get_offset(TrouserItem.NativeFieldInfoPtr_FarDistItem))), value2);
        }
    }


    public unsafe string ItemName
    {
        get
        {
            // Il2CppStringToManaged builds a new managed string from the native one on each read.
            // Editing the returned string does not change the field, which only the setter can do.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)((ulong)base.Pointer + IL2CPP.il2cpp_field_get_offset(TrouserItem.NativeFieldInfoPtr_ItemName))));
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // ManagedStringToIl2Cpp creates a native string from value, and that pointer is then
            // stored with the write barrier like any other reference.
            IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)((ulong)pointer + IL2CPP.il2cpp_field_get_offset(TrouserItem.NativeFieldInfoPtr_ItemName))), value2);
        }
    }


    public unsafe SkinnedMeshRenderer ItemMesh
    {
        get
        {
            // Same null-or-pooled-wrapper read as the other reference properties, typed as a
            // SkinnedMeshRenderer.
            IntPtr intPtr = *(IntPtr*)((long)((ulong)base.Pointer + IL2CPP.il2cpp_field_get_offset(TrouserItem.NativeFieldInfoPtr_ItemMesh)));
            SkinnedMeshRenderer result;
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)((ulong)pointer + IL2CPP.il2cpp_field_get_offset(TrouserItem.NativeFieldInfoPtr_ItemMesh))), value2);
        }
    }


    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 313031, RefRangeEnd = 313033, XrefRangeStart = 313012, XrefRangeEnd = 313031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckIfBoolsAreRight()
    {
        // Checks that this wrapper has a native pointer before the call, so a missing object fails
        // here instead of inside the native invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The method takes no arguments, so the argument array is null. Any native exception comes
        // back through intPtr, and RaiseExceptionIfNecessary turns it into a managed exception.
        IL2CPP.il2cpp_runtime_invoke(TrouserItem.NativeMethodInfoPtr_CheckIfBoolsAreRight_Private_Void_0, base.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }


    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313109, XrefRangeEnd = 313120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TrouserItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrouserItem>.NativeClassPtr))
    {
        // By this point this(...) has allocated a bare native object with il2cpp_object_new and
        // bound it to this wrapper. The native constructor still has to run on it, and its
        // exception is raised the same way as in CheckIfBoolsAreRight.
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(TrouserItem.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }


    /// <summary>
    /// Finds the native class by assembly, empty namespace and name, then resolves every field and
    /// method handle the members use. The order matters: the class pointer must exist before any
    /// lookup uses it.
    /// </summary>
    static TrouserItem()
    {
        Il2CppClassPointerStore<TrouserItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TrouserItem");
        // Runs the native class's own static initialization before any field or method of it is
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrouserItem>.NativeClassPtr);
        TrouserItem.NativeFieldInfoPtr_Shoes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrouserItem>.NativeClassPtr, "Shoes");
        TrouserItem.NativeFieldInfoPtr_TrouserRegDistinction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrouserItem>.NativeClassPtr, "TrouserRegDistinction");
        TrouserItem.NativeFieldInfoPtr_HasTrouserRegDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrouserItem>.NativeClassPtr, "HasTrouserRegDist");
        TrouserItem.NativeFieldInfoPtr_StartRandomRegDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrouserItem>.NativeClassPtr, "StartRandomRegDist");
        TrouserItem.NativeFieldInfoPtr_FarDistItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrouserItem>.NativeClassPtr, "FarDistItem");
        TrouserItem.NativeFieldInfoPtr_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrouserItem>.NativeClassPtr, "ItemName");
        TrouserItem.NativeFieldInfoPtr_ItemMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrouserItem>.NativeClassPtr, "ItemMesh");
        // Methods are looked up by metadata token rather than by name, so each handle matches one
        // specific native method.
        TrouserItem.NativeMethodInfoPtr_SetUpCompItems_Public_Void_CompanyInsigniaToChoose_TroopItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrouserItem>.NativeClassPtr, 100671267);
        TrouserItem.NativeMethodInfoPtr_CheckIfBoolsAreRight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrouserItem>.NativeClassPtr, 100671268);
        TrouserItem.NativeMethodInfoPtr_ChangeItem_Public_Void_CompanyInsigniaToChoose_TroopItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrouserItem>.NativeClassPtr, 100671269);
        TrouserItem.NativeMethodInfoPtr_RetrieveMeshes_Public_List_1_SkinnedMeshRenderer_Int32_Int32_List_1_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrouserItem>.NativeClassPtr, 100671270);
        TrouserItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrouserItem>.NativeClassPtr, 100671271);
    }


    /// <summary>
    /// Wraps an existing native object at pointer without running the native constructor. The
    /// parameterless constructor relies on this after allocating.
    /// </summary>
    public TrouserItem(IntPtr pointer) : base(pointer)
    {
    }


    /// <summary>
    /// Handles to the native fields, filled once by the static constructor. The properties pass
    /// them to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Shoes;

    private static readonly IntPtr NativeFieldInfoPtr_TrouserRegDistinction;

    private static readonly IntPtr NativeFieldInfoPtr_HasTrouserRegDist;

    private static readonly IntPtr NativeFieldInfoPtr_StartRandomRegDist;

    private static readonly IntPtr NativeFieldInfoPtr_FarDistItem;

    private static readonly IntPtr NativeFieldInfoPtr_ItemName;

    private static readonly IntPtr NativeFieldInfoPtr_ItemMesh;

    /// <summary>
    /// Handles to native methods, resolved by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetUpCompItems_Public_Void_CompanyInsigniaToChoose_TroopItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckIfBoolsAreRight_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeItem_Public_Void_CompanyInsigniaToChoose_TroopItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_RetrieveMeshes_Public_List_1_SkinnedMeshRenderer_Int32_Int32_List_1_SkinnedMeshRenderer_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
