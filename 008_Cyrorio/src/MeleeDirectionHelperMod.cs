using MelonLoader;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The helper mod's start. Once the HUD is up, the melee direction helper is put on it, laid out as
/// MeleeDirectionHelperUI reads it: child 0 is the main group holding the Up, Down, Left and Right
/// slots, each with its mark as child 0, and children 1 and 2 are the alt and third groups. The
/// helper becomes the shared instance and builds its highlights; its player is the one at the HUD's
/// root, the local player. A scene change drops the HUD with its helper, and the next HUD gets a
/// new one.
/// </summary>
public class MeleeDirectionHelperMod : MelonMod
{
    public override void OnUpdate()
    {
        if (MeleeDirectionHelperUI.MeleeDirectionHelper != null)
            return;
        UIHub hub = Object.FindObjectOfType<UIHub>();
        if (hub == null)
            return;

        MeleeDirectionHelperUI helper = new GameObject("MeleeDirectionHelper").AddComponent<MeleeDirectionHelperUI>();
        helper.transform.SetParent(hub.transform);
        helper.uiHub = hub;
        hub.meleeDirHelp = helper;

        Transform main = Group(helper, "Main");
        Group(helper, "Alt");
        Group(helper, "Third");
        helper.UpSlot = Slot(main, "Up");
        helper.DownSlot = Slot(main, "Down");
        helper.LeftSlot = Slot(main, "Left");
        helper.RightSlot = Slot(main, "Right");

        MeleeDirectionHelperUI.MeleeDirectionHelper = helper;
        helper.Init();
    }

    private static Transform Group(MeleeDirectionHelperUI helper, string name)
    {
        Transform group = new GameObject(name).transform;
        group.SetParent(helper.transform);
        return group;
    }

    private static Image Slot(Transform group, string name)
    {
        Image slot = new GameObject(name).AddComponent<Image>();
        slot.transform.SetParent(group);
        new GameObject("Mark").AddComponent<Image>().transform.SetParent(slot.transform);
        return slot;
    }
}
