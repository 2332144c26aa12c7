using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
public partial class MapEditorUI : MonoBehaviour
{

    /// <summary>
    /// Reads a reference field of the native object at the offset the runtime reports for
    /// fieldInfo. A zero slot returns null instead of a wrapper, so callers must null-check every
    /// property.
    /// </summary>
    private unsafe T ReadObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        // Throws if this wrapper has no native object, so neither helper can ever read or write at
        // an offset from a null base.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The offset is a byte count from the object start, header included, so it is added to the
        // object pointer, not to a data pointer.
        nint slot = self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        // The slot holds a raw native object pointer; it is only valid while this object is alive,
        // so it is wrapped immediately rather than kept.
        nint pointer = *(nint*)slot;
        // The pool lookup reuses or creates the managed wrapper for this pointer, so repeated
        // reads of one field give wrappers over the same native object.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Stores through the IL2CPP GC write barrier rather than a raw pointer write, so the native
    /// collector sees the new reference; a plain store could let the target be collected while
    /// still referenced here.
    /// </summary>
    private void WriteObjectField(nint fieldInfo, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint slot = self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        // A null value becomes pointer zero, which clears the field; the getter then reads it back
        // as null.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
