/*
 * Wraps a Unity MonoBehaviour that lives in the IL2CPP runtime so managed C# code can drive it.
 * Every member forwards either to native memory or to a native method. The static constructor
 * resolves the native class, runs its class initializer, and caches a handle for each wrapped
 * field, plus method handles looked up by token. Every property and method relies on those handles
 * existing first. Instance properties find a field's address as the object's native pointer plus
 * the field offset and read or write raw bool, int, string or string-array values, sending
 * reference stores through the GC write barrier. Awake, Update and the constructor call native
 * code through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The managed instance holds only a pointer to the native object, and all state lives on the
/// native side. Two wrappers for the same pointer therefore always see the same field values,
/// because every property reads native memory afresh on each access.
/// </summary>
public class VoiceStrings : MonoBehaviour
{
    /// <summary>
    /// Runs the native Awake on this object. The instance pointer is passed as the receiver and
    /// null as the argument list because the native method takes no parameters.
    /// Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native object before anything is
    /// invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328106, XrefRangeEnd = 328115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Receives a pointer to any exception the native method threw. It stays zero when the call
        // completes normally.
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(VoiceStrings.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns a non-zero exception pointer into a managed exception thrown at this point.
        // Without this step a native failure would be dropped and the caller would carry on as if
        // Awake had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Update in the same way as Awake: no arguments, the instance pointer
    /// as receiver, and the same exception check afterwards. Each call from managed code runs the
    /// native body once more.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328115, XrefRangeEnd = 328525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Out slot for a native exception pointer; zero after a call that did not throw.
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(VoiceStrings.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Must follow the invoke. Removing it would hide native exceptions and let the caller
        // continue as though Update had run to completion.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static reference kept in the native class's static storage rather than in any instance.
    /// Every wrapper, and native code itself, reads and writes the same single slot.
    /// </summary>
    public static unsafe VoiceStrings voiceStrings
    {
        get
        {
            // il2cpp_field_static_get_value copies the raw object pointer stored in the static
            // field into this local.
            nint instancePtr;
            IL2CPP.il2cpp_field_static_get_value(VoiceStrings.NativeFieldInfoPtr_voiceStrings, (void*)(&instancePtr));
            // A zero pointer means the static field holds no object. Returning null here avoids
            // asking the pool to wrap an empty address.
            if (instancePtr == 0)
            {
                return null;
            }
            // Il2CppObjectPool.Get hands back a managed wrapper for the native pointer, built over
            // the IntPtr constructor when one is needed. The caller receives a VoiceStrings whose
            // properties act on that native object.
            return Il2CppObjectPool.Get<VoiceStrings>(instancePtr);
        }
        set
        {
            // Writes the raw pointer of value into the static slot. Il2CppObjectBaseToPtr yields
            // zero for null, so assigning null clears the static reference. Unlike the instance
            // reference setters, this store goes through il2cpp_field_static_set_value rather than
            // an explicit write-barrier call.
            IL2CPP.il2cpp_field_static_set_value(VoiceStrings.NativeFieldInfoPtr_voiceStrings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool stored inline in the native object. Reads and writes touch exactly one byte at the
    /// field's offset.
    /// </summary>
    public unsafe bool Test
    {
        get
        {
            // The address is the native object pointer plus the offset reported for the Test
            // handle. For example, an object at 0x1000 with offset 0x18 has its byte at 0x1018
            // read. The offset is looked up again on every access rather than cached in the
            // wrapper.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Test));
        }
        // Writes straight into native memory and notifies no native code. Native logic sees the
        // new value only the next time it reads the field.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Test)) = value;
        }
    }

    /// <summary>
    /// The field holds a reference to a native string object, so both accessors convert between
    /// managed and native string forms rather than sharing one object.
    /// </summary>
    public unsafe string TestString
    {
        get
        {
            // Loads the native string pointer at the field's offset and copies its characters into
            // a new managed string, and a zero pointer comes back as null. A string already
            // returned does not follow later native changes to the field.
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_TestString)));
        }
        set
        {
            // Taken once so the same base address serves both as the owner passed to the write
            // barrier and as the start of the field address.
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates a native copy of value and stores its pointer through
            // il2cpp_gc_wbarrier_set_field, which records the new reference for the IL2CPP garbage
            // collector. A plain pointer write in its place could let the collector miss the new
            // string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_TestString)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bool at the MakeStrings offset, accessed like Test: one byte, offset resolved per access,
    /// and no change notification to native code.
    /// </summary>
    public unsafe bool MakeStrings
    {
        get
        {
            // Reads the one-byte flag directly. Nothing on this side reacts to its value; any
            // behaviour tied to it runs in native code.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_MakeStrings));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_MakeStrings)) = value;
        }
    }

    /// <summary>
    /// First of the string-array fields. Each array property below follows this pattern and hands
    /// back the native array wrapped as an Il2CppStringArray.
    /// </summary>
    public unsafe Il2CppStringArray Mega_Gb
    {
        get
        {
            // Loads the array reference stored in the object at the Mega_Gb offset. This is a
            // pointer to a separate native array, not array data stored inline in VoiceStrings.
            nint arrayPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Mega_Gb));
            // Zero means the field was never assigned or was cleared. Callers get null in that
            // case and must check before indexing or reading a length.
            if (arrayPtr == 0)
            {
                return null;
            }
            // The returned wrapper works on the native array's own storage. Element writes through
            // it change what the native object sees, while replacing the whole array needs the
            // setter.
            return Il2CppObjectPool.Get<Il2CppStringArray>(arrayPtr);
        }
        set
        {
            // Base pointer of this object. It is used to compute the slot address and is also
            // passed to the write barrier as the owning object.
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the array's pointer through the GC write barrier so the collector tracks the
            // new reference. Passing null stores zero, because Il2CppObjectBaseToPtr maps null to
            // zero, and later reads then return null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Mega_Gb)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String-array field read and written exactly as Mega_Gb is; only the field handle differs.
    /// </summary>
    public unsafe Il2CppStringArray Mega_A_
    {
        get
        {
            // C# runs the static constructor before the first member access, so
            // NativeFieldInfoPtr_Mega_A_ is already resolved when this offset lookup runs.
            nint arrayPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Mega_A_));
            if (arrayPtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppStringArray>(arrayPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Mega_A_)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same mapping as the other array getters: a zero pointer gives null and a non-zero one gives
    /// a pooled wrapper. Two reads of an unchanged field give views over the same native array.
    /// </summary>
    public unsafe Il2CppStringArray Mega_C_
    {
        get
        {
            nint arrayPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Mega_C_));
            if (arrayPtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppStringArray>(arrayPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Mega_C_)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Assigning an array here replaces only the reference and copies no elements. The caller's
    /// array and the native object then share one array.
    /// </summary>
    public unsafe Il2CppStringArray Mega_I_
    {
        get
        {
            nint arrayPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Mega_I_));
            if (arrayPtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppStringArray>(arrayPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Mega_I_)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// No length or content rule is enforced on this side. Any array can be stored, including an
    /// empty one or one containing null strings.
    /// </summary>
    public unsafe Il2CppStringArray Mega_L_
    {
        get
        {
            nint arrayPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Mega_L_));
            if (arrayPtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppStringArray>(arrayPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Mega_L_)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter returns null for an unset field instead of an empty array, so callers need a null
    /// check before a length check.
    /// </summary>
    public unsafe Il2CppStringArray Mega_SC_
    {
        get
        {
            nint arrayPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Mega_SC_));
            if (arrayPtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppStringArray>(arrayPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Mega_SC_)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This setter, like the other instance reference setters here, uses
    /// il2cpp_gc_wbarrier_set_field. A raw pointer write in its place would skip the collector's
    /// bookkeeping for the new array.
    /// </summary>
    public unsafe Il2CppStringArray Mega_W_
    {
        get
        {
            nint arrayPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Mega_W_));
            if (arrayPtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppStringArray>(arrayPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Mega_W_)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the Mega_Gb pattern with its own handle. Renaming the property is harmless, but the
    /// name string in the static constructor must match the native field name exactly.
    /// </summary>
    public unsafe Il2CppStringArray Mega_G_
    {
        get
        {
            nint arrayPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Mega_G_));
            if (arrayPtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppStringArray>(arrayPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Mega_G_)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// NativeFieldInfoPtr_Mega_B_ supplies the offset. Pairing the property with another field's
    /// handle would read that field's slot and treat it as a string array.
    /// </summary>
    public unsafe Il2CppStringArray Mega_B_
    {
        get
        {
            nint arrayPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Mega_B_));
            if (arrayPtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppStringArray>(arrayPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Mega_B_)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another string-array slot with the same null handling and the same write-barrier setter as
    /// the rest.
    /// </summary>
    public unsafe Il2CppStringArray Mega_O_
    {
        get
        {
            nint arrayPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Mega_O_));
            if (arrayPtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppStringArray>(arrayPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Mega_O_)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each read yields a view over whatever array the native object holds at that moment. A
    /// wrapper kept from an earlier read still points at the old array after the field is
    /// reassigned.
    /// </summary>
    public unsafe Il2CppStringArray Mega_S_
    {
        get
        {
            nint arrayPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Mega_S_));
            if (arrayPtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppStringArray>(arrayPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Mega_S_)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Separate from Mega_S_ despite the similar name: it has its own handle and its own slot, so
    /// writes to one never show up in the other.
    /// </summary>
    public unsafe Il2CppStringArray Mega_SA_
    {
        get
        {
            nint arrayPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Mega_SA_));
            if (arrayPtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppStringArray>(arrayPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Mega_SA_)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accessed exactly as Mega_SA_. Writing null here leaves every other array field untouched.
    /// </summary>
    public unsafe Il2CppStringArray Mega_SW_
    {
        get
        {
            nint arrayPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Mega_SW_));
            if (arrayPtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppStringArray>(arrayPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Mega_SW_)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The lookup in the static constructor uses this field's name verbatim, including the digit,
    /// so the native field must carry exactly that name.
    /// </summary>
    public unsafe Il2CppStringArray Mega_G1_
    {
        get
        {
            nint arrayPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Mega_G1_));
            if (arrayPtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppStringArray>(arrayPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Mega_G1_)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read through its own offset like the others. Nothing in this wrapper links it to any other
    /// array field, so callers must keep related fields consistent themselves.
    /// </summary>
    public unsafe Il2CppStringArray Mega_ENG_G_
    {
        get
        {
            nint arrayPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Mega_ENG_G_));
            if (arrayPtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppStringArray>(arrayPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Mega_ENG_G_)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Mega_FR_ and Mega_FR1_ are distinct native fields with separate handles, so updating one
    /// does not change the other.
    /// </summary>
    public unsafe Il2CppStringArray Mega_FR_
    {
        get
        {
            nint arrayPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Mega_FR_));
            if (arrayPtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppStringArray>(arrayPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Mega_FR_)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Shares the get and set pattern of Mega_FR_, and the null check in the getter applies to it
    /// independently.
    /// </summary>
    public unsafe Il2CppStringArray Mega_FR1_
    {
        get
        {
            nint arrayPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Mega_FR1_));
            if (arrayPtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppStringArray>(arrayPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Mega_FR1_)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Mega_US_ and Mega_US1_ are likewise two separate slots resolved by two separate names in the
    /// static constructor.
    /// </summary>
    public unsafe Il2CppStringArray Mega_US_
    {
        get
        {
            nint arrayPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Mega_US_));
            if (arrayPtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppStringArray>(arrayPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Mega_US_)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last string-array field. Like the rest, its setter accepts null and its getter returns null
    /// while the slot is zero.
    /// </summary>
    public unsafe Il2CppStringArray Mega_US1_
    {
        get
        {
            nint arrayPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Mega_US1_));
            if (arrayPtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppStringArray>(arrayPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Mega_US1_)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First of the int fields. Each is a four-byte value read or written in place at its offset,
    /// with no range check on this side, so any int, including a negative one, is stored as given.
    /// </summary>
    public unsafe int ReactionSpot
    {
        get
        {
            // Treats the four bytes at the object pointer plus the offset as an int. For example,
            // offset 0x40 on an object at 0x2000 reads bytes 0x2040 through 0x2043.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_ReactionSpot));
        }
        // Overwrites the native value directly. Native code that reads ReactionSpot later sees the
        // new number, but nothing runs at the moment of the write.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_ReactionSpot)) = value;
        }
    }

    /// <summary>
    /// Int slot handled like ReactionSpot, with its own field handle.
    /// </summary>
    public unsafe int FireAtSpot
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_FireAtSpot));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_FireAtSpot)) = value;
        }
    }

    /// <summary>
    /// Distinct from FireAtSpot: it has a separate handle and a separate four-byte slot.
    /// </summary>
    public unsafe int FireSpot
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_FireSpot));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_FireSpot)) = value;
        }
    }

    /// <summary>
    /// Both accessors recompute the address from the current native pointer and the handle's
    /// offset, so no address is held between calls.
    /// </summary>
    public unsafe int OrderSpot
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_OrderSpot));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_OrderSpot)) = value;
        }
    }

    /// <summary>
    /// Read and written through NativeFieldInfoPtr_FormationSpot. Using another field's handle here
    /// would silently read or overwrite that other field instead.
    /// </summary>
    public unsafe int FormationSpot
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_FormationSpot));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_FormationSpot)) = value;
        }
    }

    /// <summary>
    /// Every get or set repeats the offset lookup, so code touching many of these fields pays one
    /// lookup per access.
    /// </summary>
    public unsafe int WeaponSpot
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_WeaponSpot));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_WeaponSpot)) = value;
        }
    }

    /// <summary>
    /// Int field with the same in-place access. Beyond the not-null check on the instance, neither
    /// accessor validates anything.
    /// </summary>
    public unsafe int CalloutSpot
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_CalloutSpot));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_CalloutSpot)) = value;
        }
    }

    /// <summary>
    /// Despite its name this is a data field, not a method: an int stored on the native object.
    /// </summary>
    public unsafe int GetUpSpot
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_GetUpSpot));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_GetUpSpot)) = value;
        }
    }

    /// <summary>
    /// Int slot. A managed increment here is one read and a separate write through the same address
    /// calculation.
    /// </summary>
    public unsafe int CheerSpot
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_CheerSpot));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_CheerSpot)) = value;
        }
    }

    /// <summary>
    /// Int field accessed in place like the other Spot fields.
    /// </summary>
    public unsafe int SurrenderSpot
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_SurrenderSpot));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_SurrenderSpot)) = value;
        }
    }

    /// <summary>
    /// Int slot whose accessor uses the name exactly as the native field name.
    /// </summary>
    public unsafe int HilfeSpot
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_HilfeSpot));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_HilfeSpot)) = value;
        }
    }

    /// <summary>
    /// Same four-byte read and write pattern, keyed by NativeFieldInfoPtr_ReportSpot.
    /// </summary>
    public unsafe int ReportSpot
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_ReportSpot));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_ReportSpot)) = value;
        }
    }

    /// <summary>
    /// Int field. Writing it changes only this native slot and calls no native method.
    /// </summary>
    public unsafe int ReloadSpot
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_ReloadSpot));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_ReloadSpot)) = value;
        }
    }

    /// <summary>
    /// Int slot accessed like the rest; a value of zero is stored and read like any other.
    /// </summary>
    public unsafe int NoAmmoSpot
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_NoAmmoSpot));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_NoAmmoSpot)) = value;
        }
    }

    /// <summary>
    /// Int field read and written directly at its resolved offset.
    /// </summary>
    public unsafe int GrenadeSpot
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_GrenadeSpot));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_GrenadeSpot)) = value;
        }
    }

    /// <summary>
    /// Int field whose name lacks the Spot suffix; access is identical to the Spot fields.
    /// </summary>
    public unsafe int LastStand
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_LastStand));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_LastStand)) = value;
        }
    }

    /// <summary>
    /// Int field named Counter. The shown accessors never increment it, so any counting happens in
    /// native code or in callers.
    /// </summary>
    public unsafe int Counter
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Counter));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Counter)) = value;
        }
    }

    /// <summary>
    /// Heavylosses and HeavylossesDef are separate int fields with their own handles and slots.
    /// </summary>
    public unsafe int Heavylosses
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Heavylosses));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Heavylosses)) = value;
        }
    }

    /// <summary>
    /// Read and written independently of Heavylosses, and no relation between the two is enforced
    /// here.
    /// </summary>
    public unsafe int HeavylossesDef
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_HeavylossesDef));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_HeavylossesDef)) = value;
        }
    }

    /// <summary>
    /// Reinforce and ReinforceHigh are distinct int slots. No ordering between their values is
    /// checked on this side.
    /// </summary>
    public unsafe int Reinforce
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Reinforce));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_Reinforce)) = value;
        }
    }

    /// <summary>
    /// Int field accessed in place, like Reinforce.
    /// </summary>
    public unsafe int ReinforceHigh
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_ReinforceHigh));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_ReinforceHigh)) = value;
        }
    }

    /// <summary>
    /// CapsSpot, LostCapsSpot and NeutCapsSpot are three separate int fields, each resolved by name
    /// in the static constructor.
    /// </summary>
    public unsafe int CapsSpot
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_CapsSpot));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_CapsSpot)) = value;
        }
    }

    /// <summary>
    /// Int slot. Writing it leaves CapsSpot and NeutCapsSpot unchanged.
    /// </summary>
    public unsafe int LostCapsSpot
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_LostCapsSpot));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_LostCapsSpot)) = value;
        }
    }

    /// <summary>
    /// Int field accessed through its own handle like the other cap fields.
    /// </summary>
    public unsafe int NeutCapsSpot
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_NeutCapsSpot));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_NeutCapsSpot)) = value;
        }
    }

    /// <summary>
    /// CallinsSpot and NotifyCallinsSpot are separate int slots with separate handles.
    /// </summary>
    public unsafe int CallinsSpot
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_CallinsSpot));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_CallinsSpot)) = value;
        }
    }

    /// <summary>
    /// Int field read and written in place with no validation.
    /// </summary>
    public unsafe int NotifyCallinsSpot
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_NotifyCallinsSpot));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_NotifyCallinsSpot)) = value;
        }
    }

    /// <summary>
    /// Int field named BuildUp. Access matches the other int properties.
    /// </summary>
    public unsafe int BuildUp
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_BuildUp));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_BuildUp)) = value;
        }
    }

    /// <summary>
    /// Int slot accessed directly at the PrepareAtt offset.
    /// </summary>
    public unsafe int PrepareAtt
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_PrepareAtt));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_PrepareAtt)) = value;
        }
    }

    /// <summary>
    /// Int field exposed as aioaeifoaif. The lookup in the static constructor needs that exact name
    /// to match the native field.
    /// </summary>
    public unsafe int aioaeifoaif
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_aioaeifoaif));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceStrings.NativeFieldInfoPtr_aioaeifoaif)) = value;
        }
    }

    /// <summary>
    /// Creates a new native VoiceStrings in three steps. il2cpp_object_new allocates the native
    /// object, the IntPtr constructor binds this wrapper to it, and only then is the native
    /// constructor invoked on that pointer. The allocation must come first because the invoke needs
    /// a receiver.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328689, XrefRangeEnd = 328733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VoiceStrings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr))
    {
        // Out slot for an exception thrown by the native constructor.
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(VoiceStrings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Rethrows a native constructor failure. The wrapper already points at the allocated
        // object by then, so a caller that catches the exception holds an instance whose native
        // constructor did not finish.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before the first use of the type and fills every cached handle. The class pointer
    /// must be resolved before any field or method lookup below, because each lookup is scoped to
    /// it.
    /// </summary>
    static VoiceStrings()
    {
        // Finds the native class by assembly file name, empty namespace and class name. The
        // pointer is kept in Il2CppClassPointerStore, so allocation in the parameterless
        // constructor and every lookup for this type use the same value.
        Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VoiceStrings");
        // Runs the native class initializer so static storage, including the voiceStrings slot,
        // exists before the static getter or setter touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr);
        // Field handles are looked up by exact native name, so each string must match its native
        // field name character for character.
        VoiceStrings.NativeFieldInfoPtr_voiceStrings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "voiceStrings");
        VoiceStrings.NativeFieldInfoPtr_Test = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "Test");
        VoiceStrings.NativeFieldInfoPtr_TestString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "TestString");
        VoiceStrings.NativeFieldInfoPtr_MakeStrings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "MakeStrings");
        // String-array handles. Each feeds the offset lookup in the property of the same name.
        VoiceStrings.NativeFieldInfoPtr_Mega_Gb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "Mega_Gb");
        VoiceStrings.NativeFieldInfoPtr_Mega_A_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "Mega_A_");
        VoiceStrings.NativeFieldInfoPtr_Mega_C_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "Mega_C_");
        VoiceStrings.NativeFieldInfoPtr_Mega_I_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "Mega_I_");
        VoiceStrings.NativeFieldInfoPtr_Mega_L_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "Mega_L_");
        VoiceStrings.NativeFieldInfoPtr_Mega_SC_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "Mega_SC_");
        VoiceStrings.NativeFieldInfoPtr_Mega_W_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "Mega_W_");
        VoiceStrings.NativeFieldInfoPtr_Mega_G_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "Mega_G_");
        VoiceStrings.NativeFieldInfoPtr_Mega_B_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "Mega_B_");
        VoiceStrings.NativeFieldInfoPtr_Mega_O_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "Mega_O_");
        VoiceStrings.NativeFieldInfoPtr_Mega_S_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "Mega_S_");
        VoiceStrings.NativeFieldInfoPtr_Mega_SA_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "Mega_SA_");
        VoiceStrings.NativeFieldInfoPtr_Mega_SW_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "Mega_SW_");
        VoiceStrings.NativeFieldInfoPtr_Mega_G1_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "Mega_G1_");
        VoiceStrings.NativeFieldInfoPtr_Mega_ENG_G_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "Mega_ENG_G_");
        VoiceStrings.NativeFieldInfoPtr_Mega_FR_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "Mega_FR_");
        VoiceStrings.NativeFieldInfoPtr_Mega_FR1_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "Mega_FR1_");
        VoiceStrings.NativeFieldInfoPtr_Mega_US_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "Mega_US_");
        VoiceStrings.NativeFieldInfoPtr_Mega_US1_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "Mega_US1_");
        // Int-field handles, resolved in the same way as the array handles above.
        VoiceStrings.NativeFieldInfoPtr_ReactionSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "ReactionSpot");
        VoiceStrings.NativeFieldInfoPtr_FireAtSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "FireAtSpot");
        VoiceStrings.NativeFieldInfoPtr_FireSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "FireSpot");
        VoiceStrings.NativeFieldInfoPtr_OrderSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "OrderSpot");
        VoiceStrings.NativeFieldInfoPtr_FormationSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "FormationSpot");
        VoiceStrings.NativeFieldInfoPtr_WeaponSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "WeaponSpot");
        VoiceStrings.NativeFieldInfoPtr_CalloutSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "CalloutSpot");
        VoiceStrings.NativeFieldInfoPtr_GetUpSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "GetUpSpot");
        VoiceStrings.NativeFieldInfoPtr_CheerSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "CheerSpot");
        VoiceStrings.NativeFieldInfoPtr_SurrenderSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "SurrenderSpot");
        VoiceStrings.NativeFieldInfoPtr_HilfeSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "HilfeSpot");
        VoiceStrings.NativeFieldInfoPtr_ReportSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "ReportSpot");
        VoiceStrings.NativeFieldInfoPtr_ReloadSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "ReloadSpot");
        VoiceStrings.NativeFieldInfoPtr_NoAmmoSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "NoAmmoSpot");
        VoiceStrings.NativeFieldInfoPtr_GrenadeSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "GrenadeSpot");
        VoiceStrings.NativeFieldInfoPtr_LastStand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "LastStand");
        VoiceStrings.NativeFieldInfoPtr_Counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "Counter");
        VoiceStrings.NativeFieldInfoPtr_Heavylosses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "Heavylosses");
        VoiceStrings.NativeFieldInfoPtr_HeavylossesDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "HeavylossesDef");
        VoiceStrings.NativeFieldInfoPtr_Reinforce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "Reinforce");
        VoiceStrings.NativeFieldInfoPtr_ReinforceHigh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "ReinforceHigh");
        VoiceStrings.NativeFieldInfoPtr_CapsSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "CapsSpot");
        VoiceStrings.NativeFieldInfoPtr_LostCapsSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "LostCapsSpot");
        VoiceStrings.NativeFieldInfoPtr_NeutCapsSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "NeutCapsSpot");
        VoiceStrings.NativeFieldInfoPtr_CallinsSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "CallinsSpot");
        VoiceStrings.NativeFieldInfoPtr_NotifyCallinsSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "NotifyCallinsSpot");
        VoiceStrings.NativeFieldInfoPtr_BuildUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "BuildUp");
        VoiceStrings.NativeFieldInfoPtr_PrepareAtt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "PrepareAtt");
        VoiceStrings.NativeFieldInfoPtr_aioaeifoaif = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, "aioaeifoaif");
        // Method handles are resolved by metadata token rather than by name, so each handle refers
        // to one specific method even where names could be overloaded.
        VoiceStrings.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, 100671599);
        // Handle for the native Update, used by the Update wrapper above.
        VoiceStrings.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, 100671600);
        // Handles for further native methods. The name of each handle field spells out the method
        // name together with its return and parameter types.
        VoiceStrings.NativeMethodInfoPtr_ConvertLang_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, 100671601);
        VoiceStrings.NativeMethodInfoPtr_GetAccent_Public_Il2CppStringArray_FactionAccents_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, 100671602);
        VoiceStrings.NativeMethodInfoPtr_GetReactionString_Public_String_FactionAccents_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, 100671603);
        VoiceStrings.NativeMethodInfoPtr_GetGenericCbOrder_Public_String_FactionAccents_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, 100671604);
        VoiceStrings.NativeMethodInfoPtr_GetCbOrderFire_Public_String_FactionAccents_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, 100671605);
        VoiceStrings.NativeMethodInfoPtr_GetCbOrderOrder_Public_String_FactionAccents_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, 100671606);
        VoiceStrings.NativeMethodInfoPtr_GetCbOrderWeapon_Public_String_FactionAccents_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, 100671607);
        VoiceStrings.NativeMethodInfoPtr_GetCbOrderFormation_Public_String_FactionAccents_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, 100671608);
        VoiceStrings.NativeMethodInfoPtr_GetCallout_Public_String_FactionAccents_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, 100671609);
        VoiceStrings.NativeMethodInfoPtr_GetSurrenderString_Public_String_FactionAccents_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, 100671610);
        VoiceStrings.NativeMethodInfoPtr_GetUpString_Public_String_FactionAccents_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, 100671611);
        VoiceStrings.NativeMethodInfoPtr_GetCheerString_Public_String_FactionAccents_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, 100671612);
        VoiceStrings.NativeMethodInfoPtr_GetReportString_Public_String_FactionAccents_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, 100671613);
        VoiceStrings.NativeMethodInfoPtr_GetHilfeString_Public_String_FactionAccents_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, 100671614);
        VoiceStrings.NativeMethodInfoPtr_GetReloadingString_Public_String_FactionAccents_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, 100671615);
        VoiceStrings.NativeMethodInfoPtr_GetEmptyString_Public_String_FactionAccents_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, 100671616);
        VoiceStrings.NativeMethodInfoPtr_GetGrenadeString_Public_String_FactionAccents_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, 100671617);
        VoiceStrings.NativeMethodInfoPtr_GetCapString_Public_Void_FactionAccents_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, 100671618);
        VoiceStrings.NativeMethodInfoPtr_GetCapString2_Public_String_FactionAccents_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, 100671619);
        VoiceStrings.NativeMethodInfoPtr_GetLoseCapString_Public_Void_FactionAccents_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, 100671620);
        VoiceStrings.NativeMethodInfoPtr_GetNeutCapString_Public_Void_FactionAccents_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, 100671621);
        VoiceStrings.NativeMethodInfoPtr_GetReinAttString_Public_Void_FactionAccents_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, 100671622);
        VoiceStrings.NativeMethodInfoPtr_GetReinAttString2_Public_String_FactionAccents_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, 100671623);
        VoiceStrings.NativeMethodInfoPtr_GetLossesAttString_Public_Void_FactionAccents_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, 100671624);
        VoiceStrings.NativeMethodInfoPtr_GetLossesDefString_Public_Void_FactionAccents_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, 100671625);
        VoiceStrings.NativeMethodInfoPtr_GetReinDefString_Public_Void_FactionAccents_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, 100671626);
        VoiceStrings.NativeMethodInfoPtr_GetHoldString_Public_Void_FactionAccents_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, 100671627);
        VoiceStrings.NativeMethodInfoPtr_GetCounterAttString_Public_Void_FactionAccents_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, 100671628);
        VoiceStrings.NativeMethodInfoPtr_GetBuildUp_Public_Void_FactionAccents_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, 100671629);
        VoiceStrings.NativeMethodInfoPtr_GetBuildUp2_Public_String_FactionAccents_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, 100671630);
        VoiceStrings.NativeMethodInfoPtr_GetCallinString_Public_String_FactionAccents_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, 100671631);
        VoiceStrings.NativeMethodInfoPtr_Get2dCallinString_Public_String_FactionAccents_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, 100671632);
        // The native instance constructor's handle, which the parameterless constructor invokes
        // after allocation.
        VoiceStrings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceStrings>.NativeClassPtr, 100671633);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating anything or running native
    /// code. The parameterless constructor chains through it, and pooled wrappers for pointers read
    /// from fields are built over it.
    /// </summary>
    public VoiceStrings(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle for the static voiceStrings field. It is passed to il2cpp_field_static_get_value and
    /// il2cpp_field_static_set_value rather than used with an offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_voiceStrings;

    /// <summary>
    /// Per-field handles, each written once in the static constructor and read on every property
    /// access to look up the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Test;

    private static readonly IntPtr NativeFieldInfoPtr_TestString;

    private static readonly IntPtr NativeFieldInfoPtr_MakeStrings;

    /// <summary>
    /// Handles for the string-array fields, one for each Mega property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Mega_Gb;

    private static readonly IntPtr NativeFieldInfoPtr_Mega_A_;

    private static readonly IntPtr NativeFieldInfoPtr_Mega_C_;

    private static readonly IntPtr NativeFieldInfoPtr_Mega_I_;

    private static readonly IntPtr NativeFieldInfoPtr_Mega_L_;

    private static readonly IntPtr NativeFieldInfoPtr_Mega_SC_;

    private static readonly IntPtr NativeFieldInfoPtr_Mega_W_;

    private static readonly IntPtr NativeFieldInfoPtr_Mega_G_;

    private static readonly IntPtr NativeFieldInfoPtr_Mega_B_;

    private static readonly IntPtr NativeFieldInfoPtr_Mega_O_;

    private static readonly IntPtr NativeFieldInfoPtr_Mega_S_;

    private static readonly IntPtr NativeFieldInfoPtr_Mega_SA_;

    private static readonly IntPtr NativeFieldInfoPtr_Mega_SW_;

    private static readonly IntPtr NativeFieldInfoPtr_Mega_G1_;

    private static readonly IntPtr NativeFieldInfoPtr_Mega_ENG_G_;

    private static readonly IntPtr NativeFieldInfoPtr_Mega_FR_;

    private static readonly IntPtr NativeFieldInfoPtr_Mega_FR1_;

    private static readonly IntPtr NativeFieldInfoPtr_Mega_US_;

    private static readonly IntPtr NativeFieldInfoPtr_Mega_US1_;

    /// <summary>
    /// Handles for the int fields, one for each int property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ReactionSpot;

    private static readonly IntPtr NativeFieldInfoPtr_FireAtSpot;

    private static readonly IntPtr NativeFieldInfoPtr_FireSpot;

    private static readonly IntPtr NativeFieldInfoPtr_OrderSpot;

    private static readonly IntPtr NativeFieldInfoPtr_FormationSpot;

    private static readonly IntPtr NativeFieldInfoPtr_WeaponSpot;

    private static readonly IntPtr NativeFieldInfoPtr_CalloutSpot;

    private static readonly IntPtr NativeFieldInfoPtr_GetUpSpot;

    private static readonly IntPtr NativeFieldInfoPtr_CheerSpot;

    private static readonly IntPtr NativeFieldInfoPtr_SurrenderSpot;

    private static readonly IntPtr NativeFieldInfoPtr_HilfeSpot;

    private static readonly IntPtr NativeFieldInfoPtr_ReportSpot;

    private static readonly IntPtr NativeFieldInfoPtr_ReloadSpot;

    private static readonly IntPtr NativeFieldInfoPtr_NoAmmoSpot;

    private static readonly IntPtr NativeFieldInfoPtr_GrenadeSpot;

    private static readonly IntPtr NativeFieldInfoPtr_LastStand;

    private static readonly IntPtr NativeFieldInfoPtr_Counter;

    private static readonly IntPtr NativeFieldInfoPtr_Heavylosses;

    private static readonly IntPtr NativeFieldInfoPtr_HeavylossesDef;

    private static readonly IntPtr NativeFieldInfoPtr_Reinforce;

    private static readonly IntPtr NativeFieldInfoPtr_ReinforceHigh;

    private static readonly IntPtr NativeFieldInfoPtr_CapsSpot;

    private static readonly IntPtr NativeFieldInfoPtr_LostCapsSpot;

    private static readonly IntPtr NativeFieldInfoPtr_NeutCapsSpot;

    private static readonly IntPtr NativeFieldInfoPtr_CallinsSpot;

    private static readonly IntPtr NativeFieldInfoPtr_NotifyCallinsSpot;

    private static readonly IntPtr NativeFieldInfoPtr_BuildUp;

    private static readonly IntPtr NativeFieldInfoPtr_PrepareAtt;

    private static readonly IntPtr NativeFieldInfoPtr_aioaeifoaif;

    /// <summary>
    /// Handle passed to il2cpp_runtime_invoke by Awake.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    /// <summary>
    /// Handle passed to il2cpp_runtime_invoke by Update.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConvertLang_Public_Int32_Int32_0;

    /// <summary>
    /// Handle whose name records a string-array return and parameters of FactionAccents, int and
    /// bool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAccent_Public_Il2CppStringArray_FactionAccents_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetReactionString_Public_String_FactionAccents_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetGenericCbOrder_Public_String_FactionAccents_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCbOrderFire_Public_String_FactionAccents_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCbOrderOrder_Public_String_FactionAccents_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCbOrderWeapon_Public_String_FactionAccents_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCbOrderFormation_Public_String_FactionAccents_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCallout_Public_String_FactionAccents_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSurrenderString_Public_String_FactionAccents_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUpString_Public_String_FactionAccents_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCheerString_Public_String_FactionAccents_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetReportString_Public_String_FactionAccents_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHilfeString_Public_String_FactionAccents_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetReloadingString_Public_String_FactionAccents_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEmptyString_Public_String_FactionAccents_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetGrenadeString_Public_String_FactionAccents_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCapString_Public_Void_FactionAccents_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCapString2_Public_String_FactionAccents_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLoseCapString_Public_Void_FactionAccents_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNeutCapString_Public_Void_FactionAccents_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetReinAttString_Public_Void_FactionAccents_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetReinAttString2_Public_String_FactionAccents_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLossesAttString_Public_Void_FactionAccents_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLossesDefString_Public_Void_FactionAccents_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetReinDefString_Public_Void_FactionAccents_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHoldString_Public_Void_FactionAccents_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCounterAttString_Public_Void_FactionAccents_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBuildUp_Public_Void_FactionAccents_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBuildUp2_Public_String_FactionAccents_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCallinString_Public_String_FactionAccents_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Get2dCallinString_Public_String_FactionAccents_Int32_Int32_0;

    /// <summary>
    /// Handle for the native instance constructor, invoked by the parameterless constructor once
    /// the object is allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
