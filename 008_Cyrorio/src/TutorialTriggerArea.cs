/*
 * Holds a tutorial help value and sound settings as public, Inspector-editable fields grouped
 * under headers; nothing here acts on them.
 */
using UnityEngine;

public class TutorialTriggerArea : MonoBehaviour
{
    [Header("Tutorial Settings")]
    public TutorialHelpEnum tutorialHelp;

    [Header("Sound Settings")]
    public Transform AudioParent;

    public string HelpSound;

    public float TimetoPlay;

    public float CurrentTimePlaying;
}
