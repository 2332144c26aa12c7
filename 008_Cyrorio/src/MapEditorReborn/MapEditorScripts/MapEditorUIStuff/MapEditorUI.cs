/*
 * Positions the editor's mouse cursor and manages the top-bar prop tools, plus the check boxes and
 * text fields that set prop placement limits. The spawn methods build one button per entry of
 * AllPropPrefabs under the BlockProps container. They wire hover tooltips, count fields and clear
 * buttons to the handlers below. The clear and remove methods destroy the single-instance line
 * props held in fields here and on myGroundShader (doorway pair and direction marker, bridge ends,
 * bridge pole, fall spawn, VIP spawn, capture points), and zero placement counts in prefabRemoval.
 * The limit handlers treat each check box's text as a three-way state ("X", empty, or anything
 * else) and write the parsed field value into static limits on LevelEditorPlacableObject.
 */
using System.Collections.Generic;
using UnityEngine.SceneManagement;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Networking;
using MapEditorReborn.MapEditorScripts.MapEditorWorkshop;
using UnityEngine.EventSystems;
using TMPro;
using MapEditorReborn.MapEditorScripts.MapEditorUIStuff;
using XInputDotNetPure;
using MapEditorReborn.MapEditorScripts;
using MapEditorReborn;
using MapEditorReborn.HexMapEditorScripts.MapEditorScripts;

namespace MapEditorReborn.MapEditorScripts.MapEditorUIStuff;

public partial class MapEditorUI : MonoBehaviour
{
    /// <summary>
    /// Places the cursor at a local offset chosen from the resource mode, the selected material and
    /// shape, and the grid state. moveinmouse starts true and is cleared only where a branch has
    /// already placed the cursor; while it stays true, the fallback block at the end places it and
    /// zeroes its rotation. In the three tile modes with no selected material, the cursor is left
    /// where it is.
    /// </summary>
    public void ToggleMouseLayer()
    {
        bool moveinmouse = true;

        if (ResourceModifierMode == ModeUISetting.FullMode || ResourceModifierMode == ModeUISetting.TilesOfBridgesOnly || ResourceModifierMode == ModeUISetting.TilesOfWaterOnly)
        {
            // Material IDs 10 and 19 make the water-create button non-interactable. This happens
            // before, and regardless of, the cursor placement below.
            if (selectedMaterialID == 10 || selectedMaterialID == 19)
                CreateWaterButton.NonInteractable();

            moveinmouse = false;

            if (selectedMaterial != null)
            {
                // Shapes 0 to 2 take the material's offset and copy the rotation of its "Selection
                // Layer" child. Shape 3 and above fall through to the fallback placement.
                if (selectedShapeID < 3)
                {
                    // A material named "King" sits 0.03 higher on Y (-0.06 against -0.09); Z is
                    // 0.46 either way.
                    if (selectedMaterial.name == "King")
                        mouseCursor.transform.localPosition = new Vector3(-0.05f, -0.06f, 0.46f);
                    else
                        mouseCursor.transform.localPosition = new Vector3(-0.05f, -0.09f, 0.46f);

                    mouseCursor.transform.localEulerAngles = selectedMaterial.transform.Find("Selection Layer").localEulerAngles;
                }
                else
                {
                    moveinmouse = true;
                }
            }
        }
        else
        {
            // Outside the tile modes, only shape 0 with the grid hidden and no pressed spot
            // (pressedSpot equal to Vector3.zero) gets the 0.51 offset here. Every other case uses
            // the fallback.
            if (selectedShape == 0)
            {
                if (!gridLines.activeSelf && myGroundShader.pressedSpot == Vector3.zero)
                {
                    mouseCursor.transform.localPosition = new Vector3(-0.05f, -0.09f, 0.51f);
                }
                else
                    moveinmouse = true;
            }
            else
                moveinmouse = true;
        }

        // Fallback placement. Example: grid visible and selectedShape 0 gives the origin, while
        // grid hidden and selectedShape 2 gives (0, -0.06, 0.47). Bridge-only mode overrides both,
        // and shape 3 is checked before the grid state.
        if (moveinmouse)
        {
            if (ResourceModifierMode == ModeUISetting.TilesOfBridgesOnly)
                mouseCursor.transform.localPosition = new Vector3(-0.05f, -0.09f, 0.46f);
            else
            {
                // The else after this line owns the grid check, so the grid offsets apply only
                // when selectedShape is not 3.
                if (selectedShape == 3)
                    mouseCursor.transform.localPosition = new Vector3(-0.05f, -0.05f, 0.48f);
                else

                if (gridLines.activeSelf)
                {
                    if (selectedShape == 0)
                        mouseCursor.transform.localPosition = Vector3.zero;
                    else
                        mouseCursor.transform.localPosition = new Vector3(0f, -0.1f, 0.48f);
                }
                else
                {
                    if (selectedShape == 0)
                        mouseCursor.transform.localPosition = new Vector3(-0.05f, -0.07f, 0.51f);
                    else
                        mouseCursor.transform.localPosition = new Vector3(0f, -0.06f, 0.47f);
                }
            }

            // Fallback positions always reset rotation, unlike the shape 0 to 2 branch, which
            // copied the material's rotation.
            mouseCursor.transform.localEulerAngles = new Vector3(0, 0, 0);
        }
    }

    /// <summary>
    /// Flips the grass flag and persists it through SettingsManager straight away. It then blurs
    /// the screen and applies settings in a coroutine after 0.5 seconds. The coroutine runs on this
    /// component, so it stops if this object is disabled or destroyed before the delay ends.
    /// </summary>
    public void ToggleGrass()
    {
        if (grassStatus == false)
        {
            grassStatus = true;
        }
        else
        {
            grassStatus = false;
        }

        SettingsManager.currentSettings.Grass = grassStatus;
        SettingsManager.SaveSettings(SettingsManager.currentSettings);

        MapSaverScript.InstanceOfMapSaverScript.BlurScreen();
        StartCoroutine(ApplySettingsAfterDelay(0.5f));
    }

    /// <summary>
    /// Shows "X" when CameraPanSetting is below 2, or is 3 with CameraPanningType true, or is 4
    /// with it false. Any other combination, such as 2, or 3 with the type false, clears the mark.
    /// It only reads settings and changes none.
    /// </summary>
    public void ToggleCamOptions()
    {
        checkBoxCam.text = SettingsManager.currentSettings.CameraPanSetting < 2 || (SettingsManager.currentSettings.CameraPanSetting == 3 && SettingsManager.currentSettings.CameraPanningType) || (SettingsManager.currentSettings.CameraPanSetting == 4 && !SettingsManager.currentSettings.CameraPanningType) ? "X" : string.Empty;
    }

    #region Spawn Ui Props methods and listeners

    /// <summary>
    /// Rebuilds the line-prop buttons under BlockProps from AllPropPrefabs. Each button is named
    /// after its prefab, gets a LinePropItemSc carrying the dictionary key, and shows the icon
    /// stored at that key in allIcons.
    /// </summary>
    private void SpawnLineProps()
    {
        // Only children at index 1606 and above are removed. Destroy delays actual destruction
        // until after the current Update loop, so childCount does not shrink during this loop and
        // every index stays valid.
        for (int i = 1606; i < topBarElementParent.Find("BlockProps").childCount; i++)
        {
            Destroy(topBarElementParent.Find("BlockProps").GetChild(i).gameObject);
        }

        GameObject prefabUi;

        foreach (KeyValuePair<int, GameObject> prefabEntry in AllPropPrefabs)
        {
            prefabUi = Instantiate(prefabButtonUi, topBarElementParent.Find("BlockProps"));
            prefabUi.name = prefabEntry.Value.name;
            prefabUi.AddComponent<LinePropItemSc>().id = prefabEntry.Key;
            prefabUi.transform.Find("Image").GetComponent<Image>().sprite = allIcons[prefabEntry.Key].icon;

            // Only keys 101 to 104 get hover tooltips, using the description stored with their
            // icon. A new EventTrigger is added first, so the enter entry sits at index 0 and the
            // exit entry at index 1, which the AddListener calls rely on, given the template
            // carries no EventTrigger of its own.
            if (prefabEntry.Key >= 101 && prefabEntry.Key <= 104)
            {
                prefabUi.AddComponent<EventTrigger>();
                prefabUi.GetComponent<EventTrigger>().triggers.Add(new EventTrigger.Entry { eventID = EventTriggerType.PointerEnter, callback = new EventTrigger.TriggerEvent() });
                // The lambda captures the foreach variable, which C# scopes per iteration, so each
                // button keeps its own key.
                prefabUi.GetComponent<EventTrigger>().triggers[0].callback.AddListener((BaseEventData _p) => { SetTooltipText(allIcons[prefabEntry.Key].description, false, _p as PointerEventData); });
                prefabUi.GetComponent<EventTrigger>().triggers.Add(new EventTrigger.Entry { eventID = EventTriggerType.PointerExit, callback = new EventTrigger.TriggerEvent() });
                prefabUi.GetComponent<EventTrigger>().triggers[1].callback.AddListener((BaseEventData _p) => { ExitTooltipText(_p as PointerEventData); });
            }
        }
    }

    /// <summary>
    /// Builds the fuller line-prop buttons. Every entry gets its key on a LinePropItemSc, its
    /// prefab's name and its icon. Keys of 1000 and above and keys 101 to 104 also get a count
    /// field handler and tooltips, while keys outside both ranges get only name and icon.
    /// </summary>
    private void YesToLineProps()
    {
        bool firstTime = true;
        foreach (KeyValuePair<int, GameObject> prefabEntry in AllPropPrefabs)
        {
            // Each button is a copy of the button template under BlockProps, as SpawnLineProps
            // makes them; the template itself stays as it is.
            var prefabButtonUi = Instantiate(this.prefabButtonUi, topBarElementParent.Find("BlockProps"));

            prefabButtonUi.AddComponent<LinePropItemSc>().id = prefabEntry.Key;
            Transform transformToAddlistener;
            // For keys 1000 and above, count text goes to SetLinePropAmount with the key. Their
            // Button clears all line props through ClearListOfPrefabs, not just this one, and the
            // tooltip is the bare prefab name.
            if (prefabEntry.Key >= 1000)
            {
                prefabButtonUi.transform.Find("Count").GetComponent<TMP_InputField>().onValueChanged.AddListener((string s) => SetLinePropAmount(s, prefabEntry.Key));

                transformToAddlistener = prefabButtonUi.transform.Find("Button");
                transformToAddlistener.GetComponent<Button>().onClick.AddListener(ClearListOfPrefabs);
                transformToAddlistener.gameObject.AddComponent<EventTrigger>();
                transformToAddlistener.gameObject.GetComponent<EventTrigger>().triggers.Add(new EventTrigger.Entry { eventID = EventTriggerType.PointerEnter, callback = new EventTrigger.TriggerEvent() });
                transformToAddlistener.gameObject.GetComponent<EventTrigger>().triggers[0].callback.AddListener((BaseEventData _p) => { SetTooltipText(prefabEntry.Value.name, false, _p as PointerEventData, true); });
                transformToAddlistener.gameObject.GetComponent<EventTrigger>().triggers.Add(new EventTrigger.Entry { eventID = EventTriggerType.PointerExit, callback = new EventTrigger.TriggerEvent() });
                transformToAddlistener.gameObject.GetComponent<EventTrigger>().triggers[1].callback.AddListener((BaseEventData _p) => { ExitTooltipText(_p as PointerEventData, true); });
            }
            else if (prefabEntry.Key >= 101 && prefabEntry.Key <= 104)
            {
                // Count text for keys 101 to 104 is stored directly in
                // currentSettings.LinePropAmount. Example: "0" stores 1, "40000" stores 32767, and
                // empty or non-numeric text restores the value from defaultSettings.
                prefabButtonUi.transform.Find("Count").GetComponent<TMP_InputField>().onValueChanged.AddListener((string s) =>
                {
                    if (int.TryParse(s, out int parseReport))
                    {
                        SettingsManager.currentSettings.LinePropAmount[prefabEntry.Key] = Mathf.Clamp(parseReport, 1, 32767);
                    }
                    else
                    {
                        SettingsManager.currentSettings.LinePropAmount[prefabEntry.Key] = SettingsManager.defaultSettings.LinePropAmount[prefabEntry.Key];
                    }
                });

                // ArrowLeft gets a "Clear" tooltip and Button a "Select" tooltip; both pass true
                // as the extra tooltip argument, as the 1000+ branch does. Only hover listeners
                // are wired here, no click handlers.
                transformToAddlistener = prefabButtonUi.transform.Find("ArrowLeft");
                transformToAddlistener.gameObject.AddComponent<EventTrigger>();
                transformToAddlistener.gameObject.GetComponent<EventTrigger>().triggers.Add(new EventTrigger.Entry { eventID = EventTriggerType.PointerEnter, callback = new EventTrigger.TriggerEvent() });
                transformToAddlistener.gameObject.GetComponent<EventTrigger>().triggers[0].callback.AddListener((BaseEventData _p) => { SetTooltipText("Clear " + prefabEntry.Value.name, false, _p as PointerEventData, true); });
                transformToAddlistener.gameObject.GetComponent<EventTrigger>().triggers.Add(new EventTrigger.Entry { eventID = EventTriggerType.PointerExit, callback = new EventTrigger.TriggerEvent() });
                transformToAddlistener.gameObject.GetComponent<EventTrigger>().triggers[1].callback.AddListener((BaseEventData _p) => { ExitTooltipText(_p as PointerEventData, true); });

                transformToAddlistener = prefabButtonUi.transform.Find("Button");
                transformToAddlistener.gameObject.AddComponent<EventTrigger>();
                transformToAddlistener.gameObject.GetComponent<EventTrigger>().triggers.Add(new EventTrigger.Entry { eventID = EventTriggerType.PointerEnter, callback = new EventTrigger.TriggerEvent() });
                transformToAddlistener.gameObject.GetComponent<EventTrigger>().triggers[0].callback.AddListener((BaseEventData _p) => { SetTooltipText("Select " + prefabEntry.Value.name, false, _p as PointerEventData, true); });
                transformToAddlistener.gameObject.GetComponent<EventTrigger>().triggers.Add(new EventTrigger.Entry { eventID = EventTriggerType.PointerExit, callback = new EventTrigger.TriggerEvent() });
                transformToAddlistener.gameObject.GetComponent<EventTrigger>().triggers[1].callback.AddListener((BaseEventData _p) => { ExitTooltipText(_p as PointerEventData, true); });
            }

            prefabButtonUi.name = prefabEntry.Value.name;
            prefabButtonUi.transform.Find("Icon").GetComponent<Image>().sprite = allIcons[prefabEntry.Key].icon;

            // Only the first entry in the enumeration order of AllPropPrefabs gets its Backdrop
            // recoloured, relabelled "RANGE" and renamed "Distance". The Backdrop's second child,
            // if any, is destroyed. After the rename, a later Find("Backdrop") on this button no
            // longer finds this child.
            if (firstTime)
            {
                transformToAddlistener = prefabButtonUi.transform.Find("Backdrop");
                transformToAddlistener.GetComponent<Image>().color = new Color(0.7745f, 0.5608f, 0.3765f);
                transformToAddlistener.GetChild(0).GetComponent<TMP_Text>().text = "RANGE";
                transformToAddlistener.name = "Distance";

                if (transformToAddlistener.childCount > 1)
                    Destroy(transformToAddlistener.GetChild(1).gameObject);

                firstTime = false;
            }
        }
    }

    /// <summary>
    /// Zeroes the amount on each LevelEditorPlacableObject in prefabRemoval except keys 2023 and
    /// 2024, then tears down every single-instance line prop. Capture points are not touched here,
    /// unlike in ClearLineProps and CleanProps.
    /// </summary>
    public void ClearListOfPrefabs()
    {
        foreach (KeyValuePair<int, GameObject> prefabEntry in prefabRemoval)
            if (prefabEntry.Key != 2023 && prefabEntry.Key != 2024) //not doorways allowed
                prefabEntry.Value.GetComponent<LevelEditorPlacableObject>().amount = 0;

        //doorway stuff
        if (Entrance_DoorWayA != null)
        {
            // Objects are destroyed only if they belong to the active scene; either way the
            // reference is cleared, so later null checks treat the slot as empty. B is read
            // without its own null check, so this relies on B being set whenever A is, as
            // MakeCapsList does.
            if (Entrance_DoorWayA.scene == SceneManager.GetActiveScene())
            {
                Destroy(Entrance_DoorWayA);
            }
            Entrance_DoorWayA = null;

            if (Entrance_DoorWayB.scene == SceneManager.GetActiveScene())
            {
                Destroy(Entrance_DoorWayB);
            }
            Entrance_DoorWayB = null;
        }

        // The direction marker is destroyed without a scene check.
        if (doorwayDirectionA != null)
        {
            Destroy(doorwayDirectionA);
            doorwayDirectionA = null;
        }

        // Bridge ends are handled as a pair like the doorways: End is read whenever Start is
        // non-null.
        if (Bridge_Start != null)
        {
            if (Bridge_Start.scene == SceneManager.GetActiveScene())
            {
                Destroy(Bridge_Start);
            }
            Bridge_Start = null;

            if (Bridge_End.scene == SceneManager.GetActiveScene())
            {
                Destroy(Bridge_End);
            }
            Bridge_End = null;
        }

        // The pole, fall spawn and VIP spawn are held on myGroundShader, so clearing them here
        // also clears what that component sees.
        if (myGroundShader.myBridgePole != null)
        {
            if (myGroundShader.myBridgePole.scene == SceneManager.GetActiveScene())
            {
                Destroy(myGroundShader.myBridgePole);
            }
            myGroundShader.myBridgePole = null;
        }

        if (myGroundShader.myFallSpawn != null)
        {
            if (myGroundShader.myFallSpawn.scene == SceneManager.GetActiveScene())
            {
                Destroy(myGroundShader.myFallSpawn);
            }
            myGroundShader.myFallSpawn = null;
        }

        if (myGroundShader.VIP_SpawnObject != null)
        {
            if (myGroundShader.VIP_SpawnObject.scene == SceneManager.GetActiveScene())
            {
                Destroy(myGroundShader.VIP_SpawnObject);
            }
            myGroundShader.VIP_SpawnObject = null;
        }
    }

    /// <summary>
    /// Removes the props behind one button. IDs of 1000 and up, apart from 2023 and 2024, pick a
    /// single-instance teardown by ID, and any other such ID, for example 1004, does nothing. All
    /// remaining IDs, including 2023 and 2024, zero the amount on prefabRemoval[item.id].
    /// </summary>
    public void RemoveOneLinePrefabItem(LinePropItemSc item)
    {
        if (item.id >= 1000 && item.id != 2023 && item.id != 2024)
        {
            switch (item.id)
            {
                // 1000 removes the doorway pair and direction marker, 1001 the bridge pair, 1002
                // the pole, 1003 the fall spawn and 1006 the VIP spawn. Each uses the same
                // active-scene check as ClearListOfPrefabs.
                case 1000:
                    {
                        if (Entrance_DoorWayA != null)
                        {
                            if (Entrance_DoorWayA.scene == SceneManager.GetActiveScene())
                            {
                                Destroy(Entrance_DoorWayA);
                            }
                            Entrance_DoorWayA = null;

                            if (Entrance_DoorWayB.scene == SceneManager.GetActiveScene())
                            {
                                Destroy(Entrance_DoorWayB);
                            }
                            Entrance_DoorWayB = null;
                        }

                        if (doorwayDirectionA != null)
                        {
                            Destroy(doorwayDirectionA);
                            doorwayDirectionA = null;
                        }
                    }
                    break;
                case 1001:
                    {
                        if (Bridge_Start != null)
                        {
                            if (Bridge_Start.scene == SceneManager.GetActiveScene())
                            {
                                Destroy(Bridge_Start);
                            }
                            Bridge_Start = null;

                            if (Bridge_End.scene == SceneManager.GetActiveScene())
                            {
                                Destroy(Bridge_End);
                            }
                            Bridge_End = null;
                        }
                    }
                    break;
                case 1002:
                    {
                        if (myGroundShader.myBridgePole != null)
                        {
                            if (myGroundShader.myBridgePole.scene == SceneManager.GetActiveScene())
                            {
                                Destroy(myGroundShader.myBridgePole);
                            }
                            myGroundShader.myBridgePole = null;
                        }
                    }
                    break;
                case 1003:
                    {
                        if (myGroundShader.myFallSpawn != null)
                        {
                            if (myGroundShader.myFallSpawn.scene == SceneManager.GetActiveScene())
                            {
                                Destroy(myGroundShader.myFallSpawn);
                            }
                            myGroundShader.myFallSpawn = null;
                        }
                    }
                    break;
                case 1006:
                    {
                        if (myGroundShader.VIP_SpawnObject != null)
                        {
                            if (myGroundShader.VIP_SpawnObject.scene == SceneManager.GetActiveScene())
                            {
                                Destroy(myGroundShader.VIP_SpawnObject);
                            }
                            myGroundShader.VIP_SpawnObject = null;
                        }
                    }
                    break;
            }
        }
        else
        {
            prefabRemoval[item.id].GetComponent<LevelEditorPlacableObject>().amount = 0;

            // ID 4 also empties the capture point list. Index 0 is removed on each pass until the
            // list is empty, so a point outside the active scene is dropped from the list without
            // being destroyed, and the loop still ends.
            if (item.id == 4)
            {
                while (myGroundShader.myCapturePointList.Count > 0)
                {
                    if (myGroundShader.myCapturePointList[0].scene == SceneManager.GetActiveScene())
                    {
                        Destroy(myGroundShader.myCapturePointList[0]);
                    }

                    myGroundShader.myCapturePointList.RemoveAt(0);
                }
            }
        }
    }

    /// <summary>
    /// Switches the top bar between the prop tab and the normal tab by flipping IsOnPropTab and
    /// pointing topBarElementParent at another child of topBarHolder. Later code that reads
    /// topBarElementParent, such as the BlockProps lookups, uses whichever parent was picked here.
    /// </summary>
    public void TogglePropLineDrawing()
    {
        IsOnPropTab = !IsOnPropTab;

        if (IsOnPropTab)
        {
            // Entering the prop tab: a current parent named "Modes Set" moves to child 1 of holder
            // child 1, and anything else to child 1 of holder child 2. Its child 1 is shown and
            // becomes the scroll content.
            if (topBarElementParent.name == "Modes Set")
            {
                topBarElementParent = topBarHolder.GetChild(1).GetChild(1);
            }
            else
                topBarElementParent = topBarHolder.GetChild(2).GetChild(1);

            topBarElementParent.GetChild(1).gameObject.SetActive(true);
            selectMaterial.SetActive(true);
            TopMenuScrollRect.content = topBarElementParent.GetChild(1).GetComponent<RectTransform>();
        }
        else
        {
            // Leaving the prop tab: holder child 1 is used when it is active in the hierarchy,
            // otherwise holder child 2. selectMaterial is shown only with holder child 1.
            if (topBarHolder.GetChild(1).gameObject.activeInHierarchy)
            {
                topBarElementParent = topBarHolder.GetChild(1).GetChild(0);
                selectMaterial.SetActive(true);
            }
            else
            {
                topBarElementParent = topBarHolder.GetChild(2).GetChild(0);
                selectMaterial.SetActive(false);
            }

            topBarElementParent.GetChild(1).gameObject.SetActive(true);
            TopMenuScrollRect.content = topBarElementParent.GetChild(1).GetComponent<RectTransform>();
        }

        // Child 0 of the chosen parent is shown only while on the prop tab.
        topBarElementParent.GetChild(0).gameObject.SetActive(IsOnPropTab);
    }

    /// <summary>
    /// Runs the same single-instance removals as ClearListOfPrefabs, then zeroes amounts for every
    /// key of AllPropPrefabs, doorway keys included, and finally empties the capture point list.
    /// prefabRemoval is indexed by each AllPropPrefabs key, so it expects an entry there for every
    /// such key.
    /// </summary>
    public void ClearLineProps()
    {
        if (Entrance_DoorWayA != null)
        {
            if (Entrance_DoorWayA.scene == SceneManager.GetActiveScene())
            {
                Destroy(Entrance_DoorWayA);
            }
            Entrance_DoorWayA = null;

            if (Entrance_DoorWayB.scene == SceneManager.GetActiveScene())
            {
                Destroy(Entrance_DoorWayB);
            }
            Entrance_DoorWayB = null;
        }

        if (doorwayDirectionA != null)
        {
            Destroy(doorwayDirectionA);
            doorwayDirectionA = null;
        }

        if (Bridge_Start != null)
        {
            if (Bridge_Start.scene == SceneManager.GetActiveScene())
            {
                Destroy(Bridge_Start);
            }
            Bridge_Start = null;

            if (Bridge_End.scene == SceneManager.GetActiveScene())
            {
                Destroy(Bridge_End);
            }
            Bridge_End = null;
        }

        if (myGroundShader.myBridgePole != null)
        {
            if (myGroundShader.myBridgePole.scene == SceneManager.GetActiveScene())
            {
                Destroy(myGroundShader.myBridgePole);
            }
            myGroundShader.myBridgePole = null;
        }

        if (myGroundShader.myFallSpawn != null)
        {
            if (myGroundShader.myFallSpawn.scene == SceneManager.GetActiveScene())
            {
                Destroy(myGroundShader.myFallSpawn);
            }
            myGroundShader.myFallSpawn = null;
        }

        if (myGroundShader.VIP_SpawnObject != null)
        {
            if (myGroundShader.VIP_SpawnObject.scene == SceneManager.GetActiveScene())
            {
                Destroy(myGroundShader.VIP_SpawnObject);
            }
            myGroundShader.VIP_SpawnObject = null;
        }

        foreach (KeyValuePair<int, GameObject> prefabEntry in AllPropPrefabs)
        {
            prefabRemoval[prefabEntry.Key].GetComponent<LevelEditorPlacableObject>().amount = 0;
        }

        while (myGroundShader.myCapturePointList.Count > 0)
        {
            if (myGroundShader.myCapturePointList[0].scene == SceneManager.GetActiveScene())
            {
                Destroy(myGroundShader.myCapturePointList[0]);
            }

            myGroundShader.myCapturePointList.RemoveAt(0);
        }
    }

    /// <summary>
    /// Handles the level-bounds check box, whose text acts as a three-way state. With "X" it flips
    /// ForcedMax32MapSize: turning it off clears the mark and sets bounds 21 with marker scale
    /// 10.5, while turning it on keeps "X" and sets 32 with scale 16. With empty text it marks the
    /// box and reads bounds from the field clamped to 21..62, so "80" gives 62 and "abc" gives 21.
    /// Any other text resets the field to "62", clears the mark and sets bounds 21.
    /// </summary>
    public void ChangeLineMaxProps()
    {
        if (checkBoxMaxDist.text == "X")
        {
            if (ForcedMax32MapSize)
            {
                checkBoxMaxDist.text = string.Empty;

                ForcedMax32MapSize = false;

                LevelEditorPlacableObject.MaxLevelBoundsSize = 21;
                doorwayDirectionA.transform.localScale = new Vector3(10.5f, 3, 10.5f);
            }
            else
            {
                checkBoxMaxDist.text = "X";

                ForcedMax32MapSize = true;

                LevelEditorPlacableObject.MaxLevelBoundsSize = 32;
                doorwayDirectionA.transform.localScale = new Vector3(16, 3, 16);
            }
        }
        else if (checkBoxMaxDist.text == string.Empty)
        {
            checkBoxMaxDist.text = "X";

            int numTemp = 62;
            if (int.TryParse(caseTextObjectDistPlane.text, out numTemp))
            {
                LevelEditorPlacableObject.MaxLevelBoundsSize = Mathf.Clamp(numTemp, 21, 62);
            }
            else
            {
                LevelEditorPlacableObject.MaxLevelBoundsSize = 21;
            }

            // The marker's X and Z scale follows the bounds as MaxLevelBoundsSize / 2 - 4.5, so
            // bounds 62 give 26.5. doorwayDirectionA must exist, since it is used without a null
            // check.
            doorwayDirectionA.transform.localScale = new Vector3(LevelEditorPlacableObject.MaxLevelBoundsSize / 2 - 4.5f, 3, LevelEditorPlacableObject.MaxLevelBoundsSize / 2 - 4.5f);
        }
        else
        {
            caseTextObjectDistPlane.text = "62";
            checkBoxMaxDist.text = string.Empty;

            LevelEditorPlacableObject.MaxLevelBoundsSize = 21;

            doorwayDirectionA.transform.localScale = new Vector3(10.5f, 3, 10.5f);
        }

        caseTextObjectDistPlane.DeactivateInputField();
    }

    /// <summary>
    /// Field-commit handler. It always drops the forced 32 mode. A numeric entry marks the box and
    /// is clamped to 21..62; anything else clears the mark and falls back to 21. It then rescales
    /// the direction marker by the same formula as above.
    /// </summary>
    public void ChangeLineMaxPropsInput()
    {
        ForcedMax32MapSize = false;

        int numTemp = 62;
        if (int.TryParse(caseTextObjectDistPlane.text, out numTemp))
        {
            checkBoxMaxDist.text = "X";

            LevelEditorPlacableObject.MaxLevelBoundsSize = Mathf.Clamp(numTemp, 21, 62);
        }
        else
        {
            checkBoxMaxDist.text = string.Empty;

            LevelEditorPlacableObject.MaxLevelBoundsSize = 21;
        }
        doorwayDirectionA.transform.localScale = new Vector3(LevelEditorPlacableObject.MaxLevelBoundsSize / 2 - 4.5f, 3, LevelEditorPlacableObject.MaxLevelBoundsSize / 2 - 4.5f);

        caseTextObjectDistPlane.DeactivateInputField();
    }

    /// <summary>
    /// Same three-way check-box pattern for the maximum distance. Unchecking resets the field text
    /// to "376" but leaves CurrentMaxDistance as it was. Checking enables the limit and takes the
    /// field value, or 376 when it does not parse, with no clamping.
    /// </summary>
    public void ChangeLineDistance()
    {
        if (DistancePropboxX.text == "X")
        {
            DistancePropboxX.text = string.Empty;
            LevelEditorPlacableObject.ForceMaxDistance = false;
            caseTextDistancePlane.text = "376";
        }
        else if (DistancePropboxX.text == string.Empty)
        {
            DistancePropboxX.text = "X";
            LevelEditorPlacableObject.ForceMaxDistance = true;
            int numTemp = 376;
            if (int.TryParse(caseTextDistancePlane.text, out numTemp))
            {
                LevelEditorPlacableObject.CurrentMaxDistance = numTemp;
            }
            else
            {
                LevelEditorPlacableObject.CurrentMaxDistance = 376;
            }

            // Checking also scans every active LevelEditorPlacableObject and flags those whose
            // Intitial_Position exceeds the new limit. It only ever sets IsTooFarFromMiddle and
            // never clears it, so raising the limit later leaves earlier flags in place.
            LevelEditorPlacableObject[] allProps = FindObjectsOfType<LevelEditorPlacableObject>();
            foreach (LevelEditorPlacableObject oneProp in allProps)
            {
                if (!oneProp.IsTooFarFromMiddle && oneProp.Intitial_Position > LevelEditorPlacableObject.CurrentMaxDistance)
                    oneProp.IsTooFarFromMiddle = true;
            }
        }
        else
        {
            LevelEditorPlacableObject.ForceMaxDistance = false;
            LevelEditorPlacableObject.CurrentMaxDistance = 376;
        }

        DistancePropboxX.DeactivateInputField();
    }

    /// <summary>
    /// Always enables the distance limit and takes the field value, falling back to 376. Unlike
    /// ChangeLineDistance, it flags no existing props and leaves the check box text alone.
    /// </summary>
    private void DoMaxDistChange()
    {
        LevelEditorPlacableObject.ForceMaxDistance = true;
        int numTemp;
        if (int.TryParse(caseTextDistancePlane.text, out numTemp))
        {
            LevelEditorPlacableObject.CurrentMaxDistance = numTemp;
        }
        else
        {
            LevelEditorPlacableObject.CurrentMaxDistance = 376;
        }
    }

    /// <summary>
    /// Check-box handler for the random-distance limit. Checking scales the object named "Cloud" to
    /// the value on X and Z, then runs DoLinDistanceRan, which parses the field again and has the
    /// final word. Unchecking, or any other text, turns the limit off, resets the field to "494"
    /// and calls DisableGraph on myGroundShader.
    /// </summary>
    public void ChangeLineDistanceRan()
    {
        if (DistancePropRanboxX.text == "X")
        {
            DistancePropRanboxX.text = string.Empty;
            LevelEditorPlacableObject.ForceMaxRanDistance = false;
            myGroundShader.DisableGraph();

            caseTextDistancePlaneRan.text = "494";
        }
        else if (DistancePropRanboxX.text == string.Empty)
        {
            DistancePropRanboxX.text = "X";
            caseTextDistancePlaneRan.DeactivateInputField();
            LevelEditorPlacableObject.ForceMaxRanDistance = true;

            GameObject myCloud = GameObject.Find("Cloud");
            int numTemp = 494;
            if (int.TryParse(caseTextDistancePlaneRan.text, out numTemp))
            {
                LevelEditorPlacableObject.CurrentMaxRanDistance = numTemp;
                myCloud.transform.localScale = new Vector3(numTemp, 0.1f, numTemp);
            }
            else
            {
                // On unparsable text the limit falls back to 494 while the cloud is scaled to 495.
                LevelEditorPlacableObject.CurrentMaxRanDistance = 494;
                myCloud.transform.localScale = new Vector3(495, 0.1f, 495);
            }

            DoLinDistanceRan();
        }
        else
        {
            caseTextDistancePlaneRan.text = "494";
            DistancePropRanboxX.text = string.Empty;
            LevelEditorPlacableObject.ForceMaxRanDistance = false;
            myGroundShader.DisableGraph();
        }

        DistancePropRanboxX.DeactivateInputField();
    }

    /// <summary>
    /// Field-commit handler: marks the box and applies the value as the checked branch above does.
    /// Because DoLinDistanceRan runs last, unparsable text ends with ForceMaxRanDistance false even
    /// though the box shows "X".
    /// </summary>
    public void ChangeLinDistanceRanInput()
    {
        DistancePropRanboxX.text = "X";
        caseTextDistancePlaneRan.DeactivateInputField();

        LevelEditorPlacableObject.ForceMaxRanDistance = true;

        GameObject myCloud = GameObject.Find("Cloud");
        int numTemp = 494;
        if (int.TryParse(caseTextDistancePlaneRan.text, out numTemp))
        {
            LevelEditorPlacableObject.CurrentMaxRanDistance = numTemp;
            myCloud.transform.localScale = new Vector3(numTemp, 0.1f, numTemp);
        }
        else
        {
            LevelEditorPlacableObject.CurrentMaxRanDistance = 494;
            myCloud.transform.localScale = new Vector3(495, 0.1f, 495);
        }

        DoLinDistanceRan();
    }

    /// <summary>
    /// Applies the random-distance field. A number turns the limit on and sizes the cloud to it, so
    /// "300" gives a 300 by 300 cloud; anything else turns the limit off at 494 with a 495 cloud.
    /// DisableGraph runs in both cases.
    /// </summary>
    private void DoLinDistanceRan()
    {
        GameObject myCloud = GameObject.Find("Cloud");
        int numTemp = 494;
        if (int.TryParse(caseTextDistancePlaneRan.text, out numTemp))
        {
            LevelEditorPlacableObject.ForceMaxRanDistance = true;
            LevelEditorPlacableObject.CurrentMaxRanDistance = numTemp;
            myCloud.transform.localScale = new Vector3(numTemp, 0.1f, numTemp);
        }
        else
        {
            LevelEditorPlacableObject.ForceMaxRanDistance = false;
            LevelEditorPlacableObject.CurrentMaxRanDistance = 494;
            myCloud.transform.localScale = new Vector3(495, 0.1f, 495);
        }

        myGroundShader.DisableGraph();
    }

    /// <summary>
    /// Check-box handler for the buffer distance, default 50. Unchecking resets the field text to
    /// "50" but not CurrentMaxBufferDistance. Checking enables the limit with the field value, or
    /// 50 when it does not parse.
    /// </summary>
    public void ChangeLineHorDistance()
    {
        if (DistancePropBuffboxX.text == "X")
        {
            DistancePropBuffboxX.text = string.Empty;
            LevelEditorPlacableObject.ForceMaxBufferDistance = false;
            caseTextDistancePlaneBuff.text = "50";
        }
        else if (DistancePropBuffboxX.text == string.Empty)
        {
            DistancePropBuffboxX.text = "X";
            LevelEditorPlacableObject.ForceMaxBufferDistance = true;

            int numTemp = 50;
            if (int.TryParse(caseTextDistancePlaneBuff.text, out numTemp))
            {
                LevelEditorPlacableObject.CurrentMaxBufferDistance = numTemp;
            }
            else
            {
                LevelEditorPlacableObject.CurrentMaxBufferDistance = 50;
            }
        }
        else
        {
            LevelEditorPlacableObject.ForceMaxBufferDistance = false;
            LevelEditorPlacableObject.CurrentMaxBufferDistance = 50;
        }

        DistancePropBuffboxX.DeactivateInputField();

    }

    /// <summary>
    /// Field-commit counterpart: it always enables the buffer limit, even when the text falls back
    /// to 50.
    /// </summary>
    public void ChangeLineHorDistanceInput()
    {
        DistancePropBuffboxX.text = "X";

        LevelEditorPlacableObject.ForceMaxBufferDistance = true;

        int numTemp = 50;
        if (int.TryParse(caseTextDistancePlaneBuff.text, out numTemp))
        {
            LevelEditorPlacableObject.CurrentMaxBufferDistance = numTemp;
        }
        else
        {
            LevelEditorPlacableObject.CurrentMaxBufferDistance = 50;
        }

        DistancePropBuffboxX.DeactivateInputField();
    }

    /// <summary>
    /// Unlike the commit handler, this enables the buffer limit only when the field parses;
    /// otherwise it switches the limit off at 50. It does not touch the check box.
    /// </summary>
    private void DoLineHor()
    {
        int numTemp = 50;
        if (int.TryParse(caseTextDistancePlaneBuff.text, out numTemp))
        {
            LevelEditorPlacableObject.ForceMaxBufferDistance = true;
            LevelEditorPlacableObject.CurrentMaxBufferDistance = numTemp;
        }
        else
        {
            LevelEditorPlacableObject.ForceMaxBufferDistance = false;
            LevelEditorPlacableObject.CurrentMaxBufferDistance = 50;
        }
    }

    /// <summary>
    /// Random buffer check box, default 10. Checking parses the field and then calls DoLineHorRan,
    /// which repeats the parse and so decides the final flag: unparsable text leaves the limit off
    /// even though the box shows "X".
    /// </summary>
    public void ChangeLineHorDistanceRan()
    {
        if (DistancePropBufRanboxX.text == "X")
        {
            DistancePropBufRanboxX.text = string.Empty;
            LevelEditorPlacableObject.ForceMaxBufferRanDistance = false;
            caseTextDistancePlaneBufRan.text = "10";
        }
        else if (DistancePropBufRanboxX.text == string.Empty)
        {
            DistancePropBufRanboxX.text = "X";
            LevelEditorPlacableObject.ForceMaxBufferRanDistance = true;

            int numTemp = 10;
            if (int.TryParse(caseTextDistancePlaneBufRan.text, out numTemp))
            {
                LevelEditorPlacableObject.CurrentMaxBufferRanDistance = numTemp;
            }
            else
            {
                LevelEditorPlacableObject.CurrentMaxBufferRanDistance = 10;
            }

            DoLineHorRan();
        }
        else
        {
            LevelEditorPlacableObject.ForceMaxBufferRanDistance = false;
            LevelEditorPlacableObject.CurrentMaxBufferRanDistance = 10;
        }

        DistancePropBufRanboxX.DeactivateInputField();
    }

    /// <summary>
    /// Commit handler: enables the random buffer limit with the field value or 10. It does not call
    /// DoLineHorRan, so here unparsable text keeps the limit on.
    /// </summary>
    public void ChangeLineHorDistanceRanInput()
    {
        DistancePropBufRanboxX.text = "X";

        LevelEditorPlacableObject.ForceMaxBufferRanDistance = true;

        int numTemp = 10;
        if (int.TryParse(caseTextDistancePlaneBufRan.text, out numTemp))
        {
            LevelEditorPlacableObject.CurrentMaxBufferRanDistance = numTemp;
        }
        else
        {
            LevelEditorPlacableObject.CurrentMaxBufferRanDistance = 10;
        }

        DistancePropBufRanboxX.DeactivateInputField();
    }

    /// <summary>
    /// A parsed value turns the limit on; anything else turns it off and restores 10.
    /// </summary>
    private void DoLineHorRan()
    {
        int numTemp = 10;
        if (int.TryParse(caseTextDistancePlaneBufRan.text, out numTemp))
        {
            LevelEditorPlacableObject.ForceMaxBufferRanDistance = true;
            LevelEditorPlacableObject.CurrentMaxBufferRanDistance = numTemp;
        }
        else
        {
            LevelEditorPlacableObject.ForceMaxBufferRanDistance = false;
            LevelEditorPlacableObject.CurrentMaxBufferRanDistance = 10;
        }
    }

    /// <summary>
    /// Y-offset check box, default 5. Unlike the distance boxes, unchecking also resets
    /// CurrentMaxYOffset to 5f, not only the field text. The integer field value is stored in the
    /// float limit, so "7" gives 7f, while decimals such as "2.5" fail int parsing and fall back to
    /// 5f.
    /// </summary>
    public void ChangeYOffset()
    {
        if (CheckBoxYNorm.text == "X")
        {
            CheckBoxYNorm.text = string.Empty;
            LevelEditorPlacableObject.ForceMaxYOffset = false;
            caseTextPlaneObject.text = "5";
            LevelEditorPlacableObject.CurrentMaxYOffset = 5f;
        }
        else if (CheckBoxYNorm.text == string.Empty)
        {
            CheckBoxYNorm.text = "X";
            caseTextPlaneObject.DeactivateInputField();
            LevelEditorPlacableObject.ForceMaxYOffset = true;

            int numTemp = 5;
            if (int.TryParse(caseTextPlaneObject.text, out numTemp))
            {
                LevelEditorPlacableObject.CurrentMaxYOffset = numTemp;
            }
            else
            {
                LevelEditorPlacableObject.CurrentMaxYOffset = 5f;
            }
        }
        else
        {
            LevelEditorPlacableObject.ForceMaxYOffset = false;
            LevelEditorPlacableObject.CurrentMaxYOffset = 5f;
        }

        CheckBoxYNorm.DeactivateInputField();
    }

    /// <summary>
    /// Commit handler: always enables the Y limit, taking the field value or 5f.
    /// </summary>
    public void ChangeYOffsetInput()
    {
        CheckBoxYNorm.text = "X";
        caseTextPlaneObject.DeactivateInputField();

        LevelEditorPlacableObject.ForceMaxYOffset = true;

        int numTemp = 5;
        if (int.TryParse(caseTextPlaneObject.text, out numTemp))
        {
            LevelEditorPlacableObject.CurrentMaxYOffset = numTemp;
        }
        else
        {
            LevelEditorPlacableObject.CurrentMaxYOffset = 5f;
        }
    }

    /// <summary>
    /// Enables the Y limit only for a numeric field value and otherwise disables it at 5f. It
    /// leaves the check box text as it is.
    /// </summary>
    private void DoYOffset()
    {
        int numTemp = 5;
        if (int.TryParse(caseTextPlaneObject.text, out numTemp))
        {
            LevelEditorPlacableObject.ForceMaxYOffset = true;
            LevelEditorPlacableObject.CurrentMaxYOffset = numTemp;
        }
        else
        {
            LevelEditorPlacableObject.ForceMaxYOffset = false;
            LevelEditorPlacableObject.CurrentMaxYOffset = 5f;
        }
    }

    /// <summary>
    /// Creates the doorway pair from keys 1000 and 2023 of AllPropPrefabs plus the direction
    /// marker, all parented to myShaderPlane. These are the objects the clear methods destroy and
    /// ChangeLineMaxProps rescales.
    /// </summary>
    private void MakeCapsList()
    {
        Entrance_DoorWayA = Instantiate(AllPropPrefabs[1000], myShaderPlane.transform);
        Entrance_DoorWayB = Instantiate(AllPropPrefabs[2023], myShaderPlane.transform);
        doorwayDirectionA = Instantiate(doorDirectionPrefab, myShaderPlane.transform);
    }
    #endregion

    #region Clean methods
    /// <summary>
    /// Destroys every single-instance line prop and all capture points, as ClearLineProps does, but
    /// leaves the amounts in prefabRemoval untouched.
    /// </summary>
    public void CleanProps()
    {
        if (Entrance_DoorWayA != null)
        {
            if (Entrance_DoorWayA.scene == SceneManager.GetActiveScene())
            {
                Destroy(Entrance_DoorWayA);
            }
            Entrance_DoorWayA = null;

            if (Entrance_DoorWayB.scene == SceneManager.GetActiveScene())
            {
                Destroy(Entrance_DoorWayB);
            }
            Entrance_DoorWayB = null;
        }
        if (doorwayDirectionA != null)
        {
            Destroy(doorwayDirectionA);
            doorwayDirectionA = null;
        }

        if (Bridge_Start != null)
        {
            if (Bridge_Start.scene == SceneManager.GetActiveScene())
            {
                Destroy(Bridge_Start);
            }
            Bridge_Start = null;

            if (Bridge_End.scene == SceneManager.GetActiveScene())
            {
                Destroy(Bridge_End);
            }
            Bridge_End = null;
        }

        if (myGroundShader.myBridgePole != null)
        {
            if (myGroundShader.myBridgePole.scene == SceneManager.GetActiveScene())
            {
                Destroy(myGroundShader.myBridgePole);
            }
            myGroundShader.myBridgePole = null;
        }

        if (myGroundShader.myFallSpawn != null)
        {
            if (myGroundShader.myFallSpawn.scene == SceneManager.GetActiveScene())
            {
                Destroy(myGroundShader.myFallSpawn);
            }
            myGroundShader.myFallSpawn = null;
        }

        if (myGroundShader.VIP_SpawnObject != null)
        {
            if (myGroundShader.VIP_SpawnObject.scene == SceneManager.GetActiveScene())
            {
                Destroy(myGroundShader.VIP_SpawnObject);
            }
            myGroundShader.VIP_SpawnObject = null;
        }

        while (myGroundShader.myCapturePointList.Count > 0)
        {
            if (myGroundShader.myCapturePointList[0].scene == SceneManager.GetActiveScene())
            {
                Destroy(myGroundShader.myCapturePointList[0]);
            }

            myGroundShader.myCapturePointList.RemoveAt(0);
        }
    }
    #endregion
}
