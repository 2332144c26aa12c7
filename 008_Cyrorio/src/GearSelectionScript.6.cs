/*
 * Exposes the fields of a GearSelectionScript object that lives in the IL2CPP runtime as managed
 * properties. Each accessor finds its field by adding the byte offset the runtime reports for a
 * NativeFieldInfoPtr_ handle to the object's native address, then reads or writes the memory
 * there. Reference fields are stored through the garbage-collector write barrier and read back as
 * pooled wrappers or null. Strings are converted between managed and IL2CPP form on every access,
 * while bools, an int and an enum are read and written in place. The accessors share no state
 * beyond the native object and those field handles.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using Microsoft.Win32.SafeHandles;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.UI;

public partial class GearSelectionScript : MonoBehaviour
{
    /// <summary>
    /// Read-only view of a struct field. The getter takes the field's address and boxes the value
    /// stored there into a new IL2CPP object, then wraps that object in a TroopGear. Changes made
    /// through the returned object act on the boxed copy rather than on this script's field, and
    /// with no setter there is no way to replace the field through this property.
    /// </summary>
    public unsafe TroopGear CurrentTroopGear
    {
        // The offset is measured from the start of the native object, header included. If the
        // object sits at 0x1000 and the runtime reports offset 0x18, the value is boxed from
        // 0x1018. Il2CppObjectBaseToPtrNotNull requires that this wrapper still refer to a live
        // native object.
        get => new TroopGear(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TroopGear>.NativeClassPtr, ((IntPtr)(
            (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentTroopGear)))));
    }

    public unsafe string savepath
    {
        // The field holds a pointer to an IL2CPP string, so it is dereferenced once and then
        // converted. Each read yields a new managed string, and editing that string never changes
        // the stored field.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)(
            (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savepath))));
        // Setting allocates a fresh IL2CPP string from the managed value and stores its pointer,
        // so later reads return that text rather than the earlier string.
        set
        {
            // The base pointer is computed once here because it serves two purposes: it names the
            // owning object for the write barrier and it is the base for the field address.
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the collector is told that this object now references the new string and the new
            // string is not freed while still in use.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savepath)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string read and write pattern as savepath, applied to the saveModpath field.
    /// </summary>
    public unsafe string saveModpath
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)(
            (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveModpath))));
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveModpath)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string pattern as savepath, here for the TroopFolder field.
    /// </summary>
    public unsafe string TroopFolder
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)(
            (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TroopFolder))));
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TroopFolder)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string pattern as savepath, here for the ModTroopFolder field.
    /// </summary>
    public unsafe string ModTroopFolder
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)(
            (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModTroopFolder))));
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModTroopFolder)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Text.StringBuilder configString
    {
        get
        {
            // Reads the raw object pointer stored in the field. A zero pointer means the native
            // field is null.
            var fieldValue = *(IntPtr*)(void*)((IntPtr)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configString)));
            // A zero pointer becomes null. Any other pointer is passed to Il2CppObjectPool, which
            // returns a wrapper around that native StringBuilder, so appends made through the
            // wrapper change the object the script holds.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(fieldValue);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
            // clears the field. The write barrier covers the reference store just as it does for
            // the string fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configString)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The enum is stored inline in the object, so it is read and written directly at the field
    /// address and needs no write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Globalization.NumberStyles numberStyle
    {
        get => *(Il2CppSystem.Globalization.NumberStyles*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberStyle)));
        // Writes into the object's memory in place, so the new style is visible to native code at
        // once.
        set => *(Il2CppSystem.Globalization.NumberStyles*)(void*)((IntPtr)(
            (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberStyle))) = value;
    }

    /// <summary>
    /// Pooled-wrapper getter and write-barrier setter for a CultureInfo reference. A zero field
    /// reads back as null.
    /// </summary>
    public unsafe Il2CppSystem.Globalization.CultureInfo provider
    {
        get
        {
            var fieldValue = *(IntPtr*)(void*)((IntPtr)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_provider)));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Globalization.CultureInfo>(fieldValue);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_provider)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds an Encoding reference and uses the same null check and write-barrier rules as
    /// configString.
    /// </summary>
    public unsafe Il2CppSystem.Text.Encoding utfEncoding
    {
        get
        {
            var fieldValue = *(IntPtr*)(void*)((IntPtr)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_utfEncoding)));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.Encoding>(fieldValue);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_utfEncoding)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Getter returns a wrapper over the native dictionary itself, so adding or removing entries
    /// through it changes the script's live map from string keys to AssetBundle objects. Assigning
    /// swaps the whole reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, AssetBundle> MyMods
    {
        get
        {
            var fieldValue = *(IntPtr*)(void*)((IntPtr)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyMods)));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, AssetBundle>>(fieldValue);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyMods)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field. Reads give null for a zero pointer, and writes go through the
    /// write barrier.
    /// </summary>
    public unsafe GameObject VisibleTroop
    {
        get
        {
            var fieldValue = *(IntPtr*)(void*)((IntPtr)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisibleTroop)));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisibleTroop)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List field read through the object pool. Edits to the returned list act on the shared native
    /// list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer> WhiteHead
    {
        get
        {
            var fieldValue = *(IntPtr*)(void*)((IntPtr)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WhiteHead)));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer>>(fieldValue);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WhiteHead)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same list accessor pattern as WhiteHead, for the BlackHead field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer> BlackHead
    {
        get
        {
            var fieldValue = *(IntPtr*)(void*)((IntPtr)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlackHead)));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer>>(fieldValue);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlackHead)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool DoStuffOnChange
    {
        // A bool field occupies one byte at its offset and is read by direct dereference.
        get => *(bool*)(void*)((IntPtr)(
            (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoStuffOnChange)));
        // Plain memory store with no write barrier, which is enough here because the field holds
        // no reference.
        set => *(bool*)(void*)((IntPtr)(
            (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoStuffOnChange))) = value;
    }

    /// <summary>
    /// Inline bool read and written in place, like DoStuffOnChange.
    /// </summary>
    public unsafe bool FreshStart
    {
        get => *(bool*)(void*)((IntPtr)(
            (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreshStart)));
        set => *(bool*)(void*)((IntPtr)(
            (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreshStart))) = value;
    }

    /// <summary>
    /// Inline bool read and written in place, like DoStuffOnChange.
    /// </summary>
    public unsafe bool AlreadySendingRequest
    {
        get => *(bool*)(void*)((IntPtr)(
            (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlreadySendingRequest)));
        set => *(bool*)(void*)((IntPtr)(
            (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlreadySendingRequest))) = value;
    }

    /// <summary>
    /// SkinnedMeshRenderer reference using the pooled-wrapper getter and write-barrier setter.
    /// </summary>
    public unsafe SkinnedMeshRenderer myRenderermyRenderer
    {
        get
        {
            var fieldValue = *(IntPtr*)(void*)((IntPtr)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myRenderermyRenderer)));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkinnedMeshRenderer>(fieldValue);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myRenderermyRenderer)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List field read through the object pool, so edits act on the shared native list. Assigning
    /// null stores a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer> newcombine
    {
        get
        {
            var fieldValue = *(IntPtr*)(void*)((IntPtr)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newcombine)));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer>>(fieldValue);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newcombine)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A 32-bit integer stored inline and read and written directly at its offset.
    /// </summary>
    public unsafe int waitabit
    {
        get => *(int*)(void*)((IntPtr)(
            (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitabit)));
        set => *(int*)(void*)((IntPtr)(
            (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitabit))) = value;
    }

    /// <summary>
    /// Inline bool read and written in place, with no barrier needed.
    /// </summary>
    public unsafe bool waitabitbool
    {
        get => *(bool*)(void*)((IntPtr)(
            (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitabitbool)));
        set => *(bool*)(void*)((IntPtr)(
            (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitabitbool))) = value;
    }
}
