/*
 * Holds zUIManager's scene references and shared state: a language list prefab and container,
 * click audio, fade-in and fade-out objects, a progress bar, materials, rank sprite sets, engine
 * and hub links, dialog button labels and picture path strings. It has no methods. Its public
 * fields on this MonoBehaviour are serialized, so they can be assigned in the Unity Inspector.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using TMPro;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using UnityEngine.UI;



#nullable disable

public partial class zUIManager : MonoBehaviour
{
	public GameObject languageListItemPrefab;

	public Transform languageListContainer;

	public Image languageButtonImage;

    public AudioSource buttonClickSound;

    public GameObject faderFadeIn;

    public GameObject faderFadeOut;

    public Image progressBarImage;

    public Material[] frostedMaterials;

    public Sprite[] rankSpritesUS;

    public Sprite[] rankSpritesCS;

    public Sprite[] rankSpritesSpec;

    public GameObject dummyhideserveritems;

    public BcofEngine bcofEngine;

    public UIHub uiHub;

    public TextMeshProUGUI Okay;

    public TextMeshProUGUI Yes;

    public TextMeshProUGUI No;

    public TextMeshProUGUI Cancel;

    public string PicturesFolder;

    public string PicturesPath;

    public bool allowHUD;

    public GameObject currentScreen;

    public string Lastcaption;
}
