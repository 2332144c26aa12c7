/*
 * Exposes the editor component's UI references (a paint-terrain button, panel and prefab
 * GameObjects, and text widgets) as properties that keep no managed state of their own. Every
 * getter and setter passes the NativeFieldInfoPtr_ handle whose suffix matches the property name
 * to ReadObjectField or WriteObjectField. Each access therefore goes to the underlying Il2Cpp
 * object instead of a cached copy.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class MapEditorUI : MonoBehaviour
{
    public UnityEngine.UI.Button PaintTerrainButton
    {
        // The type argument to ReadObjectField sets the wrapper type that comes back, so it is
        // kept the same as the property type, Button here.
        get => ReadObjectField<UnityEngine.UI.Button>(NativeFieldInfoPtr_PaintTerrainButton);
        // The setter uses the same handle as the getter, so a read after a write goes to the same
        // native field.
        set => WriteObjectField(NativeFieldInfoPtr_PaintTerrainButton, value);
    }

    public GameObject PropGo
    {
        get => ReadObjectField<GameObject>(NativeFieldInfoPtr_PropGo);
        set => WriteObjectField(NativeFieldInfoPtr_PropGo, value);
    }

    public GameObject MapSetGo
    {
        get => ReadObjectField<GameObject>(NativeFieldInfoPtr_MapSetGo);
        set => WriteObjectField(NativeFieldInfoPtr_MapSetGo, value);
    }

    public GameObject TerrainGo
    {
        get => ReadObjectField<GameObject>(NativeFieldInfoPtr_TerrainGo);
        set => WriteObjectField(NativeFieldInfoPtr_TerrainGo, value);
    }

    public GameObject TerrainPaintGo
    {
        get => ReadObjectField<GameObject>(NativeFieldInfoPtr_TerrainPaintGo);
        set => WriteObjectField(NativeFieldInfoPtr_TerrainPaintGo, value);
    }

    /// <summary>
    /// Prefab references such as this one, HelpUIPrefab and VertexPrefabGO are stored like any
    /// other GameObject; the accessors do not tell prefabs from scene objects.
    /// </summary>
    public GameObject UIItemPrefab
    {
        get => ReadObjectField<GameObject>(NativeFieldInfoPtr_UIItemPrefab);
        set => WriteObjectField(NativeFieldInfoPtr_UIItemPrefab, value);
    }

    public GameObject ConfirmUI
    {
        get => ReadObjectField<GameObject>(NativeFieldInfoPtr_ConfirmUI);
        set => WriteObjectField(NativeFieldInfoPtr_ConfirmUI, value);
    }

    public GameObject HelpUI
    {
        get => ReadObjectField<GameObject>(NativeFieldInfoPtr_HelpUI);
        set => WriteObjectField(NativeFieldInfoPtr_HelpUI, value);
    }

    public GameObject HelpUIPrefab
    {
        get => ReadObjectField<GameObject>(NativeFieldInfoPtr_HelpUIPrefab);
        set => WriteObjectField(NativeFieldInfoPtr_HelpUIPrefab, value);
    }

    public GameObject FollowObjectGO
    {
        get => ReadObjectField<GameObject>(NativeFieldInfoPtr_FollowObjectGO);
        set => WriteObjectField(NativeFieldInfoPtr_FollowObjectGO, value);
    }

    public GameObject VertexPrefabGO
    {
        get => ReadObjectField<GameObject>(NativeFieldInfoPtr_VertexPrefabGO);
        set => WriteObjectField(NativeFieldInfoPtr_VertexPrefabGO, value);
    }

    public GameObject SelectAreaGO
    {
        get => ReadObjectField<GameObject>(NativeFieldInfoPtr_SelectAreaGO);
        set => WriteObjectField(NativeFieldInfoPtr_SelectAreaGO, value);
    }

    public GameObject HeightTextGO
    {
        get => ReadObjectField<GameObject>(NativeFieldInfoPtr_HeightTextGO);
        set => WriteObjectField(NativeFieldInfoPtr_HeightTextGO, value);
    }

    public GameObject VarPopOutGo
    {
        get => ReadObjectField<GameObject>(NativeFieldInfoPtr_VarPopOutGo);
        set => WriteObjectField(NativeFieldInfoPtr_VarPopOutGo, value);
    }

    /// <summary>
    /// InServerPain and InServerTerrain are read and written like the other GameObject fields.
    /// </summary>
    public GameObject InServerPain
    {
        get => ReadObjectField<GameObject>(NativeFieldInfoPtr_InServerPain);
        set => WriteObjectField(NativeFieldInfoPtr_InServerPain, value);
    }

    public GameObject InServerTerrain
    {
        get => ReadObjectField<GameObject>(NativeFieldInfoPtr_InServerTerrain);
        set => WriteObjectField(NativeFieldInfoPtr_InServerTerrain, value);
    }
    public GameObject LineStartingSpot
    {
        get => ReadObjectField<GameObject>(NativeFieldInfoPtr_LineStartingSpot);
        set => WriteObjectField(NativeFieldInfoPtr_LineStartingSpot, value);
    }
    public GameObject LineStartingSpot2
    {
        get => ReadObjectField<GameObject>(NativeFieldInfoPtr_LineStartingSpot2);
        set => WriteObjectField(NativeFieldInfoPtr_LineStartingSpot2, value);
    }
    /// <summary>
    /// This property is typed TextMeshProUGUI, so both accessors pass that type argument instead of
    /// GameObject.
    /// </summary>
    public TMPro.TextMeshProUGUI VarPopOutText
    {
        get => ReadObjectField<TMPro.TextMeshProUGUI>(NativeFieldInfoPtr_VarPopOutText);
        set => WriteObjectField(NativeFieldInfoPtr_VarPopOutText, value);
    }

    public GameObject AutoSavePopUpGo
    {
        get => ReadObjectField<GameObject>(NativeFieldInfoPtr_AutoSavePopUpGo);
        set => WriteObjectField(NativeFieldInfoPtr_AutoSavePopUpGo, value);
    }

    /// <summary>
    /// AutoSavePopUpText and AutoSavePopUpGo use two separate handles, so assigning one property
    /// leaves the other unchanged.
    /// </summary>
    public TMPro.TextMeshProUGUI AutoSavePopUpText
    {
        get => ReadObjectField<TMPro.TextMeshProUGUI>(NativeFieldInfoPtr_AutoSavePopUpText);
        set => WriteObjectField(NativeFieldInfoPtr_AutoSavePopUpText, value);
    }

    /// <summary>
    /// HeightText uses the UnityEngine.UI.Text type, unlike the TMPro text fields above, and is
    /// stored apart from HeightTextGO, which holds a GameObject.
    /// </summary>
    public UnityEngine.UI.Text HeightText
    {
        get => ReadObjectField<UnityEngine.UI.Text>(NativeFieldInfoPtr_HeightText);
        set => WriteObjectField(NativeFieldInfoPtr_HeightText, value);
    }
}
