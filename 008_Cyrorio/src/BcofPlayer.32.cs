/*
 * Holds part of the BcofPlayer component's state as public fields: object references, flags,
 * renderer lists and integer selections. Unity serializes public fields of serializable types such
 * as these, so their values can be set in the Inspector.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class BcofPlayer : MonoBehaviour
{
    // Fields
    public GameObject ProxyGreSoundStuff;
    public GameObject GrassDeformThing;
    public GameObject VoiceGoGameObject;
    public bool hasVoiceGo;
    public bool MedicBannerIson;
    public CombineExecutor combineExecutor;
    public int BannerID;
    public bool DoneInit;
    public bool SpFaceBotCheck;
    public GameObject Ragdollprefab;
    public GameObject SpawnedDummyRagdoll;
    public SkinnedMeshRenderer SavedDummyMeshForMyChar;
    public bool Didface;
    /// <summary>
    /// The AMWhite and Black face lists each have their own set of selection integers below.
    /// </summary>
    public List<SkinnedMeshRenderer> AMWhiteFaceList;
    public List<SkinnedMeshRenderer> BlackFaceList;
    /// <summary>
    /// SelectedAccent and SavedAccent are separate fields, so they can hold different values.
    /// </summary>
    public int SelectedAccent;
    public int SavedAccent;
    public int SelectedAnimation;
    public int AMWhiteSelectedFaceInt;
    public int AMWhiteSelectedHairInt;
    public int AMWhiteSelectedPipeInt;
    public int AMWhiteSelectedBeardInt;
    public int AMWhiteSelectedGlassesInt;
    public int AMWhiteSelectedHairColorInt;
    public int AMCurrentSelectedEyesInt;
    public int BlackSelectedFaceInt;
    public int BlackSelectedHairInt;
    public int BlackSelectedPipeInt;
    public int BlackSelectedBeardInt;
}
