/*
 * Exposes fields of a native IL2CPP MapEditorUI object as managed properties by reading and
 * writing that object's memory directly, so the managed wrapper holds none of these values itself.
 * Each accessor takes the native object pointer and adds the byte offset that IL2CPP reports for
 * the field's info handle, then reads or writes at that address. String fields are converted
 * between managed and IL2CPP strings, and their setters go through the GC write barrier. Bool and
 * int fields are read and written as raw memory. Offsets are looked up again on every access
 * rather than cached.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class MapEditorUI : MonoBehaviour
{
    public unsafe PropGroupStruct savepropstruct
    {
        get
        {
            // Field address is the object's base pointer plus the field offset; for example, a
            // base of 0x1000 with an offset of 0x20 gives 0x1020.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savepropstruct));
            // Boxes the PropGroupStruct value found at that address using the IL2CPP class pointer
            // registered for the type, then wraps the box in a managed PropGroupStruct; with no
            // setter, the field cannot be assigned through this wrapper.
            return new PropGroupStruct(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PropGroupStruct>.NativeClassPtr, intPtr));
        }
    }

    public unsafe string savepath
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savepath));
            // The field holds a pointer to an IL2CPP string, so that pointer is dereferenced
            // first, and each read builds a new managed string from it.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The converted string is an object on the IL2CPP heap, so the reference is stored
            // through the GC write barrier instead of a plain pointer write, which keeps the
            // collector informed of the new reference; every string setter below follows this same
            // pattern.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savepath)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string ProfileFolder
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProfileFolder));
            // Follows the same read path as savepath: dereference the stored string pointer, then
            // convert it to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProfileFolder)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string WorkshopFolder
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorkshopFolder));
            // Like the other string getters, this returns a fresh managed string on each call, so
            // comparing results by reference will not match.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorkshopFolder)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string PicWorkshopFolder
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PicWorkshopFolder));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PicWorkshopFolder)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool ValidateProps
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValidateProps));
            // IL2CPP stores the bool in one byte, and any nonzero byte reads as true, not only 1.
            return (*(byte*)(void*)intPtr) != 0;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValidateProps)) = value;
        }
    }

    public unsafe int WantedSave
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WantedSave));
            // Reads the 4-byte int straight from the field; the setter writes it the same way with
            // no range check.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WantedSave)) = value;
        }
    }

    public unsafe string ExImsavepath
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExImsavepath));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier for the same reason as the savepath setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExImsavepath)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string ExImFolder
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExImFolder));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExImFolder)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool grass
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grass));
            // Uses the same one-byte bool read as ValidateProps.
            return (*(byte*)(void*)intPtr) != 0;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grass)) = value;
        }
    }

    public unsafe bool IsBackUp
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBackUp));
            return (*(byte*)(void*)intPtr) != 0;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBackUp)) = value;
        }
    }

    public unsafe bool DoingAutoSave
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoingAutoSave));
            // Reads the current byte on every call, so a value written by native code shows up on
            // the next read without any refresh.
            return (*(byte*)(void*)intPtr) != 0;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoingAutoSave)) = value;
        }
    }

    public unsafe int SelectedMapSize
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedMapSize));
            // The raw int is returned as stored, with no mapping to any size, so callers see
            // whatever value was last written to the field.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedMapSize)) = value;
        }
    }

    public unsafe bool OldSIzeSetting
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OldSIzeSetting));
            // Like the other flags, this reads a single byte at the reported offset and treats any
            // nonzero value as true.
            return (*(byte*)(void*)intPtr) != 0;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OldSIzeSetting)) = value;
        }
    }
}
