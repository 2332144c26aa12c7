/*
 * Holds only public references for an options menu: restore and confirmation texts, a scrollbar,
 * category and button arrays held as Il2CppReferenceArray, per-section item lists, and a stored
 * Vector3; no method here reads or writes them.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Button = UnityEngine.UI.Button;


public partial class OptionsMenuScript : MonoBehaviour
{
    public TextMeshProUGUI RestoreKeyBindsTextTMP;

    public TextMeshProUGUI RestoreDefaultsTextTMP;

    public GameObject RestoreDefaultsGo;

    public Scrollbar scroll;

    public GameObject ConfirmGO;

    public TextMeshProUGUI ConfirmTextTMP;

    public TextMeshProUGUI ConfirmQuitTextTMP;

    public TextMeshProUGUI ConfirmSaveQuitTextTMP;

    public TextMeshProUGUI ConfirmResumeTMP;

    /// <summary>
    /// SubCategories, SubButtons, SubCategoriesSpacers and SubCategoriesTexts are separate arrays,
    /// and nothing here ties their lengths or order together.
    /// </summary>
    public Il2CppReferenceArray<GameObject> SubCategories;

    public Il2CppReferenceArray<Button> SubButtons;

    public Il2CppReferenceArray<Button> MainButtons;

    public Il2CppReferenceArray<GameObject> SubCategoriesSpacers;

    public Il2CppReferenceArray<TextMeshProUGUI> SubCategoriesTexts;

    public Il2CppReferenceArray<NewOptionsUIItem> GrahicItems;

    public Il2CppReferenceArray<NewOptionsUIItem> VideoItems;

    public Il2CppReferenceArray<NewOptionsUIItem> AudioItems;

    public Il2CppReferenceArray<NewOptionsUIItem> MiscItems;

    public Il2CppReferenceArray<KeyBindsItem> KeyBindItems;

    public Vector3 savescale;
}
