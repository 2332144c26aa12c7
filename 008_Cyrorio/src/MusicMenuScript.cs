/*
 * Exposes a native IL2CPP object of class MusicMenuScript, found in Assembly-CSharp.dll, as a
 * managed UnityEngine.MonoBehaviour whose members forward into the native runtime. The static
 * constructor runs first. It resolves the class handle, initializes the class, and caches one
 * field handle per backing field by name and one method handle per method by numeric token; every
 * other member relies on those handles. Instance methods pass the native this-pointer and any
 * arguments to il2cpp_runtime_invoke and rethrow native exceptions as managed ones. Properties
 * read and write the native fields at offsets reported by the runtime, wrapping object references
 * through Il2CppObjectPool and storing them through the garbage collector's write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// An instance holds no field data of its own. All state lives in the native object whose pointer
/// was given to the base class. Two wrappers over the same pointer therefore read and write the
/// same native fields, and a value written through one is seen through the other on its next read.
/// </summary>
public class MusicMenuScript : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Handle to the native static field behind the musicScript property. A static field has no
	/// per-object offset, so this handle is used with il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value rather than with il2cpp_field_get_offset.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_musicScript;

	/// <summary>
	/// Handle to the CurrentMusicList field. Every instance property asks the runtime for its
	/// field's byte offset through a handle like this one. The static constructor assigns all of
	/// them, and the language runs it before any member of the type is used.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_CurrentMusicList;

	/// <summary>
	/// Each handle from here down to the Gb, Fr and Pr group names one string-array field, split by
	/// side and by instrument. Each is passed to il2cpp_field_get_offset in the getter and setter
	/// of the property with the matching name.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_UnionFifeDrumStrings;

	private static readonly System.IntPtr NativeFieldInfoPtr_ConfedFifeDrumStrings;

	private static readonly System.IntPtr NativeFieldInfoPtr_UnionTrumpetStrings;

	private static readonly System.IntPtr NativeFieldInfoPtr_ConfedTrumpetStrings;

	private static readonly System.IntPtr NativeFieldInfoPtr_UnionPianoMucsicStrings;

	private static readonly System.IntPtr NativeFieldInfoPtr_ConfedPianoMucsicStrings;

	private static readonly System.IntPtr NativeFieldInfoPtr_UnionBanjoMucsicStrings;

	private static readonly System.IntPtr NativeFieldInfoPtr_ConfedBanjoMucsicStrings;

	private static readonly System.IntPtr NativeFieldInfoPtr_UnionFiddleMucsicStrings;

	private static readonly System.IntPtr NativeFieldInfoPtr_ConfedFiddleMucsicStrings;

	private static readonly System.IntPtr NativeFieldInfoPtr_UnionSingingMucsicStrings;

	private static readonly System.IntPtr NativeFieldInfoPtr_ConfedSingingMucsicStrings;

	private static readonly System.IntPtr NativeFieldInfoPtr_UnionChaplinMucsicStrings;

	private static readonly System.IntPtr NativeFieldInfoPtr_ConfedChaplinMucsicStrings;

	/// <summary>
	/// These six handles cover the Gb, Fr and Pr fife-drum and trumpet arrays. They are resolved by
	/// name exactly like the Union and Confed handles above them.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_GbFifeDrumStrings;

	private static readonly System.IntPtr NativeFieldInfoPtr_FrFifeDrumStrings;

	private static readonly System.IntPtr NativeFieldInfoPtr_PrFifeDrumStrings;

	private static readonly System.IntPtr NativeFieldInfoPtr_GbTrumpetStrings;

	private static readonly System.IntPtr NativeFieldInfoPtr_FrTrumpetStrings;

	private static readonly System.IntPtr NativeFieldInfoPtr_PrTrumpetStrings;

	/// <summary>
	/// Handles for the three scene references: one GameObject, SongSelectPrefab, and two
	/// Transforms, ContentTrans and hidingTrans. Each is wrapped on read through Il2CppObjectPool
	/// with the type its property declares.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_SongSelectPrefab;

	private static readonly System.IntPtr NativeFieldInfoPtr_ContentTrans;

	private static readonly System.IntPtr NativeFieldInfoPtr_hidingTrans;

	/// <summary>
	/// ChooseSong, ToggleString, PlayTip and joinIntext each have a Text handle and a
	/// TextMeshProUGUI twin with the TMP suffix. Both fields exist natively and are exposed
	/// independently here. Nothing in this class copies text from one to the other, so writing one
	/// of a pair leaves its twin as it was.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_ChooseSong;

	private static readonly System.IntPtr NativeFieldInfoPtr_ChooseSongTMP;

	private static readonly System.IntPtr NativeFieldInfoPtr_ToggleBox;

	private static readonly System.IntPtr NativeFieldInfoPtr_ToggleString;

	private static readonly System.IntPtr NativeFieldInfoPtr_ToggleStringTMP;

	private static readonly System.IntPtr NativeFieldInfoPtr_PlayTip;

	private static readonly System.IntPtr NativeFieldInfoPtr_PlayTipTMP;

	private static readonly System.IntPtr NativeFieldInfoPtr_joinIntext;

	private static readonly System.IntPtr NativeFieldInfoPtr_joinIntextTMP;

	private static readonly System.IntPtr NativeFieldInfoPtr_closewindowtext;

	/// <summary>
	/// Handles for player and selection state. The myplayer handle addresses an object reference
	/// that is wrapped on read. The myteam, myInst and musicInst handles address plain values that
	/// are copied straight out of the object's memory.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_myplayer;

	private static readonly System.IntPtr NativeFieldInfoPtr_myteam;

	private static readonly System.IntPtr NativeFieldInfoPtr_myInst;

	private static readonly System.IntPtr NativeFieldInfoPtr_musicInst;

	/// <summary>
	/// Twelve handles for the Union and Confed saxhorn, tuba, cornet, euphonium, harmonica and BD
	/// arrays. The Union harmonica field is named UnionHarmonicMusic while the Confed one is
	/// ConfedHarmonicaMusic. The strings passed to GetIl2CppField must match the native spellings
	/// exactly, so the two are left different.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_UnionSaxhornMusic;

	private static readonly System.IntPtr NativeFieldInfoPtr_UnionTubaMusic;

	private static readonly System.IntPtr NativeFieldInfoPtr_UnionCornetMusic;

	private static readonly System.IntPtr NativeFieldInfoPtr_UnionEuphoniumMusic;

	private static readonly System.IntPtr NativeFieldInfoPtr_UnionHarmonicMusic;

	private static readonly System.IntPtr NativeFieldInfoPtr_UnionBDMusic;

	private static readonly System.IntPtr NativeFieldInfoPtr_ConfedSaxhornMusic;

	private static readonly System.IntPtr NativeFieldInfoPtr_ConfedTubaMusic;

	private static readonly System.IntPtr NativeFieldInfoPtr_ConfedCornetMusic;

	private static readonly System.IntPtr NativeFieldInfoPtr_ConfedEuphoniumMusic;

	private static readonly System.IntPtr NativeFieldInfoPtr_ConfedHarmonicaMusic;

	private static readonly System.IntPtr NativeFieldInfoPtr_ConfedBDMusic;

	/// <summary>
	/// savedscale and SendStationaryRequest address value fields, a Vector3 and a bool, which are
	/// copied in and out through raw pointers. instrument addresses an object reference and goes
	/// through the pool and the write barrier like the other references.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_savedscale;

	private static readonly System.IntPtr NativeFieldInfoPtr_SendStationaryRequest;

	private static readonly System.IntPtr NativeFieldInfoPtr_instrument;

	/// <summary>
	/// The handles below are the native methods behind the public wrappers. The handle stored in
	/// the field, not the C# signature of the wrapper, decides which native method
	/// il2cpp_runtime_invoke runs. Pairing a wrapper with another method's handle would run that
	/// other native code with arguments shaped for the wrong parameters.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_InitAllSongLists_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetPlayer_Public_Void_BcofPlayer_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetSongList_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_FrDrStrings_Private_Il2CppStringArray_TroopFaction_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_trumpetStrings_Private_Il2CppStringArray_TroopFaction_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetStationaryInstList_Public_Void_MusicInstEnum_InteractableInstrument_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ToggleToggleBox_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ToggleToggleBoxOn_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ChangePlayTogether_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_JoinInSong_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SendSongSelection_Public_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CloseThis_Public_Void_0;

	/// <summary>
	/// Handle to the native parameterless constructor. The managed parameterless constructor
	/// invokes it after allocating the object; the pointer constructor never does.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before any member of this type is used, and its order matters. The class pointer
	/// is stored first because every later lookup takes it as input. The class is initialized next,
	/// and only then are the field and method handles resolved. A failed lookup here surfaces when
	/// the type is first touched, not at the point where the bad handle is later used.
	/// </summary>
	static MusicMenuScript()
	{
		// Finds the native class from the assembly file name, an empty namespace and the class
		// name. The result goes into the per-type pointer store, which the parameterless
		// constructor reads again when it calls il2cpp_object_new.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MusicMenuScript");
		// il2cpp_runtime_class_init runs the native class initialization, including its static
		// constructor. Calling it here means any value that initialization gives the static
		// musicScript field is already in place before the property can first read it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr);
		// Field handles are looked up by their exact native field names. Each string must keep the
		// native spelling, including forms such as Mucsic and joinIntext, even where the managed
		// property is renamed.
		MusicMenuScript.NativeFieldInfoPtr_musicScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "musicScript");
		MusicMenuScript.NativeFieldInfoPtr_CurrentMusicList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "CurrentMusicList");
		MusicMenuScript.NativeFieldInfoPtr_UnionFifeDrumStrings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "UnionFifeDrumStrings");
		MusicMenuScript.NativeFieldInfoPtr_ConfedFifeDrumStrings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "ConfedFifeDrumStrings");
		MusicMenuScript.NativeFieldInfoPtr_UnionTrumpetStrings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "UnionTrumpetStrings");
		MusicMenuScript.NativeFieldInfoPtr_ConfedTrumpetStrings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "ConfedTrumpetStrings");
		MusicMenuScript.NativeFieldInfoPtr_UnionPianoMucsicStrings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "UnionPianoMucsicStrings");
		MusicMenuScript.NativeFieldInfoPtr_ConfedPianoMucsicStrings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "ConfedPianoMucsicStrings");
		MusicMenuScript.NativeFieldInfoPtr_UnionBanjoMucsicStrings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "UnionBanjoMucsicStrings");
		MusicMenuScript.NativeFieldInfoPtr_ConfedBanjoMucsicStrings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "ConfedBanjoMucsicStrings");
		MusicMenuScript.NativeFieldInfoPtr_UnionFiddleMucsicStrings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "UnionFiddleMucsicStrings");
		MusicMenuScript.NativeFieldInfoPtr_ConfedFiddleMucsicStrings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "ConfedFiddleMucsicStrings");
		MusicMenuScript.NativeFieldInfoPtr_UnionSingingMucsicStrings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "UnionSingingMucsicStrings");
		MusicMenuScript.NativeFieldInfoPtr_ConfedSingingMucsicStrings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "ConfedSingingMucsicStrings");
		MusicMenuScript.NativeFieldInfoPtr_UnionChaplinMucsicStrings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "UnionChaplinMucsicStrings");
		MusicMenuScript.NativeFieldInfoPtr_ConfedChaplinMucsicStrings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "ConfedChaplinMucsicStrings");
		MusicMenuScript.NativeFieldInfoPtr_GbFifeDrumStrings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "GbFifeDrumStrings");
		MusicMenuScript.NativeFieldInfoPtr_FrFifeDrumStrings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "FrFifeDrumStrings");
		MusicMenuScript.NativeFieldInfoPtr_PrFifeDrumStrings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "PrFifeDrumStrings");
		MusicMenuScript.NativeFieldInfoPtr_GbTrumpetStrings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "GbTrumpetStrings");
		MusicMenuScript.NativeFieldInfoPtr_FrTrumpetStrings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "FrTrumpetStrings");
		MusicMenuScript.NativeFieldInfoPtr_PrTrumpetStrings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "PrTrumpetStrings");
		MusicMenuScript.NativeFieldInfoPtr_SongSelectPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "SongSelectPrefab");
		MusicMenuScript.NativeFieldInfoPtr_ContentTrans = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "ContentTrans");
		MusicMenuScript.NativeFieldInfoPtr_hidingTrans = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "hidingTrans");
		MusicMenuScript.NativeFieldInfoPtr_ChooseSong = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "ChooseSong");
		MusicMenuScript.NativeFieldInfoPtr_ChooseSongTMP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "ChooseSongTMP");
		MusicMenuScript.NativeFieldInfoPtr_ToggleBox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "ToggleBox");
		MusicMenuScript.NativeFieldInfoPtr_ToggleString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "ToggleString");
		MusicMenuScript.NativeFieldInfoPtr_ToggleStringTMP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "ToggleStringTMP");
		MusicMenuScript.NativeFieldInfoPtr_PlayTip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "PlayTip");
		MusicMenuScript.NativeFieldInfoPtr_PlayTipTMP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "PlayTipTMP");
		MusicMenuScript.NativeFieldInfoPtr_joinIntext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "joinIntext");
		MusicMenuScript.NativeFieldInfoPtr_joinIntextTMP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "joinIntextTMP");
		MusicMenuScript.NativeFieldInfoPtr_closewindowtext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "closewindowtext");
		MusicMenuScript.NativeFieldInfoPtr_myplayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "myplayer");
		MusicMenuScript.NativeFieldInfoPtr_myteam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "myteam");
		MusicMenuScript.NativeFieldInfoPtr_myInst = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "myInst");
		MusicMenuScript.NativeFieldInfoPtr_musicInst = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "musicInst");
		MusicMenuScript.NativeFieldInfoPtr_UnionSaxhornMusic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "UnionSaxhornMusic");
		MusicMenuScript.NativeFieldInfoPtr_UnionTubaMusic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "UnionTubaMusic");
		MusicMenuScript.NativeFieldInfoPtr_UnionCornetMusic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "UnionCornetMusic");
		MusicMenuScript.NativeFieldInfoPtr_UnionEuphoniumMusic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "UnionEuphoniumMusic");
		MusicMenuScript.NativeFieldInfoPtr_UnionHarmonicMusic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "UnionHarmonicMusic");
		MusicMenuScript.NativeFieldInfoPtr_UnionBDMusic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "UnionBDMusic");
		MusicMenuScript.NativeFieldInfoPtr_ConfedSaxhornMusic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "ConfedSaxhornMusic");
		MusicMenuScript.NativeFieldInfoPtr_ConfedTubaMusic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "ConfedTubaMusic");
		MusicMenuScript.NativeFieldInfoPtr_ConfedCornetMusic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "ConfedCornetMusic");
		MusicMenuScript.NativeFieldInfoPtr_ConfedEuphoniumMusic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "ConfedEuphoniumMusic");
		MusicMenuScript.NativeFieldInfoPtr_ConfedHarmonicaMusic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "ConfedHarmonicaMusic");
		MusicMenuScript.NativeFieldInfoPtr_ConfedBDMusic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "ConfedBDMusic");
		MusicMenuScript.NativeFieldInfoPtr_savedscale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "savedscale");
		MusicMenuScript.NativeFieldInfoPtr_SendStationaryRequest = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "SendStationaryRequest");
		MusicMenuScript.NativeFieldInfoPtr_instrument = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, "instrument");
		// Method handles come from numeric tokens rather than names. Each token's value ends up in
		// one named handle field, and only that field links it to a wrapper. Reordering these
		// assignments changes nothing, but exchanging two token values would send each wrapper to
		// the other native method.
		MusicMenuScript.NativeMethodInfoPtr_InitAllSongLists_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, 100670257);
		MusicMenuScript.NativeMethodInfoPtr_SetPlayer_Public_Void_BcofPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, 100670258);
		MusicMenuScript.NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, 100670259);
		MusicMenuScript.NativeMethodInfoPtr_SetSongList_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, 100670260);
		MusicMenuScript.NativeMethodInfoPtr_FrDrStrings_Private_Il2CppStringArray_TroopFaction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, 100670261);
		MusicMenuScript.NativeMethodInfoPtr_trumpetStrings_Private_Il2CppStringArray_TroopFaction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, 100670262);
		MusicMenuScript.NativeMethodInfoPtr_SetStationaryInstList_Public_Void_MusicInstEnum_InteractableInstrument_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, 100670263);
		MusicMenuScript.NativeMethodInfoPtr_ToggleToggleBox_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, 100670264);
		MusicMenuScript.NativeMethodInfoPtr_ToggleToggleBoxOn_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, 100670265);
		MusicMenuScript.NativeMethodInfoPtr_ChangePlayTogether_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, 100670266);
		MusicMenuScript.NativeMethodInfoPtr_JoinInSong_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, 100670267);
		MusicMenuScript.NativeMethodInfoPtr_SendSongSelection_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, 100670268);
		MusicMenuScript.NativeMethodInfoPtr_CloseThis_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, 100670269);
		MusicMenuScript.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr, 100670270);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 275808, RefRangeEnd = 275809, XrefRangeStart = 275532, XrefRangeEnd = 275808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitAllSongLists()
	{
		// The result is discarded. The call is there so the method fails before anything reaches
		// the runtime when this wrapper has no native object behind it.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		// A null argument array is passed because the native method takes no parameters. The
		// exception slot receives a native exception pointer, or zero when the call returns
		// normally.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MusicMenuScript.NativeMethodInfoPtr_InitAllSongLists_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Turns a non-zero native exception pointer into a managed exception and throws it.
		// Without this step, a failure inside the native method would return here silently.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(13)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 275809, RefRangeEnd = 275822, XrefRangeStart = 275809, XrefRangeEnd = 275809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPlayer(BcofPlayer player)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		// A single pointer-sized slot on the stack holds the one argument. For a reference-type
		// parameter the runtime expects the native object pointer itself in the slot, so the
		// player's pointer is stored rather than the managed wrapper.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
		// The stack array exists only until this method returns, and il2cpp_runtime_invoke
		// completes before that, so the runtime never sees the slot after it is gone.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MusicMenuScript.NativeMethodInfoPtr_SetPlayer_Public_Void_BcofPlayer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Rethrows any native exception from SetPlayer. Because the native call has already run by
		// then, any native state it changed before failing stays changed.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 275918, RefRangeEnd = 275920, XrefRangeStart = 275850, XrefRangeEnd = 275918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSongList()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MusicMenuScript.NativeMethodInfoPtr_SetSongList_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275938, XrefRangeEnd = 275951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleToggleBox()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MusicMenuScript.NativeMethodInfoPtr_ToggleToggleBox_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275951, XrefRangeEnd = 275964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleToggleBoxOn()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MusicMenuScript.NativeMethodInfoPtr_ToggleToggleBoxOn_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275964, XrefRangeEnd = 276015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangePlayTogether()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MusicMenuScript.NativeMethodInfoPtr_ChangePlayTogether_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276015, XrefRangeEnd = 276032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void JoinInSong()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MusicMenuScript.NativeMethodInfoPtr_JoinInSong_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276083, XrefRangeEnd = 276087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseThis()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MusicMenuScript.NativeMethodInfoPtr_CloseThis_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276087, XrefRangeEnd = 276090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MusicMenuScript()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicMenuScript>.NativeClassPtr))
	{
		global::System.IntPtr exception;
		// Runs the native constructor on the object just allocated. A native exception thrown
		// there is rethrown below, after the wrapper already exists.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MusicMenuScript.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object. It neither allocates nor runs any native constructor. This
	/// is the constructor shape that turns a raw native pointer into a wrapper, and the
	/// parameterless constructor chains to it after allocating.
	/// </summary>
	public MusicMenuScript(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static property over a single native static field that all instances share. The getter
	/// copies the field into a pointer-sized local, maps zero to null and any other value to a
	/// wrapper from Il2CppObjectPool. The setter stores the value's native pointer, or zero when
	/// the value is null.
	/// </summary>
	public static unsafe MusicMenuScript musicScript
	{
		get
		{
			nint fieldValue;
			// il2cpp_field_static_get_value writes the field's contents to the address it is
			// given. That is why the address of a local is passed here instead of the field being
			// read at an object offset.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MusicMenuScript.NativeFieldInfoPtr_musicScript, (void*)(&fieldValue));
			nint valuePtr = fieldValue;
			MusicMenuScript musicMenuScript;
			// Zero means the static field holds no object. Checking for it here returns null
			// rather than a wrapper around address zero.
			if (valuePtr == 0)
			{
				musicMenuScript = null;
			}
			else
			{
				musicMenuScript = Il2CppObjectPool.Get<MusicMenuScript>(valuePtr);
			}
			return musicMenuScript;
		}
		set
		{
			// Writes the pointer through the static-field API, which takes the address of the
			// value to copy. The pointer returned by Il2CppObjectBaseToPtr is cast to that address
			// type.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MusicMenuScript.NativeFieldInfoPtr_musicScript, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference array of MusicItem elements. The getter adds the field's offset to the object's
	/// address and reads the pointer stored there. For example, an object at address A with a
	/// reported offset of 0x20 has its field read at A + 0x20.
	/// </summary>
	public unsafe Il2CppReferenceArray<MusicItem> CurrentMusicList
	{
		get
		{
			// The offset is requested from the runtime through the field handle on every access
			// rather than stored. No field layout is fixed in this class.
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_CurrentMusicList));
			// Dereferences the field slot to get the array's native pointer. Zero means the field
			// currently holds no array.
			nint valuePtr = *(nint*)fieldPtr;
			Il2CppReferenceArray<MusicItem> il2CppReferenceArray;
			if (valuePtr == 0)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<MusicItem>>(valuePtr);
			}
			return il2CppReferenceArray;
		}
		// Stores the value's native pointer, or zero for null, through
		// il2cpp_gc_wbarrier_set_field so the garbage collector is told about the new reference. A
		// plain pointer write would skip that notification.
		set
		{
			// The object pointer is kept in a local because the barrier call needs it twice: as
			// the owning object, and as the base address of the field slot.
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_CurrentMusicList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String-array field, wrapped as Il2CppStringArray for managed indexing. A read returns null
	/// when the field holds no array, not an empty array, so callers must check for null before
	/// indexing or reading Length.
	/// </summary>
	public unsafe Il2CppStringArray UnionFifeDrumStrings
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_UnionFifeDrumStrings));
			nint valuePtr = *(nint*)fieldPtr;
			Il2CppStringArray il2CppStringArray;
			if (valuePtr == 0)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(valuePtr);
			}
			return il2CppStringArray;
		}
		// Assigning null writes a zero pointer. That clears the field but does not empty the old
		// array, so any other holder of that array keeps it unchanged.
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_UnionFifeDrumStrings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as UnionFifeDrumStrings, differing only in the handle. When copying one
	/// of these properties, the handle must be changed in both the getter and the setter, or the
	/// two would address different native fields.
	/// </summary>
	public unsafe Il2CppStringArray ConfedFifeDrumStrings
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_ConfedFifeDrumStrings));
			nint valuePtr = *(nint*)fieldPtr;
			Il2CppStringArray il2CppStringArray;
			if (valuePtr == 0)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(valuePtr);
			}
			return il2CppStringArray;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_ConfedFifeDrumStrings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getter and setter each recompute the field address from this wrapper's pointer. The property
	/// therefore always addresses the native object this wrapper refers to, with no managed copy
	/// kept between calls.
	/// </summary>
	public unsafe Il2CppStringArray UnionTrumpetStrings
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_UnionTrumpetStrings));
			nint valuePtr = *(nint*)fieldPtr;
			Il2CppStringArray il2CppStringArray;
			if (valuePtr == 0)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(valuePtr);
			}
			return il2CppStringArray;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_UnionTrumpetStrings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the Confed trumpet array under the same null-on-zero and write-barrier
	/// rules as its Union counterpart.
	/// </summary>
	public unsafe Il2CppStringArray ConfedTrumpetStrings
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_ConfedTrumpetStrings));
			nint valuePtr = *(nint*)fieldPtr;
			Il2CppStringArray il2CppStringArray;
			if (valuePtr == 0)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(valuePtr);
			}
			return il2CppStringArray;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_ConfedTrumpetStrings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Mucsic spelling belongs to the native field name used in the lookup, not only to this
	/// property. The property could be renamed, but the string passed to GetIl2CppField has to stay
	/// as it is.
	/// </summary>
	public unsafe Il2CppStringArray UnionPianoMucsicStrings
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_UnionPianoMucsicStrings));
			nint valuePtr = *(nint*)fieldPtr;
			Il2CppStringArray il2CppStringArray;
			if (valuePtr == 0)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(valuePtr);
			}
			return il2CppStringArray;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_UnionPianoMucsicStrings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Confed piano array, handled like the Union one. Zero reads as null, and writes go through
	/// the barrier.
	/// </summary>
	public unsafe Il2CppStringArray ConfedPianoMucsicStrings
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_ConfedPianoMucsicStrings));
			nint valuePtr = *(nint*)fieldPtr;
			Il2CppStringArray il2CppStringArray;
			if (valuePtr == 0)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(valuePtr);
			}
			return il2CppStringArray;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_ConfedPianoMucsicStrings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Union banjo array. Assigning a value read from another MusicMenuScript makes both native
	/// objects reference one array. A later element change through either wrapper is then seen by
	/// both objects.
	/// </summary>
	public unsafe Il2CppStringArray UnionBanjoMucsicStrings
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_UnionBanjoMucsicStrings));
			nint valuePtr = *(nint*)fieldPtr;
			Il2CppStringArray il2CppStringArray;
			if (valuePtr == 0)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(valuePtr);
			}
			return il2CppStringArray;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_UnionBanjoMucsicStrings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Confed banjo array. It follows the same rules as the Union banjo field and shares no storage
	/// with it unless one array is assigned to both.
	/// </summary>
	public unsafe Il2CppStringArray ConfedBanjoMucsicStrings
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_ConfedBanjoMucsicStrings));
			nint valuePtr = *(nint*)fieldPtr;
			Il2CppStringArray il2CppStringArray;
			if (valuePtr == 0)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(valuePtr);
			}
			return il2CppStringArray;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_ConfedBanjoMucsicStrings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Union fiddle array. Each read builds its result from the pointer currently in the field, so
	/// a replacement made natively between two reads shows up on the second read.
	/// </summary>
	public unsafe Il2CppStringArray UnionFiddleMucsicStrings
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_UnionFiddleMucsicStrings));
			nint valuePtr = *(nint*)fieldPtr;
			Il2CppStringArray il2CppStringArray;
			if (valuePtr == 0)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(valuePtr);
			}
			return il2CppStringArray;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_UnionFiddleMucsicStrings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Confed fiddle array, read and written through its own handle in the same way as the other
	/// Confed string arrays.
	/// </summary>
	public unsafe Il2CppStringArray ConfedFiddleMucsicStrings
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_ConfedFiddleMucsicStrings));
			nint valuePtr = *(nint*)fieldPtr;
			Il2CppStringArray il2CppStringArray;
			if (valuePtr == 0)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(valuePtr);
			}
			return il2CppStringArray;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_ConfedFiddleMucsicStrings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Union singing array. Comparing the Pointer values of two reads tells whether both address
	/// the same native array, whatever managed wrappers the pool hands back.
	/// </summary>
	public unsafe Il2CppStringArray UnionSingingMucsicStrings
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_UnionSingingMucsicStrings));
			nint valuePtr = *(nint*)fieldPtr;
			Il2CppStringArray il2CppStringArray;
			if (valuePtr == 0)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(valuePtr);
			}
			return il2CppStringArray;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_UnionSingingMucsicStrings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Confed singing array, with the same null and write-barrier behavior as its Union twin.
	/// </summary>
	public unsafe Il2CppStringArray ConfedSingingMucsicStrings
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_ConfedSingingMucsicStrings));
			nint valuePtr = *(nint*)fieldPtr;
			Il2CppStringArray il2CppStringArray;
			if (valuePtr == 0)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(valuePtr);
			}
			return il2CppStringArray;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_ConfedSingingMucsicStrings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Union Chaplin array. As with every reference field here, the wrapper type comes from the
	/// property's declared type, Il2CppStringArray, and not from any check of the stored object.
	/// </summary>
	public unsafe Il2CppStringArray UnionChaplinMucsicStrings
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_UnionChaplinMucsicStrings));
			nint valuePtr = *(nint*)fieldPtr;
			Il2CppStringArray il2CppStringArray;
			if (valuePtr == 0)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(valuePtr);
			}
			return il2CppStringArray;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_UnionChaplinMucsicStrings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Confed Chaplin array, accessed through its own handle and offset.
	/// </summary>
	public unsafe Il2CppStringArray ConfedChaplinMucsicStrings
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_ConfedChaplinMucsicStrings));
			nint valuePtr = *(nint*)fieldPtr;
			Il2CppStringArray il2CppStringArray;
			if (valuePtr == 0)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(valuePtr);
			}
			return il2CppStringArray;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_ConfedChaplinMucsicStrings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Gb, Fr and Pr arrays are separate native fields alongside the Union and Confed ones.
	/// Nothing in this class chooses among them or copies data between them.
	/// </summary>
	public unsafe Il2CppStringArray GbFifeDrumStrings
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_GbFifeDrumStrings));
			nint valuePtr = *(nint*)fieldPtr;
			Il2CppStringArray il2CppStringArray;
			if (valuePtr == 0)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(valuePtr);
			}
			return il2CppStringArray;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_GbFifeDrumStrings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fr fife-drum array, read through the pool and written through the barrier like the Gb one.
	/// </summary>
	public unsafe Il2CppStringArray FrFifeDrumStrings
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_FrFifeDrumStrings));
			nint valuePtr = *(nint*)fieldPtr;
			Il2CppStringArray il2CppStringArray;
			if (valuePtr == 0)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(valuePtr);
			}
			return il2CppStringArray;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_FrFifeDrumStrings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Pr fife-drum array. A null assignment clears only this field and leaves the Gb and Fr arrays
	/// as they were.
	/// </summary>
	public unsafe Il2CppStringArray PrFifeDrumStrings
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_PrFifeDrumStrings));
			nint valuePtr = *(nint*)fieldPtr;
			Il2CppStringArray il2CppStringArray;
			if (valuePtr == 0)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(valuePtr);
			}
			return il2CppStringArray;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_PrFifeDrumStrings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gb trumpet array. It is independent of GbFifeDrumStrings even though both are string arrays;
	/// each has its own handle and offset.
	/// </summary>
	public unsafe Il2CppStringArray GbTrumpetStrings
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_GbTrumpetStrings));
			nint valuePtr = *(nint*)fieldPtr;
			Il2CppStringArray il2CppStringArray;
			if (valuePtr == 0)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(valuePtr);
			}
			return il2CppStringArray;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_GbTrumpetStrings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fr trumpet array, following the same read and write path as the other trumpet fields.
	/// </summary>
	public unsafe Il2CppStringArray FrTrumpetStrings
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_FrTrumpetStrings));
			nint valuePtr = *(nint*)fieldPtr;
			Il2CppStringArray il2CppStringArray;
			if (valuePtr == 0)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(valuePtr);
			}
			return il2CppStringArray;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_FrTrumpetStrings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Pr trumpet array. It is the last of the per-faction string fields resolved by name in the
	/// static constructor.
	/// </summary>
	public unsafe Il2CppStringArray PrTrumpetStrings
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_PrTrumpetStrings));
			nint valuePtr = *(nint*)fieldPtr;
			Il2CppStringArray il2CppStringArray;
			if (valuePtr == 0)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(valuePtr);
			}
			return il2CppStringArray;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_PrTrumpetStrings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference, read and written like the arrays. A Unity object destroyed natively
	/// can still leave a non-zero pointer in this field, so a non-null wrapper here does not by
	/// itself show the object is alive; Unity's own null comparison on the returned object is the
	/// usual test.
	/// </summary>
	public unsafe GameObject SongSelectPrefab
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_SongSelectPrefab));
			nint valuePtr = *(nint*)fieldPtr;
			GameObject gameObject;
			if (valuePtr == 0)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(valuePtr);
			}
			return gameObject;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_SongSelectPrefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference. The getter asks the pool for a Transform wrapper, so the object stored
	/// natively is treated as a Transform. The setter accepts any Transform wrapper, or null.
	/// </summary>
	public unsafe Transform ContentTrans
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_ContentTrans));
			nint valuePtr = *(nint*)fieldPtr;
			Transform transform;
			if (valuePtr == 0)
			{
				transform = null;
			}
			else
			{
				transform = Il2CppObjectPool.Get<Transform>(valuePtr);
			}
			return transform;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_ContentTrans)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Transform reference, kept separately from ContentTrans. Writing one never changes the
	/// other.
	/// </summary>
	public unsafe Transform hidingTrans
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_hidingTrans));
			nint valuePtr = *(nint*)fieldPtr;
			Transform transform;
			if (valuePtr == 0)
			{
				transform = null;
			}
			else
			{
				transform = Il2CppObjectPool.Get<Transform>(valuePtr);
			}
			return transform;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_hidingTrans)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UnityEngine.UI Text component reference. Reading gives the component wrapper; its displayed
	/// string is a property of that component, so setting text changes the component and leaves
	/// this field pointing at the same object.
	/// </summary>
	public unsafe Text ChooseSong
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_ChooseSong));
			nint valuePtr = *(nint*)fieldPtr;
			Text text;
			if (valuePtr == 0)
			{
				text = null;
			}
			else
			{
				text = Il2CppObjectPool.Get<Text>(valuePtr);
			}
			return text;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_ChooseSong)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI counterpart of ChooseSong, stored in a separate field. Replacing one
	/// reference does not replace the other.
	/// </summary>
	public unsafe TextMeshProUGUI ChooseSongTMP
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_ChooseSongTMP));
			nint valuePtr = *(nint*)fieldPtr;
			TextMeshProUGUI textMeshProUGUI;
			if (valuePtr == 0)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr);
			}
			return textMeshProUGUI;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_ChooseSongTMP)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Toggle component reference. Its on/off state lives on the Toggle itself, not in any field of
	/// this class, so reading ToggleBox never reveals the toggle state by itself.
	/// </summary>
	public unsafe Toggle ToggleBox
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_ToggleBox));
			nint valuePtr = *(nint*)fieldPtr;
			Toggle toggle;
			if (valuePtr == 0)
			{
				toggle = null;
			}
			else
			{
				toggle = Il2CppObjectPool.Get<Toggle>(valuePtr);
			}
			return toggle;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_ToggleBox)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference paired with ToggleStringTMP. Each is read from its own offset.
	/// </summary>
	public unsafe Text ToggleString
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_ToggleString));
			nint valuePtr = *(nint*)fieldPtr;
			Text text;
			if (valuePtr == 0)
			{
				text = null;
			}
			else
			{
				text = Il2CppObjectPool.Get<Text>(valuePtr);
			}
			return text;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_ToggleString)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI twin of ToggleString, resolved through its own handle.
	/// </summary>
	public unsafe TextMeshProUGUI ToggleStringTMP
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_ToggleStringTMP));
			nint valuePtr = *(nint*)fieldPtr;
			TextMeshProUGUI textMeshProUGUI;
			if (valuePtr == 0)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr);
			}
			return textMeshProUGUI;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_ToggleStringTMP)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference for PlayTip, read through the pool and written through the barrier.
	/// </summary>
	public unsafe Text PlayTip
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_PlayTip));
			nint valuePtr = *(nint*)fieldPtr;
			Text text;
			if (valuePtr == 0)
			{
				text = null;
			}
			else
			{
				text = Il2CppObjectPool.Get<Text>(valuePtr);
			}
			return text;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_PlayTip)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI twin of PlayTip. A null assignment clears only this field.
	/// </summary>
	public unsafe TextMeshProUGUI PlayTipTMP
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_PlayTipTMP));
			nint valuePtr = *(nint*)fieldPtr;
			TextMeshProUGUI textMeshProUGUI;
			if (valuePtr == 0)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr);
			}
			return textMeshProUGUI;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_PlayTipTMP)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference whose native field name is spelled joinIntext. The lookup string must keep
	/// that exact form.
	/// </summary>
	public unsafe Text joinIntext
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_joinIntext));
			nint valuePtr = *(nint*)fieldPtr;
			Text text;
			if (valuePtr == 0)
			{
				text = null;
			}
			else
			{
				text = Il2CppObjectPool.Get<Text>(valuePtr);
			}
			return text;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_joinIntext)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI twin of joinIntext, accessed independently.
	/// </summary>
	public unsafe TextMeshProUGUI joinIntextTMP
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_joinIntextTMP));
			nint valuePtr = *(nint*)fieldPtr;
			TextMeshProUGUI textMeshProUGUI;
			if (valuePtr == 0)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr);
			}
			return textMeshProUGUI;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_joinIntextTMP)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference with no TMP twin among these fields. It is read and written in the same way
	/// as the other Text properties.
	/// </summary>
	public unsafe Text closewindowtext
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_closewindowtext));
			nint valuePtr = *(nint*)fieldPtr;
			Text text;
			if (valuePtr == 0)
			{
				text = null;
			}
			else
			{
				text = Il2CppObjectPool.Get<Text>(valuePtr);
			}
			return text;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_closewindowtext)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the BcofPlayer reference. Assigning here writes only this field and runs no native
	/// method, whereas SetPlayer runs the native SetPlayer with the player as its argument. Use
	/// whichever matches the effect needed.
	/// </summary>
	public unsafe BcofPlayer myplayer
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_myplayer));
			nint valuePtr = *(nint*)fieldPtr;
			BcofPlayer bcofPlayer;
			if (valuePtr == 0)
			{
				bcofPlayer = null;
			}
			else
			{
				bcofPlayer = Il2CppObjectPool.Get<BcofPlayer>(valuePtr);
			}
			return bcofPlayer;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_myplayer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field read and written as four bytes at its offset. No write barrier is used because it
	/// holds no reference. Any int is accepted, including negatives, since the property applies no
	/// range check.
	/// </summary>
	public unsafe int myteam
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_myteam));
			// Reads the value in place; the caller gets a copy, so changing the returned int does
			// not change the field.
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_myteam)) = value;
		}
	}

	/// <summary>
	/// Int field stored apart from musicInst, which holds a MusicInstEnum. Neither property updates
	/// the other, so keeping the two consistent is left to whoever writes them.
	/// </summary>
	public unsafe int myInst
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_myInst));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_myInst)) = value;
		}
	}

	/// <summary>
	/// Read by treating the field's bytes as MusicInstEnum, so the managed enum's underlying size
	/// must match the native field's. A value that matches no named member comes back unchanged;
	/// for example, a stored 99 reads as (MusicInstEnum)99.
	/// </summary>
	public unsafe MusicInstEnum musicInst
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_musicInst));
			return *(MusicInstEnum*)fieldPtr;
		}
		set
		{
			*(MusicInstEnum*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_musicInst)) = value;
		}
	}

	/// <summary>
	/// Union saxhorn array. Like the earlier string arrays, a zero slot reads as null, and writes
	/// store the pointer through the barrier.
	/// </summary>
	public unsafe Il2CppStringArray UnionSaxhornMusic
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_UnionSaxhornMusic));
			nint valuePtr = *(nint*)fieldPtr;
			Il2CppStringArray il2CppStringArray;
			if (valuePtr == 0)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(valuePtr);
			}
			return il2CppStringArray;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_UnionSaxhornMusic)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Union tuba array, with its own handle and the same access path.
	/// </summary>
	public unsafe Il2CppStringArray UnionTubaMusic
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_UnionTubaMusic));
			nint valuePtr = *(nint*)fieldPtr;
			Il2CppStringArray il2CppStringArray;
			if (valuePtr == 0)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(valuePtr);
			}
			return il2CppStringArray;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_UnionTubaMusic)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Union cornet array. Its value is recomputed from native memory on each read.
	/// </summary>
	public unsafe Il2CppStringArray UnionCornetMusic
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_UnionCornetMusic));
			nint valuePtr = *(nint*)fieldPtr;
			Il2CppStringArray il2CppStringArray;
			if (valuePtr == 0)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(valuePtr);
			}
			return il2CppStringArray;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_UnionCornetMusic)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Union euphonium array, independent of the Confed one of the same instrument.
	/// </summary>
	public unsafe Il2CppStringArray UnionEuphoniumMusic
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_UnionEuphoniumMusic));
			nint valuePtr = *(nint*)fieldPtr;
			Il2CppStringArray il2CppStringArray;
			if (valuePtr == 0)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(valuePtr);
			}
			return il2CppStringArray;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_UnionEuphoniumMusic)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Union field is spelled UnionHarmonicMusic, without the final a that ConfedHarmonicaMusic
	/// has. Both property names mirror their native names, and the name lookups in the static
	/// constructor depend on those exact strings.
	/// </summary>
	public unsafe Il2CppStringArray UnionHarmonicMusic
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_UnionHarmonicMusic));
			nint valuePtr = *(nint*)fieldPtr;
			Il2CppStringArray il2CppStringArray;
			if (valuePtr == 0)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(valuePtr);
			}
			return il2CppStringArray;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_UnionHarmonicMusic)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Union BD array. It is the last Union field before the Confed group begins.
	/// </summary>
	public unsafe Il2CppStringArray UnionBDMusic
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_UnionBDMusic));
			nint valuePtr = *(nint*)fieldPtr;
			Il2CppStringArray il2CppStringArray;
			if (valuePtr == 0)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(valuePtr);
			}
			return il2CppStringArray;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_UnionBDMusic)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Confed saxhorn array. Assigning the Union array here would make both fields reference one
	/// native array.
	/// </summary>
	public unsafe Il2CppStringArray ConfedSaxhornMusic
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_ConfedSaxhornMusic));
			nint valuePtr = *(nint*)fieldPtr;
			Il2CppStringArray il2CppStringArray;
			if (valuePtr == 0)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(valuePtr);
			}
			return il2CppStringArray;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_ConfedSaxhornMusic)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Confed tuba array, read and written through its own offset.
	/// </summary>
	public unsafe Il2CppStringArray ConfedTubaMusic
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_ConfedTubaMusic));
			nint valuePtr = *(nint*)fieldPtr;
			Il2CppStringArray il2CppStringArray;
			if (valuePtr == 0)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(valuePtr);
			}
			return il2CppStringArray;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_ConfedTubaMusic)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Confed cornet array, with the same null-on-zero rule.
	/// </summary>
	public unsafe Il2CppStringArray ConfedCornetMusic
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_ConfedCornetMusic));
			nint valuePtr = *(nint*)fieldPtr;
			Il2CppStringArray il2CppStringArray;
			if (valuePtr == 0)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(valuePtr);
			}
			return il2CppStringArray;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_ConfedCornetMusic)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Confed euphonium array, accessed through its own handle.
	/// </summary>
	public unsafe Il2CppStringArray ConfedEuphoniumMusic
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_ConfedEuphoniumMusic));
			nint valuePtr = *(nint*)fieldPtr;
			Il2CppStringArray il2CppStringArray;
			if (valuePtr == 0)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(valuePtr);
			}
			return il2CppStringArray;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_ConfedEuphoniumMusic)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Confed harmonica array. Note the spelling difference from UnionHarmonicMusic before adding
	/// helpers that build these names from a pattern.
	/// </summary>
	public unsafe Il2CppStringArray ConfedHarmonicaMusic
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_ConfedHarmonicaMusic));
			nint valuePtr = *(nint*)fieldPtr;
			Il2CppStringArray il2CppStringArray;
			if (valuePtr == 0)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(valuePtr);
			}
			return il2CppStringArray;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_ConfedHarmonicaMusic)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Confed BD array, following the same pool read and barrier write.
	/// </summary>
	public unsafe Il2CppStringArray ConfedBDMusic
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_ConfedBDMusic));
			nint valuePtr = *(nint*)fieldPtr;
			Il2CppStringArray il2CppStringArray;
			if (valuePtr == 0)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(valuePtr);
			}
			return il2CppStringArray;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_ConfedBDMusic)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 copied by value. The getter returns a copy of the three floats at the offset, and
	/// the setter overwrites all three. Changing x on a returned value therefore leaves the native
	/// field untouched until the whole vector is assigned back.
	/// </summary>
	public unsafe Vector3 savedscale
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_savedscale));
			// A direct struct copy out of native memory; no wrapper or pool lookup is involved,
			// because Vector3 holds no references.
			return *(Vector3*)fieldPtr;
		}
		set
		{
			*(Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_savedscale)) = value;
		}
	}

	/// <summary>
	/// Read and written as a C# bool through a pointer, which touches one byte at the field offset.
	/// No barrier is involved because it is a plain value.
	/// </summary>
	public unsafe bool SendStationaryRequest
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_SendStationaryRequest));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_SendStationaryRequest)) = value;
		}
	}

	/// <summary>
	/// InteractableInstrument reference, handled like the other object fields: a zero pointer reads
	/// as null, and writes go through the barrier.
	/// </summary>
	public unsafe InteractableInstrument instrument
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_instrument));
			nint valuePtr = *(nint*)fieldPtr;
			InteractableInstrument interactableInstrument;
			if (valuePtr == 0)
			{
				interactableInstrument = null;
			}
			else
			{
				interactableInstrument = Il2CppObjectPool.Get<InteractableInstrument>(valuePtr);
			}
			return interactableInstrument;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the instrument's native pointer, or zero for null. Only this field changes,
			// and no native method is called.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicMenuScript.NativeFieldInfoPtr_instrument)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
