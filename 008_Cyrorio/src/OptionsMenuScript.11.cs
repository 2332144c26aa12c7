/*
 * Exposes the fields of a native IL2CPP OptionsMenuScript object as C# properties, each reading or
 * writing the field's memory in place instead of holding a managed copy. Every instance accessor
 * adds the field's runtime-reported byte offset to the object's native address in Pointer, and
 * value-type fields (int, float, bool) are then read or written directly. Reference-type fields
 * are read as raw object pointers and mapped to wrapper objects through Il2CppObjectPool, with a
 * zero pointer giving null, and they are written through the runtime's GC write-barrier call. The
 * single static field uses the runtime's static-field get and set calls instead of an offset.
 * Nothing is cached between calls, so each read sees the current native value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class OptionsMenuScript : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Backed by a 32-bit native int, and the getter and setter pass values through unchanged with
    /// no range check, so any int written here lands in the native object as-is.
    /// </summary>
    public int SmoothSelectedCrossHair
    {
        get
        {
            unsafe
            {
                // The arithmetic is done on a byte pointer so the offset counts bytes: with
                // Pointer at 0x1000 and an offset of 0x2C, the field sits at 0x102C. The offset is
                // looked up from the field handle on every access rather than cached.
                var pointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SmoothSelectedCrossHair));
                // Reads four bytes at the field address as an int, so the result is whatever the
                // native side last stored, including changes made outside this wrapper.
                return *(int*)pointer;
            }
        }
        // Writes straight into native memory with no write barrier, which is enough here because
        // the field is a plain value with no object reference for the garbage collector to track.
        set
        {
            unsafe
            {
                var pointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SmoothSelectedCrossHair));
                *(int*)pointer = value;
            }
        }
    }

    /// <summary>
    /// Uses the same in-place int access as SmoothSelectedCrossHair and differs only in the field
    /// handle that yields the offset.
    /// </summary>
    public int ShotgunCrossHair
    {
        get
        {
            unsafe
            {
                var pointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShotgunCrossHair));
                return *(int*)pointer;
            }
        }
        set
        {
            unsafe
            {
                var pointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShotgunCrossHair));
                *(int*)pointer = value;
            }
        }
    }

    /// <summary>
    /// Begins a run of int fields named for colours, ending at ColorForCompanyNCO, that share the
    /// identical offset-and-dereference pattern. Each reads and writes only its own field through
    /// its own handle.
    /// </summary>
    public int ColorOfCrossHair
    {
        get
        {
            unsafe
            {
                var pointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorOfCrossHair));
                return *(int*)pointer;
            }
        }
        set
        {
            unsafe
            {
                var pointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorOfCrossHair));
                *(int*)pointer = value;
            }
        }
    }

    /// <summary>
    /// The setter accepts any int, negatives included, and stores it without translation.
    /// </summary>
    public int ColorForReloadCircle
    {
        get
        {
            unsafe
            {
                var pointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorForReloadCircle));
                return *(int*)pointer;
            }
        }
        set
        {
            unsafe
            {
                var pointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorForReloadCircle));
                *(int*)pointer = value;
            }
        }
    }

    /// <summary>
    /// The same int pattern applies. Reading this property never changes the value of any other
    /// field.
    /// </summary>
    public int ColorForSameTeam
    {
        get
        {
            unsafe
            {
                var pointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorForSameTeam));
                return *(int*)pointer;
            }
        }
        set
        {
            unsafe
            {
                var pointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorForSameTeam));
                *(int*)pointer = value;
            }
        }
    }

    public int ColorForSquad
    {
        get
        {
            unsafe
            {
                var pointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorForSquad));
                return *(int*)pointer;
            }
        }
        set
        {
            unsafe
            {
                var pointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorForSquad));
                *(int*)pointer = value;
            }
        }
    }

    /// <summary>
    /// An in-place int field. A write takes effect in native memory immediately, with no separate
    /// save or apply step in this code.
    /// </summary>
    public int ColorForEnemyTeam
    {
        get
        {
            unsafe
            {
                var pointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorForEnemyTeam));
                return *(int*)pointer;
            }
        }
        set
        {
            unsafe
            {
                var pointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorForEnemyTeam));
                *(int*)pointer = value;
            }
        }
    }

    public int ColorForSameCompany
    {
        get
        {
            unsafe
            {
                var pointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorForSameCompany));
                return *(int*)pointer;
            }
        }
        set
        {
            unsafe
            {
                var pointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorForSameCompany));
                *(int*)pointer = value;
            }
        }
    }

    /// <summary>
    /// Same int access as the other colour fields, located through its own handle.
    /// </summary>
    public int ColorForCompanyOfficer
    {
        get
        {
            unsafe
            {
                var pointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorForCompanyOfficer));
                return *(int*)pointer;
            }
        }
        set
        {
            unsafe
            {
                var pointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorForCompanyOfficer));
                *(int*)pointer = value;
            }
        }
    }

    public int ColorForCompanyNCO
    {
        get
        {
            unsafe
            {
                var pointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorForCompanyNCO));
                return *(int*)pointer;
            }
        }
        set
        {
            unsafe
            {
                var pointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorForCompanyNCO));
                *(int*)pointer = value;
            }
        }
    }

    /// <summary>
    /// Stored as an int, not a bool, so the wrapper can read and write any int value here.
    /// </summary>
    public int ShowingPlayerNames
    {
        get
        {
            unsafe
            {
                var pointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowingPlayerNames));
                return *(int*)pointer;
            }
        }
        set
        {
            unsafe
            {
                var pointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowingPlayerNames));
                *(int*)pointer = value;
            }
        }
    }

    /// <summary>
    /// This is the only float field here. The pointer is reinterpreted as float*, so its four bytes
    /// are read as an IEEE single, and writing through an int* instead would store a bit pattern
    /// rather than the number.
    /// </summary>
    public float SettingsWaitTimer
    {
        get
        {
            unsafe
            {
                var pointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingsWaitTimer));
                // Returns the live native value on each call, so two reads can differ if the
                // native side updates the field between them.
                return *(float*)pointer;
            }
        }
        set
        {
            unsafe
            {
                var pointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingsWaitTimer));
                *(float*)pointer = value;
            }
        }
    }

    /// <summary>
    /// Int field read and written in place. The setter only changes the stored number and calls no
    /// native method.
    /// </summary>
    public int CurrentPanel
    {
        get
        {
            unsafe
            {
                var pointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentPanel));
                return *(int*)pointer;
            }
        }
        set
        {
            unsafe
            {
                var pointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentPanel));
                *(int*)pointer = value;
            }
        }
    }

    /// <summary>
    /// First of the object-reference fields. The field holds a pointer to another native object
    /// rather than the object itself, so get and set translate between that pointer and a managed
    /// wrapper.
    /// </summary>
    public WeatherManager weatherManager
    {
        get
        {
            unsafe
            {
                var pointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weatherManager));
                // Reads the raw pointer stored in the field. This is the address of another native
                // object, not its data.
                var pointerValue = *(IntPtr*)pointer;
                // A zero pointer means the native field is unset and maps to null. Any other value
                // is turned into a WeatherManager wrapper by Il2CppObjectPool.Get, so callers must
                // handle a null result.
                return pointerValue == ((IntPtr)0) ? null : Il2CppObjectPool.Get<WeatherManager>(pointerValue);
            }
        }
        set
        {
            unsafe
            {
                // The object's address is read once and used both as the owner passed to the
                // barrier call and as the base of the field address, so both refer to the same
                // object.
                var objectPointer = this.Pointer;
                var fieldPointer = (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weatherManager));
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so
                // the IL2CPP garbage collector is told about the new reference, which an
                // incremental collector could otherwise miss. Il2CppObjectBaseToPtr first reduces
                // the wrapper to its native pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Holds a pointer to a native array of Resolution structs. Replacing the whole array goes
    /// through the barrier-backed setter below.
    /// </summary>
    public Il2CppStructArray<UnityEngine.Resolution> resolutions
    {
        get
        {
            unsafe
            {
                var pointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolutions));
                var pointerValue = *(IntPtr*)pointer;
                // Null here means the field has no array assigned, which is distinct from an array
                // of length zero.
                return pointerValue == ((IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Resolution>>(pointerValue);
            }
        }
        set
        {
            unsafe
            {
                var objectPointer = this.Pointer;
                var fieldPointer = (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolutions));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// A second Resolution array field, separate from resolutions, so setting one does not touch
    /// the other.
    /// </summary>
    public Il2CppStructArray<UnityEngine.Resolution> uniqueResolutions
    {
        get
        {
            unsafe
            {
                var pointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueResolutions));
                var pointerValue = *(IntPtr*)pointer;
                return pointerValue == ((IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Resolution>>(pointerValue);
            }
        }
        set
        {
            unsafe
            {
                var objectPointer = this.Pointer;
                var fieldPointer = (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueResolutions));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Array of RefreshRate structs, handled with the same pointer-to-wrapper mapping as the
    /// resolution arrays.
    /// </summary>
    public Il2CppStructArray<UnityEngine.RefreshRate> availableRefreshRates
    {
        get
        {
            unsafe
            {
                var pointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_availableRefreshRates));
                var pointerValue = *(IntPtr*)pointer;
                return pointerValue == ((IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.RefreshRate>>(pointerValue);
            }
        }
        set
        {
            unsafe
            {
                var objectPointer = this.Pointer;
                var fieldPointer = (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_availableRefreshRates));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Colour arrays are reference fields even though Color is a struct, because the field stores a
    /// pointer to the array object, and that is why the setter uses the write barrier.
    /// </summary>
    public Il2CppStructArray<UnityEngine.Color> NameColors2
    {
        get
        {
            unsafe
            {
                var pointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameColors2));
                var pointerValue = *(IntPtr*)pointer;
                return pointerValue == ((IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Color>>(pointerValue);
            }
        }
        set
        {
            unsafe
            {
                var objectPointer = this.Pointer;
                var fieldPointer = (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameColors2));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// A separate Color array with the same access path as NameColors2. The two are read and
    /// written independently, and nothing here keeps their lengths in step.
    /// </summary>
    public Il2CppStructArray<UnityEngine.Color> NameColorsBorder
    {
        get
        {
            unsafe
            {
                var pointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameColorsBorder));
                var pointerValue = *(IntPtr*)pointer;
                return pointerValue == ((IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Color>>(pointerValue);
            }
        }
        set
        {
            unsafe
            {
                var objectPointer = this.Pointer;
                var fieldPointer = (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameColorsBorder));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Reference to a zHUD object, returned as null when the native field is zero.
    /// </summary>
    public zHUD zHud
    {
        get
        {
            unsafe
            {
                var pointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zHud));
                var pointerValue = *(IntPtr*)pointer;
                return pointerValue == ((IntPtr)0) ? null : Il2CppObjectPool.Get<zHUD>(pointerValue);
            }
        }
        set
        {
            unsafe
            {
                var objectPointer = this.Pointer;
                var fieldPointer = (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zHud));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Reference to a zUIManager object, using the same get and set path as zHud.
    /// </summary>
    public zUIManager zUiManager
    {
        get
        {
            unsafe
            {
                var pointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zUiManager));
                var pointerValue = *(IntPtr*)pointer;
                return pointerValue == ((IntPtr)0) ? null : Il2CppObjectPool.Get<zUIManager>(pointerValue);
            }
        }
        set
        {
            unsafe
            {
                var objectPointer = this.Pointer;
                var fieldPointer = (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zUiManager));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Reference to an ItemLists object. While the field is unchanged, every read resolves the same
    /// native pointer.
    /// </summary>
    public ItemLists itemLists
    {
        get
        {
            unsafe
            {
                var pointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemLists));
                var pointerValue = *(IntPtr*)pointer;
                return pointerValue == ((IntPtr)0) ? null : Il2CppObjectPool.Get<ItemLists>(pointerValue);
            }
        }
        set
        {
            unsafe
            {
                var objectPointer = this.Pointer;
                var fieldPointer = (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemLists));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The pool wraps the stored pointer as Dissonance's BasicMicrophoneCapture type.
    /// </summary>
    public Dissonance.Audio.Capture.BasicMicrophoneCapture Themics
    {
        get
        {
            unsafe
            {
                var pointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Themics));
                var pointerValue = *(IntPtr*)pointer;
                return pointerValue == ((IntPtr)0) ? null : Il2CppObjectPool.Get<Dissonance.Audio.Capture.BasicMicrophoneCapture>(pointerValue);
            }
        }
        set
        {
            unsafe
            {
                var objectPointer = this.Pointer;
                var fieldPointer = (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Themics));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Reference to a BCoFInputManager, read and written like the other object fields.
    /// </summary>
    public BCoFInputManager inputManager
    {
        get
        {
            unsafe
            {
                var pointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputManager));
                var pointerValue = *(IntPtr*)pointer;
                return pointerValue == ((IntPtr)0) ? null : Il2CppObjectPool.Get<BCoFInputManager>(pointerValue);
            }
        }
        set
        {
            unsafe
            {
                var objectPointer = this.Pointer;
                var fieldPointer = (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputManager));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Native string array. The null check covers only the array pointer, not its individual
    /// elements.
    /// </summary>
    public Il2CppStringArray MicOptions
    {
        get
        {
            unsafe
            {
                var pointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MicOptions));
                var pointerValue = *(IntPtr*)pointer;
                return pointerValue == ((IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(pointerValue);
            }
        }
        set
        {
            unsafe
            {
                var objectPointer = this.Pointer;
                var fieldPointer = (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MicOptions));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// This is the only static field here. It has no owning instance, so there is no Pointer or
    /// offset, and access goes through the runtime's static-field calls using the field handle
    /// alone.
    /// </summary>
    public static Il2CppStructArray<BcofInputs> SectionBreaks
    {
        get
        {
            // A local whose address can be passed to the runtime as the destination for the stored
            // pointer.
            IntPtr value;
            unsafe
            {
                // Copies the static field's stored pointer into value through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SectionBreaks, (void*)&value);
            }
            // Applies the same zero-to-null rule as the instance reference fields, after the
            // unsafe block because value is an ordinary local.
            return value == ((IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<BcofInputs>>(value);
        }
        set
        {
            unsafe
            {
                // The wrapper is converted to its native pointer, and that pointer is handed to
                // the runtime's static setter, which does the store.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SectionBreaks, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Stored as a single-byte bool in native memory and read and written in place, like the int
    /// fields.
    /// </summary>
    public bool hasInit
    {
        get
        {
            unsafe
            {
                var pointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasInit));
                // Reads the byte at the field address as a C# bool.
                return *(bool*)pointer;
            }
        }
        set
        {
            unsafe
            {
                var pointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasInit));
                *(bool*)pointer = value;
            }
        }
    }
}
