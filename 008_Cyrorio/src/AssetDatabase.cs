using TMPro;
using UnityEngine;

/// <summary>The game's shared assets: the two key sprite sets that prompts show keys with.</summary>
public class AssetDatabase : MonoBehaviour
{
    public static AssetDatabase Instance;

    public TMP_SpriteAsset keys;

    public TMP_SpriteAsset keys2;

    private void Awake()
    {
        AssetDatabase.Instance = this;
    }
}
