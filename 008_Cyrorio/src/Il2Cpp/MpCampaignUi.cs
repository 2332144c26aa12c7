/*
 * Exposes the fields of a campaign-screen MonoBehaviour that lives in the IL2CPP runtime as
 * managed properties: text labels, images, a float countdown value and one static instance
 * reference. Each instance accessor takes the same path: turn this wrapper into its native object
 * pointer, ask the runtime for the field's byte offset through its field-info handle, then read or
 * write memory at pointer plus offset. Reference getters turn a zero pointer into null and
 * otherwise ask the object pool for a managed wrapper, while reference setters store through the
 * garbage collector's write barrier. These accessors keep no managed-side copy, so every read
 * reflects the native object as it is at that moment.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class MpCampaignUi : MonoBehaviour
{
    /// <summary>
    /// TreT1Val is a reference field read and written in place on the native object. The same steps
    /// repeat for every label and image below, so a change to one accessor's pattern should be
    /// mirrored in the others to keep them consistent.
    /// </summary>
    public unsafe TextMeshProUGUI TreT1Val
    {
        get
        {
            // The arithmetic below needs a real base address; with a zero base it would
            // dereference the raw offset value, so the non-null conversion is used here instead of
            // the plain one.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is fetched on every access rather than stored. It is the byte distance
            // from the start of the native object to this field: with an offset of 0x58 and an
            // object at base B, the slot touched is B + 0x58. It comes back unsigned and is cast
            // to int for the pointer arithmetic.
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TreT1Val);
            // Reads the pointer-sized native address held in the field slot; at this point it is a
            // raw reference, not a managed object.
            IntPtr intPtr = *(IntPtr*)((byte*)pointer + (int)offset);
            // An unassigned field holds zero, which is returned as null rather than wrapped.
            if (!(intPtr == IntPtr.Zero))
            {
                // The pool supplies the managed TextMeshProUGUI wrapper for this native address,
                // so callers work with an ordinary component object.
                return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TreT1Val);
            // The store goes through the collector's write barrier because it places a reference
            // inside an object on the managed heap, and the collector must be told about it. A
            // null value converts to a zero pointer, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TreT2Text uses the same offset lookup and null mapping as TreT1Val, differing only in the
    /// field-info handle passed to the runtime.
    /// </summary>
    public unsafe TextMeshProUGUI TreT2Text
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TreT2Text);
            IntPtr intPtr = *(IntPtr*)((byte*)pointer + (int)offset);
            // Zero means the native field holds no label, and the getter returns null instead of
            // calling the pool.
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TreT2Text);
            // Assigning a wrapper stores its native pointer into the slot; the managed wrapper
            // object itself is not kept by this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TreT2Valt reads and writes its own slot. Pointing it at the wrong field-info handle would
    /// quietly read a neighbouring field of the same object.
    /// </summary>
    public unsafe TextMeshProUGUI TreT2Valt
    {
        get
        {
            // The base pointer is resolved again on each access, so a wrapper whose native object
            // has gone away fails here before any memory is read.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TreT2Valt);
            IntPtr intPtr = *(IntPtr*)((byte*)pointer + (int)offset);
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TreT2Valt);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// VehT1Text is a text label reference handled with the same read-offset, check-zero,
    /// pool-lookup sequence.
    /// </summary>
    public unsafe TextMeshProUGUI VehT1Text
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VehT1Text);
            // Dereferences base plus offset as a pointer-sized value, so the read is eight bytes
            // on a 64-bit process and four on a 32-bit one.
            IntPtr intPtr = *(IntPtr*)((byte*)pointer + (int)offset);
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VehT1Text);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// VehT1Val is another TextMeshProUGUI slot. Reading it twice can return two different values
    /// if native code reassigns the field in between.
    /// </summary>
    public unsafe TextMeshProUGUI VehT1Val
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VehT1Val);
            IntPtr intPtr = *(IntPtr*)((byte*)pointer + (int)offset);
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VehT1Val);
            // Store through the write barrier; a direct pointer write at this address would leave
            // the collector unaware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// VehT2Text accessor; the getter returns null whenever the native slot is empty.
    /// </summary>
    public unsafe TextMeshProUGUI VehT2Text
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VehT2Text);
            IntPtr intPtr = *(IntPtr*)((byte*)pointer + (int)offset);
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VehT2Text);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// VehT2Valt accessor, the last of the TreT/VehT group, all of which share this layout-driven
    /// access.
    /// </summary>
    public unsafe TextMeshProUGUI VehT2Valt
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VehT2Valt);
            IntPtr intPtr = *(IntPtr*)((byte*)pointer + (int)offset);
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VehT2Valt);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// InitiativeText label reference; reads go to native memory, so they see changes made by
    /// native code without any refresh step.
    /// </summary>
    public unsafe TextMeshProUGUI InitiativeText
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitiativeText);
            IntPtr intPtr = *(IntPtr*)((byte*)pointer + (int)offset);
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitiativeText);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ClosePopText label reference, same getter and setter pattern as the fields above.
    /// </summary>
    public unsafe TextMeshProUGUI ClosePopText
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClosePopText);
            IntPtr intPtr = *(IntPtr*)((byte*)pointer + (int)offset);
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClosePopText);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// WinnerTextText label reference; the name is kept as it stands, and the accessor follows the
    /// shared pattern.
    /// </summary>
    public unsafe TextMeshProUGUI WinnerTextText
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinnerTextText);
            IntPtr intPtr = *(IntPtr*)((byte*)pointer + (int)offset);
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinnerTextText);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// mapVotingUi is a static field, so no object base or offset is involved; the runtime reads
    /// and writes the value by field handle alone, and the property works without any instance.
    /// </summary>
    public unsafe static MpCampaignUi mapVotingUi
    {
        get
        {
            // The local starts at zero, so if the runtime leaves it untouched the getter returns
            // null.
            IntPtr intPtr = default(IntPtr);
            // The runtime copies the static field's value into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mapVotingUi, &intPtr);
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<MpCampaignUi>(intPtr);
            }
            return null;
        }
        set
        {
            // A null value converts to a zero pointer, which is what gets passed to the runtime
            // for storing.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mapVotingUi, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TimerLeft is a float stored inline in the native object. It needs no pool lookup, no null
    /// mapping and no write barrier, because the slot holds a plain number and not an object
    /// reference.
    /// </summary>
    public unsafe float TimerLeft
    {
        get
        {
            // Reads four bytes at base plus offset as a float; with an offset of 0x40 the value
            // read is the one at B + 0x40.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimerLeft));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimerLeft)) = value;
        }
    }

    /// <summary>
    /// Team1Name label reference, paired with Team2Name below; each pair member resolves its own
    /// offset.
    /// </summary>
    public unsafe TextMeshProUGUI Team1Name
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team1Name);
            IntPtr intPtr = *(IntPtr*)((byte*)pointer + (int)offset);
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team1Name);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Team2Name label reference; same steps as Team1Name with a different field handle.
    /// </summary>
    public unsafe TextMeshProUGUI Team2Name
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team2Name);
            IntPtr intPtr = *(IntPtr*)((byte*)pointer + (int)offset);
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team2Name);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// HeaderText label reference; an unset field comes back as null, so callers should check
    /// before using it.
    /// </summary>
    public unsafe TextMeshProUGUI HeaderText
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeaderText);
            IntPtr intPtr = *(IntPtr*)((byte*)pointer + (int)offset);
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeaderText);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Winner2Text label reference, separate from WinnerTextText and stored in its own slot.
    /// </summary>
    public unsafe TextMeshProUGUI Winner2Text
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Winner2Text);
            IntPtr intPtr = *(IntPtr*)((byte*)pointer + (int)offset);
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Winner2Text);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LeaveServerText label reference, same shared get and set steps.
    /// </summary>
    public unsafe TextMeshProUGUI LeaveServerText
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeaveServerText);
            IntPtr intPtr = *(IntPtr*)((byte*)pointer + (int)offset);
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeaveServerText);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TimerText holds a label reference. It is a separate field from the float TimerLeft, and
    /// nothing in these accessors keeps the two in step.
    /// </summary>
    public unsafe TextMeshProUGUI TimerText
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimerText);
            IntPtr intPtr = *(IntPtr*)((byte*)pointer + (int)offset);
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimerText);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// NextBattleStartsIn label reference; reads and writes go straight to the native slot.
    /// </summary>
    public unsafe TextMeshProUGUI NextBattleStartsIn
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextBattleStartsIn);
            IntPtr intPtr = *(IntPtr*)((byte*)pointer + (int)offset);
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextBattleStartsIn);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TimerImage is a UnityEngine.UI Image reference. The steps match the text accessors, but the
    /// pool is asked for an Image wrapper instead.
    /// </summary>
    public unsafe Image TimerImage
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimerImage);
            IntPtr intPtr = *(IntPtr*)((byte*)pointer + (int)offset);
            if (!(intPtr == IntPtr.Zero))
            {
                // The pool wraps the address as an Image; the wrapper type must match what the
                // native field really holds.
                return Il2CppObjectPool.Get<Image>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimerImage);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Team1Image references an Image component and follows the same reference pattern as
    /// TimerImage.
    /// </summary>
    public unsafe Image Team1Image
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team1Image);
            IntPtr intPtr = *(IntPtr*)((byte*)pointer + (int)offset);
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Image>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team1Image);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Team2Image references an Image component, the counterpart of Team1Image.
    /// </summary>
    public unsafe Image Team2Image
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team2Image);
            IntPtr intPtr = *(IntPtr*)((byte*)pointer + (int)offset);
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Image>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team2Image);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ScoreHeaderText label reference, the last accessor, using the same offset lookup, null check
    /// and write-barrier store as the others.
    /// </summary>
    public unsafe TextMeshProUGUI ScoreHeaderText
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoreHeaderText);
            IntPtr intPtr = *(IntPtr*)((byte*)pointer + (int)offset);
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoreHeaderText);
            // As with every reference setter here, a null value clears the slot by storing a zero
            // pointer through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
