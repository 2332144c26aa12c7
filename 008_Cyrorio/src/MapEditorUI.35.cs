/*
 * Declares data-only fields on a partial Unity MonoBehaviour: flags, integers, floats, a string,
 * Texture2D references, and several Il2Cpp objects typed only by their interop base class.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;

public partial class MapEditorUI : MonoBehaviour {
    /// <summary>
    /// This is the Il2Cpp interop list type, not the System.Collections.Generic list the using
    /// directive imports, so the two are not interchangeable.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<int> alphaspots;

    public bool IsGeneratingTerrain;

    public int InSplat;

    /// <summary>
    /// Because this is typed as Il2CppObjectBase, code must convert it to a concrete interop type
    /// before reading its contents.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase PreGenHeights;

    public Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase PreGenDetails;

    public Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase PreGenDetails1;

    public Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase PreGenDetails2;

    public Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase PreGenDetails3;

    public Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase PreGenDetails4;

    public Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase PreGenDetails5;

    public Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase PreGenDetails6;

    public Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase PreGenAlphaMaps;

    public Texture2D PreGenSplatmap;

    public Texture2D Pretessel;

    public Texture2D GennedSplatTexture;

    public int WhichToDo;

    public string PathToFileimport;

    public int MapSizeInt;

    public float MapSizeGrassMulti;

    public float MapSizeClumpMulti;

    public int SavedText4;

    public Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase Details;

    public Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase SavedDetails;

    public Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase Details1;
}
