/*
 * Declares ItemLists fields, each an Il2CppInterop reference array of ThunderMusic entries
 * wrapping a native IL2CPP array, grouped by Union or Confed and by instrument or performer.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class ItemLists : MonoBehaviour
{ 
    /// <summary>
    /// Union and Confed arrays come in matching pairs for fife and drum, trumpet, piano, banjo,
    /// fiddle, singing and Chaplin.
    /// </summary>
    public Il2CppReferenceArray<ThunderMusic> UnionFifeandDrumMusic;
    public Il2CppReferenceArray<ThunderMusic> UnionTrumpetMusic;
    public Il2CppReferenceArray<ThunderMusic> ConfedFifeandDrumMusic;
    public Il2CppReferenceArray<ThunderMusic> ConfedTrumpetMusic;
    public Il2CppReferenceArray<ThunderMusic> UnionPianoMucsic;
    public Il2CppReferenceArray<ThunderMusic> ConfedPianoMucsic;
    public Il2CppReferenceArray<ThunderMusic> UnionBanjoMucsic;
    public Il2CppReferenceArray<ThunderMusic> ConfedBanjoMucsic;
    public Il2CppReferenceArray<ThunderMusic> UnionFiddleMucsic;
    public Il2CppReferenceArray<ThunderMusic> ConfedFiddleMucsic;
    public Il2CppReferenceArray<ThunderMusic> UnionSingingMucsic;
    public Il2CppReferenceArray<ThunderMusic> ConfedSingingMucsic;
    public Il2CppReferenceArray<ThunderMusic> UnionChaplinMucsic;
    public Il2CppReferenceArray<ThunderMusic> ConfedChaplinMucsic;
    /// <summary>
    /// Among these fields, saxhorn, cornet, tuba, euphonium and harmonica have only a Union array,
    /// with no Confed counterpart.
    /// </summary>
    public Il2CppReferenceArray<ThunderMusic> UnionSaxhornMusic;
    public Il2CppReferenceArray<ThunderMusic> UnionCornetMusic;
    public Il2CppReferenceArray<ThunderMusic> UnionTubaMusic;
    public Il2CppReferenceArray<ThunderMusic> UnionEuphoniumMusic;
    public Il2CppReferenceArray<ThunderMusic> UnionHarmonicaMusic;
}
