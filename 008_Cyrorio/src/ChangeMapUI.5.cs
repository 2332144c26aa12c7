/*
 * Exposes the Unity UI references of ChangeMapUI (prefabs, GameObjects, map entries, dropdowns and
 * text labels) as managed properties whose storage lives in the native IL2CPP object, not in C#
 * fields. Every property passes its own field-info handle to one of two helpers. The getter calls
 * GetFieldObject to find the field by its offset and wrap the pointer it holds. The setter calls
 * SetFieldObject to store the new pointer through the garbage collector's write barrier. Nothing
 * is cached on the managed side, so each read shows the native field's current contents and each
 * write reaches native code at once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;


#nullable disable


public partial class ChangeMapUI : MonoBehaviour
{
    /// <summary>
    /// Like every property below, this has no managed backing field; both accessors go straight to
    /// the native object's field.
    /// </summary>
    public GameObject RandomSettingsPrefab
    {
        get => GetFieldObject<GameObject>(NativeFieldInfoPtr_RandomSettingsPrefab);
        set => SetFieldObject(NativeFieldInfoPtr_RandomSettingsPrefab, value);
    }

    public GameObject MapRotPrefab
    {
        get => GetFieldObject<GameObject>(NativeFieldInfoPtr_MapRotPrefab);
        set => SetFieldObject(NativeFieldInfoPtr_MapRotPrefab, value);
    }

    public GameObject TransferGo
    {
        get => GetFieldObject<GameObject>(NativeFieldInfoPtr_TransferGo);
        set => SetFieldObject(NativeFieldInfoPtr_TransferGo, value);
    }

    public GameObject SkipGo
    {
        get => GetFieldObject<GameObject>(NativeFieldInfoPtr_SkipGo);
        set => SetFieldObject(NativeFieldInfoPtr_SkipGo, value);
    }

    /// <summary>
    /// Each map-mode entry has its own native field, so assigning one entry never changes another
    /// even when they point to the same MapItem.
    /// </summary>
    public MapItem mapItem
    {
        get => GetFieldObject<MapItem>(NativeFieldInfoPtr_mapItem);
        set => SetFieldObject(NativeFieldInfoPtr_mapItem, value);
    }

    public MapItem BatMapit
    {
        get => GetFieldObject<MapItem>(NativeFieldInfoPtr_BatMapit);
        set => SetFieldObject(NativeFieldInfoPtr_BatMapit, value);
    }

    public MapItem CommanderBattleItem
    {
        get => GetFieldObject<MapItem>(NativeFieldInfoPtr_CommanderBattleItem);
        set => SetFieldObject(NativeFieldInfoPtr_CommanderBattleItem, value);
    }

    public MapItem TDMMapit
    {
        get => GetFieldObject<MapItem>(NativeFieldInfoPtr_TDMMapit);
        set => SetFieldObject(NativeFieldInfoPtr_TDMMapit, value);
    }

    public MapItem ConqMapit
    {
        get => GetFieldObject<MapItem>(NativeFieldInfoPtr_ConqMapit);
        set => SetFieldObject(NativeFieldInfoPtr_ConqMapit, value);
    }

    public MapItem SiegeMapit
    {
        get => GetFieldObject<MapItem>(NativeFieldInfoPtr_SiegeMapit);
        set => SetFieldObject(NativeFieldInfoPtr_SiegeMapit, value);
    }

    public MapItem KingMapit
    {
        get => GetFieldObject<MapItem>(NativeFieldInfoPtr_KingMapit);
        set => SetFieldObject(NativeFieldInfoPtr_KingMapit, value);
    }

    public MapItem CaptureTheFlagMapit
    {
        get => GetFieldObject<MapItem>(NativeFieldInfoPtr_CaptureTheFlagMapit);
        set => SetFieldObject(NativeFieldInfoPtr_CaptureTheFlagMapit, value);
    }

    public MapItem ConvoyAmbushMapit
    {
        get => GetFieldObject<MapItem>(NativeFieldInfoPtr_ConvoyAmbushMapit);
        set => SetFieldObject(NativeFieldInfoPtr_ConvoyAmbushMapit, value);
    }

    public MapItem DuelMapit
    {
        get => GetFieldObject<MapItem>(NativeFieldInfoPtr_DuelMapit);
        set => SetFieldObject(NativeFieldInfoPtr_DuelMapit, value);
    }

    public MapItem DeathMatchMapit
    {
        get => GetFieldObject<MapItem>(NativeFieldInfoPtr_DeathMatchMapit);
        set => SetFieldObject(NativeFieldInfoPtr_DeathMatchMapit, value);
    }

    public MapItem CBConqMapit
    {
        get => GetFieldObject<MapItem>(NativeFieldInfoPtr_CBConqMapit);
        set => SetFieldObject(NativeFieldInfoPtr_CBConqMapit, value);
    }

    /// <summary>
    /// The type argument only picks which managed wrapper class the stored native pointer is
    /// exposed as.
    /// </summary>
    public TMP_Dropdown GameModeList
    {
        get => GetFieldObject<TMP_Dropdown>(NativeFieldInfoPtr_GameModeList);
        set => SetFieldObject(NativeFieldInfoPtr_GameModeList, value);
    }

    public GameObject SeasonGo
    {
        get => GetFieldObject<GameObject>(NativeFieldInfoPtr_SeasonGo);
        set => SetFieldObject(NativeFieldInfoPtr_SeasonGo, value);
    }

    public TMP_Dropdown SeasonSelection
    {
        get => GetFieldObject<TMP_Dropdown>(NativeFieldInfoPtr_SeasonSelection);
        set => SetFieldObject(NativeFieldInfoPtr_SeasonSelection, value);
    }

    public TMP_Dropdown AttackingTeamDrop
    {
        get => GetFieldObject<TMP_Dropdown>(NativeFieldInfoPtr_AttackingTeamDrop);
        set => SetFieldObject(NativeFieldInfoPtr_AttackingTeamDrop, value);
    }

    public TextMeshProUGUI GameModetext
    {
        get => GetFieldObject<TextMeshProUGUI>(NativeFieldInfoPtr_GameModetext);
        set => SetFieldObject(NativeFieldInfoPtr_GameModetext, value);
    }

    public TextMeshProUGUI SeasonText
    {
        get => GetFieldObject<TextMeshProUGUI>(NativeFieldInfoPtr_SeasonText);
        set => SetFieldObject(NativeFieldInfoPtr_SeasonText, value);
    }

    /// <summary>
    /// Resolves a reference-typed field of this object. It adds the field's byte offset to this
    /// instance's native address and reads the pointer stored there. A zero pointer yields null,
    /// and any other pointer is wrapped as T through Il2CppObjectPool.
    /// </summary>
    private unsafe T GetFieldObject<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        // For example, an instance at address 0x1000 with a field offset of 0x28 gives a field
        // address of 0x1028; the offset is cast to int before the addition.
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        // This is a raw dereference of one pointer-sized slot, which is why the method needs an
        // unsafe context.
        nint objectPointer = *(nint*)fieldAddress;
        return objectPointer == 0 ? null : Il2CppObjectPool.Get<T>(objectPointer);
    }

    /// <summary>
    /// Stores a reference into a field of this object, located by the same instance-plus-offset
    /// address that GetFieldObject computes.
    /// </summary>
    private void SetFieldObject(nint fieldInfo, Il2CppObjectBase value)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so
        // the IL2CPP garbage collector records the new reference, which the plain read in the
        // getter does not need.
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
