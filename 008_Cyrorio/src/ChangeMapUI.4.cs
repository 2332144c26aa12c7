/*
 * Gives managed code read and write access to object-reference fields stored inside the native
 * IL2CPP instance behind this ChangeMapUI. Every property passes a field-info handle to two shared
 * helpers, and both helpers locate the field by adding the runtime-reported offset to the native
 * object pointer. Reads turn the stored native pointer into a managed wrapper, and writes store a
 * native pointer through the runtime's garbage-collector write barrier. Nothing is cached on the
 * managed side, so each get re-reads native memory and sees changes made by native code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class ChangeMapUI : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Adds the field's byte offset, as reported by the runtime for the given field-info handle, to
    /// the native address of this object. For an object at 0x1000 and an offset of 0x28, the result
    /// is 0x1028. Casting to a byte pointer makes the addition count bytes rather than larger
    /// elements.
    /// </summary>
    private unsafe nint GetFieldAddress(nint fieldInfo)
    {
        return (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    private unsafe T ReadObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        // Reads the pointer-sized value at the field's address, which is the native reference the
        // field currently holds.
        nint stored = *(nint*)GetFieldAddress(fieldInfo);
        // A zero pointer means the field holds no object, so null is returned instead of a
        // wrapper. Otherwise the object pool supplies a managed wrapper of type T for that
        // pointer. T comes from the caller, so each property must name the field's actual native
        // type.
        return stored == 0 ? null : Il2CppObjectPool.Get<T>(stored);
    }

    private unsafe void WriteObjectField(nint fieldInfo, Il2CppObjectBase value)
    {
        nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The address is computed inline rather than through GetFieldAddress because the barrier
        // call below also needs the bare object pointer.
        nint target = (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo));
        // Storing through il2cpp_gc_wbarrier_set_field instead of writing the pointer directly
        // lets the native garbage collector record that this object now references the new value.
        // A plain store could leave that reference unseen by the collector.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Each of these arrays is paired with a Custom-suffixed native List of MapItem below. Both
    /// kinds go through the same helpers, so each access crosses into native memory.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MapItem> King
    {
        get => ReadObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MapItem>>(NativeFieldInfoPtr_King);
        set => WriteObjectField(NativeFieldInfoPtr_King, value);
    }

    /// <summary>
    /// This is the IL2CPP List type, not System.Collections.Generic.List, so its contents are
    /// reached through the wrapper's own members.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<MapItem> KingCustom
    {
        get => ReadObjectField<Il2CppSystem.Collections.Generic.List<MapItem>>(NativeFieldInfoPtr_KingCustom);
        set => WriteObjectField(NativeFieldInfoPtr_KingCustom, value);
    }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MapItem> CaptureTheFlag
    {
        get => ReadObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MapItem>>(NativeFieldInfoPtr_CaptureTheFlag);
        set => WriteObjectField(NativeFieldInfoPtr_CaptureTheFlag, value);
    }

    public Il2CppSystem.Collections.Generic.List<MapItem> CaptureTheFlagCustom
    {
        get => ReadObjectField<Il2CppSystem.Collections.Generic.List<MapItem>>(NativeFieldInfoPtr_CaptureTheFlagCustom);
        set => WriteObjectField(NativeFieldInfoPtr_CaptureTheFlagCustom, value);
    }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MapItem> Duel
    {
        get => ReadObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MapItem>>(NativeFieldInfoPtr_Duel);
        set => WriteObjectField(NativeFieldInfoPtr_Duel, value);
    }

    public Il2CppSystem.Collections.Generic.List<MapItem> DuelCustom
    {
        get => ReadObjectField<Il2CppSystem.Collections.Generic.List<MapItem>>(NativeFieldInfoPtr_DuelCustom);
        set => WriteObjectField(NativeFieldInfoPtr_DuelCustom, value);
    }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MapItem> DeathMatch
    {
        get => ReadObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MapItem>>(NativeFieldInfoPtr_DeathMatch);
        set => WriteObjectField(NativeFieldInfoPtr_DeathMatch, value);
    }

    public Il2CppSystem.Collections.Generic.List<MapItem> DeathMatchCustom
    {
        get => ReadObjectField<Il2CppSystem.Collections.Generic.List<MapItem>>(NativeFieldInfoPtr_DeathMatchCustom);
        set => WriteObjectField(NativeFieldInfoPtr_DeathMatchCustom, value);
    }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MapItem> ConvoyAmbush
    {
        get => ReadObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MapItem>>(NativeFieldInfoPtr_ConvoyAmbush);
        set => WriteObjectField(NativeFieldInfoPtr_ConvoyAmbush, value);
    }

    public Il2CppSystem.Collections.Generic.List<MapItem> ConvoyAmbushCustom 
    {
        get => ReadObjectField<Il2CppSystem.Collections.Generic.List<MapItem>>(NativeFieldInfoPtr_ConvoyAmbushCustom);
        set => WriteObjectField(NativeFieldInfoPtr_ConvoyAmbushCustom, value);
    }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MapItem> CommanderBattle
    {
        get => ReadObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MapItem>>(NativeFieldInfoPtr_CommanderBattle);
        set => WriteObjectField(NativeFieldInfoPtr_CommanderBattle, value);
    }

    public Il2CppSystem.Collections.Generic.List<MapItem> CommanderBattleCustom
    {
        get => ReadObjectField<Il2CppSystem.Collections.Generic.List<MapItem>>(NativeFieldInfoPtr_CommanderBattleCustom);
        set => WriteObjectField(NativeFieldInfoPtr_CommanderBattleCustom, value);
    }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MapItem> CBConquest
    {
        get => ReadObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MapItem>>(NativeFieldInfoPtr_CBConquest);
        set => WriteObjectField(NativeFieldInfoPtr_CBConquest, value);
    }

    public Il2CppSystem.Collections.Generic.List<MapItem> CBConquestCustom
    {
        get => ReadObjectField<Il2CppSystem.Collections.Generic.List<MapItem>>(NativeFieldInfoPtr_CBConquestCustom);
        set => WriteObjectField(NativeFieldInfoPtr_CBConquestCustom, value);
    }

    public Il2CppSystem.Collections.Generic.List<MapItem> CustomMapsAdded
    {
        get => ReadObjectField<Il2CppSystem.Collections.Generic.List<MapItem>>(NativeFieldInfoPtr_CustomMapsAdded);
        set => WriteObjectField(NativeFieldInfoPtr_CustomMapsAdded, value);
    }

    /// <summary>
    /// Despite its name, FilterType holds a List of MapItem and is read and written exactly like
    /// the other lists.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<MapItem> FilterType
    {
        get => ReadObjectField<Il2CppSystem.Collections.Generic.List<MapItem>>(NativeFieldInfoPtr_FilterType);
        set => WriteObjectField(NativeFieldInfoPtr_FilterType, value);
    }

    /// <summary>
    /// The setter stores a reference, not a copy. Assigning one of the per-mode arrays here makes
    /// both fields point at the same native object, and changes made through either are seen
    /// through both.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MapItem> CurrentList
    {
        get => ReadObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MapItem>>(NativeFieldInfoPtr_CurrentList);
        set => WriteObjectField(NativeFieldInfoPtr_CurrentList, value);
    }

    public Il2CppSystem.Collections.Generic.List<MapItem> CurrentCustomList
    {
        get => ReadObjectField<Il2CppSystem.Collections.Generic.List<MapItem>>(NativeFieldInfoPtr_CurrentCustomList);
        set => WriteObjectField(NativeFieldInfoPtr_CurrentCustomList, value);
    }

    public Il2CppSystem.Collections.Generic.List<MapItem> AllOfficialList
    {
        get => ReadObjectField<Il2CppSystem.Collections.Generic.List<MapItem>>(NativeFieldInfoPtr_AllOfficialList);
        set => WriteObjectField(NativeFieldInfoPtr_AllOfficialList, value);
    }

    /// <summary>
    /// The getter yields null only when the stored pointer is zero. A reference to a GameObject
    /// that Unity has already destroyed still comes back as a non-null wrapper.
    /// </summary>
    public UnityEngine.GameObject MapItemPrefab
    {
        get => ReadObjectField<UnityEngine.GameObject>(NativeFieldInfoPtr_MapItemPrefab);
        set => WriteObjectField(NativeFieldInfoPtr_MapItemPrefab, value);
    }
}
