/*
 * Holds per-instance state for the ProfileScript MonoBehaviour: integer selection indices in three
 * prefixed groups, three field-of-view floats, three Il2Cpp object references, save and folder
 * path strings, two flags and a config string builder.
 */
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Dissonance;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ProfileScript : MonoBehaviour
{
    public int CurrentSelectedGlassesInt;

    public int CurrentSelectedHairColorInt;

    public int CurrentSelectedEyesInt;

    public int AMWhiteSelectedFaceInt;

    public int AMWhiteSelectedHairInt;

    public int AMWhiteSelectedPipeInt;

    public int AMWhiteSelectedBeardInt;

    public int AMWhiteSelectedGlassesInt;

    public int AMCurrentSelectedEyesInt;

    public int AMWhiteSelectedHairColorInt;

    public int BlackSelectedFaceInt;

    public int BlackCurrentSelectedEyesInt;

    public int BlackSelectedHairInt;

    public int BlackSelectedPipeInt;

    public int BlackSelectedBeardInt;

    public int BlackSelectedGlassesInt;

    public int BlackSelectedHairColorInt;

    public float StartingFoV;

    public float TroopFoV;

    public float FaceFoV;

    /// <summary>
    /// Despite the Int suffix, this and the next two fields are typed as Il2CppObjectBase, an
    /// interop wrapper around an Il2Cpp runtime object, not an integer.
    /// </summary>
    public Il2CppObjectBase DesiredRegimentInt;

    public Il2CppObjectBase DesiredCompanyInt;

    public Il2CppObjectBase DesiredTroopInt;

    public int lastusedSavedIndex;

    public string savepath;

    public string savepath2;

    public string ProfileFolder;

    public string PictureFolder;

    public bool haveSelectedProfile;

    public bool DoSave;

    /// <summary>
    /// Uses the Il2Cpp runtime's StringBuilder from Il2CppSystem.Text, not the managed System.Text
    /// type.
    /// </summary>
    public Il2CppSystem.Text.StringBuilder configString;


}
