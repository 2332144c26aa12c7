/*
 * Exposes the fields of a native ChangeMapUI object as managed properties by reading and writing
 * memory at the object's native address plus each field's runtime offset. Every accessor resolves
 * this wrapper to its native pointer first, so nothing is cached on the managed side and each call
 * sees the native object's current state. Bool fields are read and stored in place. Reference
 * fields (the string, both lists and the TMPro components) are stored through the garbage
 * collector's write barrier and read back through the object pool, where a zero pointer becomes
 * null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public partial class ChangeMapUI : MonoBehaviour
{
    public unsafe string SavedPathForMpap
    {
        get
        {
            // The field address is the object base plus the offset taken from the field info. For
            // example, base 0x1000 with offset 0x38 gives 0x1038, and the pointer-sized slot there
            // holds the native string reference.
            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedPathForMpap);
            // The slot holds a native string pointer, which is turned into a managed string here.
            return IL2CPP.Il2CppStringToManaged(*(nint*)field);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is built from the value and stored through the write barrier, so
            // the collector tracks the new reference. A plain pointer store would hide it from the
            // collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedPathForMpap), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe bool DidMapThing
    {
        // The bool holds no reference, so it is read through a pointer cast without any
        // conversion.
        get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DidMapThing)); }
        // Writes go straight into the native field with no barrier, because no object reference is
        // stored.
        set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DidMapThing)) = value; }
    }
    public unsafe bool UpdateAllLists
    {
        get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateAllLists)); }
        // Works like DidMapThing, on its own field offset.
        set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateAllLists)) = value; }
    }
    public unsafe bool UpdateMapNames
    {
        get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateMapNames)); }
        set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateMapNames)) = value; }
    }
    public unsafe bool Reverse
    {
        get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reverse)); }
        set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reverse)) = value; }
    }
    public unsafe Il2CppSystem.Collections.Generic.List<string> MapStrings
    {
        get
        {
            nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapStrings));
            // A zero slot means the native list is unset, so null is returned rather than a
            // wrapper around address zero.
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr accepts null here and stores a zero pointer, which the getter
            // then reports as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapStrings), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Il2CppSystem.Collections.Generic.List<MapRotItem> MaRotsAdded
    {
        get
        {
            nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaRotsAdded));
            // Same null-or-pooled-wrapper rule as MapStrings, typed for MapRotItem lists.
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MapRotItem>>(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the native reference, as for MapStrings.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaRotsAdded), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe TMPro.TextMeshProUGUI AddMapText
    {
        get
        {
            nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddMapText));
            // The pool gives back a TextMeshProUGUI wrapper for the stored component pointer.
            return ptr == 0 ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddMapText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe TMPro.TMP_Dropdown MAps
    {
        get
        {
            nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MAps));
            // MAps and Modes share the dropdown type but read separate field offsets.
            return ptr == 0 ? null : Il2CppObjectPool.Get<TMPro.TMP_Dropdown>(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MAps), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe TMPro.TMP_Dropdown Modes
    {
        get
        {
            nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Modes));
            return ptr == 0 ? null : Il2CppObjectPool.Get<TMPro.TMP_Dropdown>(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the barrier like every other reference field here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Modes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe TMPro.TMP_InputField MapInd
    {
        get
        {
            nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapInd));
            // Returns null when no input field is assigned on the native side.
            return ptr == 0 ? null : Il2CppObjectPool.Get<TMPro.TMP_InputField>(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapInd), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
