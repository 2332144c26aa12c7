/*
 * Declares part of a MonoBehaviour as public LayerMask and string array fields, which Unity
 * serializes so their values come from the Inspector rather than from code.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;

public partial class ItemLists : MonoBehaviour
{
    /// <summary>
    /// Each LayerMask is a bit field with one bit per layer index, so a mask left at zero selects
    /// no layers at all.
    /// </summary>
    public LayerMask DropBulletMask;

    public LayerMask InteractObjMask;

    public LayerMask SapperMask;

    public LayerMask SapperMask2;

    public LayerMask SapperBoxMask;

    public LayerMask CrateBoxMask;

    public LayerMask SapperHeightMask;

    /// <summary>
    /// No default is given here, so the list holds only what the Inspector assigns to it.
    /// </summary>
    public string[] notallowedtobuild;

    public string[] Cratenotallowedtobuild;

    public LayerMask MeleeMask;

    public LayerMask ClientMeleeMask;

    public LayerMask makereadymask;

    public LayerMask duelingmask;

    public LayerMask BuildingMask;

    public LayerMask moveobjectray;

    public LayerMask spawnpointray;

    public LayerMask capsuleCastAreaD;

    public LayerMask ragdolllayer;

    public LayerMask Mediumlayer;

    public LayerMask Billboardslayer;

    public LayerMask GoreDecalLayers;

    public LayerMask recoilboxlayers;

    public LayerMask recoillayers;

    public LayerMask UnderTerrainLayers;

    public LayerMask UnderTerrainLayers2;

    public LayerMask BotMoveLayers;

    public LayerMask BoatTpLayers;

    public LayerMask BotShootLayers;

    public LayerMask BotShootLayers2;

    public LayerMask BotComLayers;

    public LayerMask BotIntObjs;

    public LayerMask HidePlayerLayers;
}
