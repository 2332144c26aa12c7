/*
 * Exposes fields of a native zHUD object, which lives in the IL2CPP runtime, as managed C#
 * properties that interop code can read and assign. Every getter turns this wrapper into its
 * native object pointer, asks the runtime for one field's byte offset through its field-info
 * handle, and reads the value stored at pointer plus offset. Reference-typed fields come back as
 * null when the stored pointer is zero, and otherwise as a wrapper from the interop object pool.
 * The single int field is read and written in place, while reference setters store through the
 * garbage collector's write barrier. The only shared state is the native object itself, and every
 * access needs its field-info handle to already hold valid field information.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Assertions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class zHUD : MonoBehaviour
{
    /// <summary>
    /// Reference property over a UI Image field. Its getter and setter are the template that every
    /// other reference property in this class repeats with a different field handle and wrapper
    /// type, so a change to the access pattern has to be made in all of them.
    /// </summary>
    public unsafe Image reloadProgressWI
    {
        get
        {
            // The NotNull conversion makes a wrapper with no live native object fail here, before
            // any pointer arithmetic, instead of yielding a zero address that the next line would
            // add an offset to.
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The offset comes from the runtime on every access rather than from a constant, and
            // it is added to the object address as a byte count. For an object at 0x1000 and a
            // field offset of 0x28, the read happens at 0x1028, and the pointer-sized value found
            // there is taken as the field's stored reference.
            IntPtr intPtr = *(IntPtr*)((long)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reloadProgressWI));
            // A zero pointer means the native field is unset and becomes C# null. Any other value
            // goes to the object pool, which hands back a managed Image wrapper for that native
            // address, so callers never handle the raw pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(intPtr);
        }
        // Assigning null is allowed and clears the field, because only this object's own pointer
        // goes through the NotNull conversion, not the value's.
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // For a null value this conversion gives IntPtr.Zero, so the field is set to zero and
            // the getter above then returns null.
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the runtime's collector is informed that this object now references value. The
            // second argument is the absolute field address, built with the same offset arithmetic
            // as the getter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reloadProgressWI)), value2);
        }
    }

    /// <summary>
    /// The field holds a reference to a native array, so the getter wraps the array object itself.
    /// An unassigned field reads as null, not as an empty array, and callers have to test for null
    /// before indexing or reading Length.
    /// </summary>
    public unsafe Il2CppReferenceArray<AmmoItemHUD> ammoItemsWI
    {
        get
        {
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr = *(IntPtr*)((long)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammoItemsWI));
            // Pool lookup uses the array wrapper type, so the element type AmmoItemHUD must match
            // what the native array actually holds for element reads to make sense.
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<AmmoItemHUD>>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            // Only the array's address is written into the field. Assigning a different array
            // swaps which native array the HUD points to and leaves the previous array's contents
            // untouched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammoItemsWI)), value2);
        }
    }

    /// <summary>
    /// A single AmmoItemHUD reference, kept in its own field apart from the ammoItemsWI array, so
    /// changing one never alters the other.
    /// </summary>
    public unsafe AmmoItemHUD GrenadeItem
    {
        get
        {
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr = *(IntPtr*)((long)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrenadeItem));
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AmmoItemHUD>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrenadeItem)), value2);
        }
    }

    /// <summary>
    /// Value-typed field. It needs no pool lookup, has no null case and uses no write barrier,
    /// because an int holds no object reference for the collector to track.
    /// </summary>
    public unsafe int currentAmmoItem
    {
        get
        {
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Reads four bytes at the field's address and returns them unchanged. The result is
            // whatever the native side last stored, and nothing here compares it with the length
            // of ammoItemsWI.
            return *(int*)((long)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAmmoItem));
        }
        set
        {
            // Writes straight into native memory without validation. Assigning -1 stores -1, and
            // the next get returns -1.
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            *(int*)((long)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAmmoItem)) = value;
        }
    }

    /// <summary>
    /// GameObject reference. A null result only means the stored pointer is zero, because the
    /// getter tests nothing but the raw pointer and does not check whether the Unity object behind
    /// it is still alive.
    /// </summary>
    public unsafe GameObject inventoryPanel
    {
        get
        {
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr = *(IntPtr*)((long)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryPanel));
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryPanel)), value2);
        }
    }

    /// <summary>
    /// From here on, the properties repeat the getter and setter pattern shown above. They differ
    /// only in the field handle passed to il2cpp_field_get_offset and in the wrapper type requested
    /// from the pool.
    /// </summary>
    public unsafe Image compassImageCB
    {
        get
        {
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr = *(IntPtr*)((long)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compassImageCB));
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compassImageCB)), value2);
        }
    }

    /// <summary>
    /// Requesting TMPro.TextMeshProUGUI from the pool gives callers the text component API over the
    /// stored pointer, so text changes made through the result act on the native component the HUD
    /// holds.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI degreesTextCB
    {
        get
        {
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr = *(IntPtr*)((long)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_degreesTextCB));
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            // The text component can be replaced, or cleared with null. Either way, the write
            // barrier records the new reference for the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_degreesTextCB)), value2);
        }
    }

    public unsafe TMPro.TextMeshProUGUI timerTextCB
    {
        get
        {
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr = *(IntPtr*)((long)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerTextCB));
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerTextCB)), value2);
        }
    }

    /// <summary>
    /// Array of text components. Each get repeats the offset lookup and the pool fetch, so a loop
    /// over the elements can read the property once into a local.
    /// </summary>
    public unsafe Il2CppReferenceArray<TMPro.TextMeshProUGUI> reinTextCB
    {
        get
        {
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr = *(IntPtr*)((long)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reinTextCB));
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<TMPro.TextMeshProUGUI>>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reinTextCB)), value2);
        }
    }

    /// <summary>
    /// Same access as reinTextCB but bound to its own field handle. The two arrays stay independent
    /// native objects unless a setter is given the same array for both.
    /// </summary>
    public unsafe Il2CppReferenceArray<TMPro.TextMeshProUGUI> reinGainTextCB
    {
        get
        {
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr = *(IntPtr*)((long)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reinGainTextCB));
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<TMPro.TextMeshProUGUI>>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reinGainTextCB)), value2);
        }
    }

    /// <summary>
    /// Transform reference. Reads and writes change only which Transform the field points to, never
    /// the Transform's own hierarchy.
    /// </summary>
    public unsafe Transform objectiveRingContainerCB
    {
        get
        {
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr = *(IntPtr*)((long)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveRingContainerCB));
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveRingContainerCB)), value2);
        }
    }

    /// <summary>
    /// Returns the stored asset reference itself. Reading it instantiates nothing, so anything
    /// created from it has to be made by the caller.
    /// </summary>
    public unsafe GameObject objectiveRingPrefab
    {
        get
        {
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr = *(IntPtr*)((long)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveRingPrefab));
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveRingPrefab)), value2);
        }
    }

    /// <summary>
    /// GameObject reference, read with the same zero-pointer check as inventoryPanel, so a
    /// destroyed Unity object can still come back as a non-null wrapper.
    /// </summary>
    public unsafe GameObject CompassParent
    {
        get
        {
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr = *(IntPtr*)((long)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompassParent));
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompassParent)), value2);
        }
    }

    /// <summary>
    /// This is a list type from the native runtime's own collection library, not
    /// System.Collections.Generic. A managed List&lt;ObjectiveRing&gt; cannot be assigned here
    /// without first building a native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ObjectiveRing> objectiveRings
    {
        get
        {
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr = *(IntPtr*)((long)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveRings));
            // A zero pointer gives null rather than an empty list, so callers must test for null
            // before calling Count or iterating.
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ObjectiveRing>>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            // Assigning a new list replaces the reference in the field, and any code still holding
            // the earlier wrapper keeps working on the old native list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveRings)), value2);
        }
    }

    /// <summary>
    /// Array of GameObjects, with the same null-for-unset rule as the other array properties.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> flagsOB
    {
        get
        {
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr = *(IntPtr*)((long)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagsOB));
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagsOB)), value2);
        }
    }

    /// <summary>
    /// Image reference. It is resolved afresh on every get, so a component reassigned natively
    /// shows up on the next read.
    /// </summary>
    public unsafe Image rankImageOB
    {
        get
        {
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr = *(IntPtr*)((long)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankImageOB));
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankImageOB)), value2);
        }
    }

    /// <summary>
    /// Image reference, independent of rankImageOB even though both hold the same component type.
    /// </summary>
    public unsafe Image ringImageOB
    {
        get
        {
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr = *(IntPtr*)((long)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ringImageOB));
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ringImageOB)), value2);
        }
    }

    /// <summary>
    /// Text component reference, fetched through the pool with the TMPro.TextMeshProUGUI type
    /// argument.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI letterTextOB
    {
        get
        {
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr = *(IntPtr*)((long)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_letterTextOB));
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_letterTextOB)), value2);
        }
    }

    /// <summary>
    /// Text component reference. Clearing it with null leaves a zero pointer, which later gets
    /// report as null.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI ordersTextOB
    {
        get
        {
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr = *(IntPtr*)((long)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ordersTextOB));
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ordersTextOB)), value2);
        }
    }

    /// <summary>
    /// Transform reference, separate from objectiveRingContainerCB through its own field handle.
    /// </summary>
    public unsafe Transform objectiveContainerOB
    {
        get
        {
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr = *(IntPtr*)((long)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveContainerOB));
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveContainerOB)), value2);
        }
    }

    /// <summary>
    /// Returns the stored asset object. As with objectiveRingPrefab, reading this property creates
    /// no instances.
    /// </summary>
    public unsafe GameObject objectiveItemPrefab
    {
        get
        {
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr = *(IntPtr*)((long)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveItemPrefab));
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveItemPrefab)), value2);
        }
    }

    /// <summary>
    /// Last reference property. Like the others, it recomputes the field offset on every get and
    /// set.
    /// </summary>
    public unsafe Image playerStanceIconPI
    {
        get
        {
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr = *(IntPtr*)((long)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerStanceIconPI));
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            // Writing null stores a zero pointer in the field, which the getter of this same
            // property then reports as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerStanceIconPI)), value2);
        }
    }
}
