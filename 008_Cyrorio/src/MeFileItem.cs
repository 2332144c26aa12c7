/*
 * A Unity file entry for a map editor: Init shows and stores a path, keeps the editor, then
 * selects the entry at once.
 */
using UnityEngine.UI;
using UnityEngine;

public class MeFileItem: MonoBehaviour
{
    public Text Text
    {
        get; set;
    }
    public string path
    {
        get; set;
    }

    public Text buttonText
    {
        get; set;
    }

    public bool IsUsed
    {
        get;set;
    }


    public MapEditorUI MapEd
    {
        get;set;
    }

    /// <summary>
    /// Text and buttonText must be assigned before this runs, since both are written here.
    /// </summary>
    public void Init(string thepath, MapEditorUI editorUI)
    {
        Text.text = thepath;
        path = thepath;
        MapEd = editorUI;
        SendSelItem();


    }

    public void SendSelItem()
    {
        // The editor gets this item before the label and IsUsed change.
        MapEd.SelectItem(this);
        buttonText.text= "Deselect";
        IsUsed = true;
    }
}
