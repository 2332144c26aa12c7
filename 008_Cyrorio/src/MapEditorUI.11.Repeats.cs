using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
public partial class MapEditorUI : MonoBehaviour {

    /// <summary>
    /// Field address is this object's native pointer plus the field's offset taken from its field
    /// info; the native object must exist, or the NotNull conversion throws.
    /// </summary>
    private IntPtr GetFieldAddress(IntPtr fieldInfo) {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Reads the native object pointer stored in the field and wraps it; a zero pointer yields null
    /// rather than a wrapper, so callers must null-check.
    /// </summary>
    private unsafe T ReadObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase {
        IntPtr pointer = *(IntPtr*)GetFieldAddress(fieldInfo);
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Object fields are written through the IL2CPP write barrier so the native garbage collector
    /// sees the new reference; a plain pointer store could let it miss or free the referenced
    /// object.
    /// </summary>
    private void WriteObjectField(IntPtr fieldInfo, Il2CppObjectBase value) {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr address = self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        // A null value becomes a zero pointer, which clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
