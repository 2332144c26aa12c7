/*
 * Exposes a native IL2CPP object as a managed Unity component, so that managed code can read and
 * write its fields and call its methods. The static constructor runs first. It looks up the native
 * class, each field's info handle and the method handles, and stores them in static fields. Each
 * property accessor takes this wrapper's native object pointer, adds the field offset from the
 * stored handle, and reads or writes memory there. Value fields are copied directly. Object and
 * string fields go through the object pool, string conversion and the garbage collector's write
 * barrier. The method wrappers call `il2cpp_runtime_invoke` with a stored handle and rethrow any
 * native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own. Every property reads or writes the native object's memory, so
/// two wrappers over the same pointer see the same values.
/// </summary>
public class CoatItem : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object pointer without allocating or initialising anything. The
    /// parameterless constructor below also routes through here after it allocates a fresh native
    /// object.
    /// </summary>
    public CoatItem(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Reads and writes the value in place at the object address plus the field offset. For
    /// example, with the object at address B and an offset of 0x18, the getter dereferences B+0x18
    /// as a DLCs. No garbage collector bookkeeping is needed because no object reference is stored.
    /// </summary>
    public unsafe DLCs MyDlc
    {
        get
        {
            return *(DLCs*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyDlc));
        }
        set
        {
            *(DLCs*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyDlc)) = value;
        }
    }

    /// <summary>
    /// Field info handle, filled once in the static constructor. The accessors ask for its offset
    /// on every access rather than caching the number.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MyDlc;

    public unsafe bool BotCanUse
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotCanUse));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotCanUse)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_BotCanUse;

    /// <summary>
    /// The int is copied straight from native memory with no range check, so any value the native
    /// side holds, including a negative one, comes back unchanged.
    /// </summary>
    public unsafe int UnlockCost
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockCost));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockCost)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_UnlockCost;

    /// <summary>
    /// Gets and sets the native array reference, not its contents. Elements read through the
    /// returned wrapper come from the native array.
    /// </summary>
    public unsafe Il2CppReferenceArray<HatItem> Hats
    {
        get
        {
            // Loads the raw object pointer stored in the field. At this point it is still an
            // address, not a usable managed object.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hats));
            Il2CppReferenceArray<HatItem> il2CppReferenceArray;
            // A zero pointer means the native field holds no array. It maps to null so that no
            // wrapper is built around address zero.
            if (intPtr == IntPtr.Zero)
            {
                il2CppReferenceArray = null;
            }
            else
            {
                // Builds or fetches a managed wrapper for the native pointer, so callers get a
                // typed array view instead of an address.
                il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<HatItem>>(intPtr);
            }
            return il2CppReferenceArray;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the write barrier so the collector learns about it;
            // a plain pointer write would skip that notification. Assigning null stores a zero
            // pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hats)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Hats;

    /// <summary>
    /// Unlike the reference arrays, the elements here are bools stored inline in the native array.
    /// Element assignments through the returned wrapper change native memory, while assigning the
    /// property swaps in a different array.
    /// </summary>
    public unsafe Il2CppStructArray<bool> HatsUnlocked
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatsUnlocked));
            // Same zero-to-null handling as the reference arrays, because the array itself is
            // still a heap object even though its elements are plain values.
            Il2CppStructArray<bool> il2CppStructArray;
            if (intPtr == IntPtr.Zero)
            {
                il2CppStructArray = null;
            }
            else
            {
                il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
            }
            return il2CppStructArray;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatsUnlocked)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_HatsUnlocked;

    /// <summary>
    /// Follows the Hats pattern: read the pointer, map zero to null, otherwise wrap it through the
    /// pool.
    /// </summary>
    public unsafe Il2CppReferenceArray<TrouserItem> Trousers
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Trousers));
            Il2CppReferenceArray<TrouserItem> il2CppReferenceArray;
            if (intPtr == IntPtr.Zero)
            {
                il2CppReferenceArray = null;
            }
            else
            {
                il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<TrouserItem>>(intPtr);
            }
            return il2CppReferenceArray;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier is needed for the same reason as in the Hats setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Trousers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Trousers;

    /// <summary>
    /// Same read and write path as Trousers, typed for LeatherItem elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<LeatherItem> Leather
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Leather));
            Il2CppReferenceArray<LeatherItem> il2CppReferenceArray;
            if (intPtr == IntPtr.Zero)
            {
                il2CppReferenceArray = null;
            }
            else
            {
                il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<LeatherItem>>(intPtr);
            }
            return il2CppReferenceArray;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Leather)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Leather;

    /// <summary>
    /// Same read and write path as Trousers, typed for BaggageItem elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<BaggageItem> Baggage
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Baggage));
            Il2CppReferenceArray<BaggageItem> il2CppReferenceArray;
            if (intPtr == IntPtr.Zero)
            {
                il2CppReferenceArray = null;
            }
            else
            {
                il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<BaggageItem>>(intPtr);
            }
            return il2CppReferenceArray;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Baggage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Baggage;

    /// <summary>
    /// A separate stored flag. Nothing in this wrapper keeps it in step with whether Baggage is
    /// null or empty, so code that changes one has to set the other itself.
    /// </summary>
    public unsafe bool HasBaggage
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasBaggage));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasBaggage)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_HasBaggage;

    /// <summary>
    /// Same reference-array pattern, typed for CoatItemRegDist elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<CoatItemRegDist> CoatRegimentDistinctions
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoatRegimentDistinctions));
            Il2CppReferenceArray<CoatItemRegDist> il2CppReferenceArray;
            if (intPtr == IntPtr.Zero)
            {
                il2CppReferenceArray = null;
            }
            else
            {
                il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<CoatItemRegDist>>(intPtr);
            }
            return il2CppReferenceArray;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoatRegimentDistinctions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_CoatRegimentDistinctions;

    /// <summary>
    /// Stored independently of CoatRegimentDistinctions, just like HasBaggage.
    /// </summary>
    public unsafe bool HasCoatRegDist
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasCoatRegDist));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasCoatRegDist)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_HasCoatRegDist;

    /// <summary>
    /// A plain bool read and written in place, with no barrier because it holds no reference.
    /// </summary>
    public unsafe bool StartRandomCoatRegDist
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartRandomCoatRegDist));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartRandomCoatRegDist)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_StartRandomCoatRegDist;

    /// <summary>
    /// Same reference-array pattern, typed for ShirtItem elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<ShirtItem> Shirts
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shirts));
            Il2CppReferenceArray<ShirtItem> il2CppReferenceArray;
            if (intPtr == IntPtr.Zero)
            {
                il2CppReferenceArray = null;
            }
            else
            {
                il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<ShirtItem>>(intPtr);
            }
            return il2CppReferenceArray;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shirts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Shirts;

    /// <summary>
    /// The reference pattern applied to a single object rather than an array. Zero gives null, and
    /// anything else is wrapped as a GameObject through the pool.
    /// </summary>
    public unsafe GameObject FarDistItem
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FarDistItem));
            GameObject gameObject;
            if (intPtr == IntPtr.Zero)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return gameObject;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing null through this setter clears the native reference, because a null wrapper
            // converts to a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FarDistItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FarDistItem;

    /// <summary>
    /// Same single-reference pattern as FarDistItem.
    /// </summary>
    public unsafe GameObject GasMask
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GasMask));
            GameObject gameObject;
            if (intPtr == IntPtr.Zero)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return gameObject;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GasMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_GasMask;

    /// <summary>
    /// In-place bool field, copied by value.
    /// </summary>
    public unsafe bool AddLegs
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddLegs));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddLegs)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_AddLegs;

    /// <summary>
    /// Read and written as an unmanaged value at the field offset, the same way as MyDlc.
    /// </summary>
    public unsafe VoiceOverride MyVoice
    {
        get
        {
            return *(VoiceOverride*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyVoice));
        }
        set
        {
            *(VoiceOverride*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyVoice)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_MyVoice;

    /// <summary>
    /// Same in-place value access as MyVoice, typed as FactionAccents.
    /// </summary>
    public unsafe FactionAccents MyFactionVoice
    {
        get
        {
            return *(FactionAccents*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyFactionVoice));
        }
        set
        {
            *(FactionAccents*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyFactionVoice)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_MyFactionVoice;

    /// <summary>
    /// String fields need conversion in both directions, because the native string layout is not a
    /// managed string.
    /// </summary>
    public unsafe string GarnorenCheerString
    {
        get
        {
            // Copies the native characters into a new managed string, so later changes on the
            // native side do not show up in a string already returned.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GarnorenCheerString)));
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates a fresh native string from the managed value and stores it with the write
            // barrier. The previous native string is left for the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GarnorenCheerString)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_GarnorenCheerString;

    /// <summary>
    /// Same conversion path as GarnorenCheerString.
    /// </summary>
    public unsafe string ItemName
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemName)));
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ItemName;

    /// <summary>
    /// Same pointer-to-wrapper path as the GameObject fields, typed as a Sprite.
    /// </summary>
    public unsafe Sprite TroopMenuPic
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TroopMenuPic));
            Sprite sprite;
            if (intPtr == IntPtr.Zero)
            {
                sprite = null;
            }
            else
            {
                sprite = Il2CppObjectPool.Get<Sprite>(intPtr);
            }
            return sprite;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TroopMenuPic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_TroopMenuPic;

    /// <summary>
    /// Same pointer-to-wrapper path, typed as a SkinnedMeshRenderer.
    /// </summary>
    public unsafe SkinnedMeshRenderer ItemMesh
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemMesh));
            SkinnedMeshRenderer skinnedMeshRenderer;
            if (intPtr == IntPtr.Zero)
            {
                skinnedMeshRenderer = null;
            }
            else
            {
                skinnedMeshRenderer = Il2CppObjectPool.Get<SkinnedMeshRenderer>(intPtr);
            }
            return skinnedMeshRenderer;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ItemMesh;

    /// <summary>
    /// Runs once, before any member of this class is used, and fills every handle the accessors and
    /// method wrappers depend on.
    /// </summary>
    static CoatItem()
    {
        // Looks up the native class by assembly file, an empty namespace and class name. The
        // stored class pointer is what the field lookups and the allocating constructor use.
        Il2CppClassPointerStore<CoatItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CoatItem");
        // Initialises the native class before any of its fields or methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoatItem>.NativeClassPtr);
        // Field handles are resolved by native field name, so each string here has to match the
        // native declaration exactly.
        CoatItem.NativeFieldInfoPtr_MyDlc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoatItem>.NativeClassPtr, "MyDlc");
        CoatItem.NativeFieldInfoPtr_BotCanUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoatItem>.NativeClassPtr, "BotCanUse");
        CoatItem.NativeFieldInfoPtr_UnlockCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoatItem>.NativeClassPtr, "UnlockCost");
        CoatItem.NativeFieldInfoPtr_Hats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoatItem>.NativeClassPtr, "Hats");
        CoatItem.NativeFieldInfoPtr_HatsUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoatItem>.NativeClassPtr, "HatsUnlocked");
        CoatItem.NativeFieldInfoPtr_Trousers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoatItem>.NativeClassPtr, "Trousers");
        CoatItem.NativeFieldInfoPtr_Leather = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoatItem>.NativeClassPtr, "Leather");
        CoatItem.NativeFieldInfoPtr_Baggage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoatItem>.NativeClassPtr, "Baggage");
        CoatItem.NativeFieldInfoPtr_HasBaggage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoatItem>.NativeClassPtr, "HasBaggage");
        CoatItem.NativeFieldInfoPtr_CoatRegimentDistinctions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoatItem>.NativeClassPtr, "CoatRegimentDistinctions");
        CoatItem.NativeFieldInfoPtr_HasCoatRegDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoatItem>.NativeClassPtr, "HasCoatRegDist");
        CoatItem.NativeFieldInfoPtr_StartRandomCoatRegDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoatItem>.NativeClassPtr, "StartRandomCoatRegDist");
        CoatItem.NativeFieldInfoPtr_Shirts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoatItem>.NativeClassPtr, "Shirts");
        CoatItem.NativeFieldInfoPtr_FarDistItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoatItem>.NativeClassPtr, "FarDistItem");
        CoatItem.NativeFieldInfoPtr_GasMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoatItem>.NativeClassPtr, "GasMask");
        CoatItem.NativeFieldInfoPtr_AddLegs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoatItem>.NativeClassPtr, "AddLegs");
        CoatItem.NativeFieldInfoPtr_MyVoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoatItem>.NativeClassPtr, "MyVoice");
        CoatItem.NativeFieldInfoPtr_MyFactionVoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoatItem>.NativeClassPtr, "MyFactionVoice");
        CoatItem.NativeFieldInfoPtr_GarnorenCheerString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoatItem>.NativeClassPtr, "GarnorenCheerString");
        CoatItem.NativeFieldInfoPtr_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoatItem>.NativeClassPtr, "ItemName");
        CoatItem.NativeFieldInfoPtr_TroopMenuPic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoatItem>.NativeClassPtr, "TroopMenuPic");
        CoatItem.NativeFieldInfoPtr_ItemMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoatItem>.NativeClassPtr, "ItemMesh");
        // Method handles are resolved by metadata token rather than by name. Each token selects
        // one native method of this class.
        CoatItem.NativeMethodInfoPtr_SetUpCompItems_Public_Void_CompanyInsigniaToChoose_TroopItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoatItem>.NativeClassPtr, 100669935);
        CoatItem.NativeMethodInfoPtr_RemakeUnlocksFromCheater_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoatItem>.NativeClassPtr, 100669936);
        CoatItem.NativeMethodInfoPtr_UpdateHatUnlock_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoatItem>.NativeClassPtr, 100669937);
        CoatItem.NativeMethodInfoPtr_CheckIfBoolsAreRight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoatItem>.NativeClassPtr, 100669938);
        CoatItem.NativeMethodInfoPtr_RetrieveMeshes_Public_List_1_SkinnedMeshRenderer_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_CompanyInsigniaToChoose_List_1_SkinnedMeshRenderer_BcofPlayer_TroopItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoatItem>.NativeClassPtr, 100669939);
        CoatItem.NativeMethodInfoPtr_GetHatFlying_Public_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoatItem>.NativeClassPtr, 100669940);
        CoatItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoatItem>.NativeClassPtr, 100669941);
    }

    /// <summary>
    /// Passes no arguments and returns nothing. All of its effects happen on the native object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 263788, RefRangeEnd = 263789, XrefRangeStart = 263775, XrefRangeEnd = 263788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemakeUnlocksFromCheater()
    {
        // The returned pointer is discarded. The call only checks that this wrapper has a live
        // native object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // A null argument array matches a native method with no parameters. Any exception thrown
        // natively comes back through the out pointer instead of unwinding into managed code.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoatItem.NativeMethodInfoPtr_RemakeUnlocksFromCheater_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // Turns a non-zero native exception pointer into a managed exception, so failures in the
        // native method surface to the caller here.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The native method is resolved through a private-method handle, and `il2cpp_runtime_invoke`
    /// calls it from here regardless of that native access level.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 263819, RefRangeEnd = 263820, XrefRangeStart = 263789, XrefRangeEnd = 263819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckIfBoolsAreRight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The invoke result is unused because the native method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoatItem.NativeMethodInfoPtr_CheckIfBoolsAreRight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264079, XrefRangeEnd = 264106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CoatItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoatItem>.NativeClassPtr))
    {
        IntPtr ptr;
        // The native constructor runs only after the wrapper exists. If it throws, the exception
        // is raised below and the half-built wrapper is simply not returned.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoatItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Method handles like this one are filled once by the static constructor and passed to
    /// `il2cpp_runtime_invoke` by the method wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetUpCompItems_Public_Void_CompanyInsigniaToChoose_TroopItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemakeUnlocksFromCheater_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateHatUnlock_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckIfBoolsAreRight_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RetrieveMeshes_Public_List_1_SkinnedMeshRenderer_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_CompanyInsigniaToChoose_List_1_SkinnedMeshRenderer_BcofPlayer_TroopItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHatFlying_Public_GameObject_Int32_0;

    /// <summary>
    /// Handle for the native parameterless constructor. The allocating constructor above invokes it
    /// after `il2cpp_object_new`.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
