/*
 * Drives an on-screen direction helper for the local player's held weapons, drawn as four slot
 * images (up, down, left, right) under child objects 0, 1 and 2 of this transform. Each frame
 * Update reads the player's holder state and picks a layout number from the weapon data. It
 * redraws the slots through SetSprite and SetAltSprite only when that number changes from the
 * cached one or the player has just left the menu. Two selection overlays made in Init are hidden
 * by TurnOffOld and TurnOffOldAlt, whose HasOld flags record whether a layout is still drawn.
 * ResetAll, the toggle keys and the settings methods act on the shared static instance, and Init
 * has to run before Update reaches the overlays.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;
using static UnityEngine.UI.CanvasScaler;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// MonoBehaviour placed under the player's root object. The slot images and sprites are never
/// assigned in this class, so they have to be set before Update draws anything.
/// </summary>
public class MeleeDirectionHelperUI : MonoBehaviour
{
    /// <summary>
    /// Shared instance. Both toggle keys, ResetAll, ToggleChangeToSettings and
    /// ChangeTransparofImages change this object rather than the one running the code, so with
    /// several helpers only the stored one changes state.
    /// </summary>
    public static MeleeDirectionHelperUI MeleeDirectionHelper;
    /// <summary>
    /// Display mode that cycles 0, 1, 2, 0 on each toggle press. Modes 1 and 2 keep child 0 visible
    /// in the menu, and mode 1 also frees the cursor on every frame.
    /// </summary>
    public int ShowMeleeHelpUI;
    /// <summary>
    /// Player this helper belongs to, taken from the root of the hierarchy. Update retries the
    /// lookup each frame until it succeeds.
    /// </summary>
    public BcofPlayer myplayer;
    /// <summary>
    /// Direction slots. Sprite and alpha changes go to each slot's first child Image, not to the
    /// slot Image itself. Side numbers in SetSprite and SetAltSprite map 1 to Up, 2 to Down, 3 to
    /// Left and 4 to Right.
    /// </summary>
    public Image UpSlot, DownSlot, LeftSlot, RightSlot, WhiteRing;
    /// <summary>
    /// Attack and block sprites are used for the plain layouts. In layout 3 the four direction
    /// sprites replace them for weapons with a directional attack.
    /// </summary>
    public Sprite AttackSprite, BlockSprite, AvailAttackDirectionSprite, NextAttackBlockDirectionSprite, NextAttackDirectionSprite, NextBlockDirectionSprite;
    public UIHub uiHub;
    /// <summary>
    /// Selection overlays built in Init. CurrentSelectedImage is hidden together with child 0 in
    /// TurnOffOld, and CurrentAltSelectedImage together with child 1 in TurnOffOldAlt.
    /// </summary>
    public Image CurrentSelectedImage, CurrentAltSelectedImage;
    /// <summary>
    /// True while a main or alt layout counts as drawn. TurnOffOld and TurnOffOldAlt only hide
    /// anything when their flag is set, and they clear it.
    /// </summary>
    public bool HasOld, HasAltOld;
    /// <summary>
    /// oldHelpNumber and oldAltHelpNumber cache the last drawn layout numbers so the slots are
    /// rebuilt once per switch; 0 is the cleared state. oldmeleedirection is the only side
    /// SetAltSprite lets through in its ID test, and -1 means none. wasinMenu is 1 after a menu
    /// frame that showed child 0, which forces one redraw on return.
    /// </summary>
    public int oldHelpNumber, oldAltHelpNumber, oldmeleedirection, wasinMenu;
    public float MinorDelay;
    /// <summary>
    /// Resolves the player and builds both selection overlays as children of this object, each
    /// scaled 2x and drawn with a sprite cut from the whole rounded texture. Both overlays expect a
    /// Texture2D resource named rounded to be loadable.
    /// </summary>
    public void Init()
    {
        myplayer = transform.root.GetComponent<BcofPlayer>();

        Texture2D tex;
        // Border in pixels (left, bottom, right, top) passed to Sprite.Create, marking a 2-pixel
        // frame on every edge of the texture.
        var slices = new Vector4(2f, 2f, 2f, 2f);

        CurrentSelectedImage = new GameObject("CurrentImage").AddComponent<Image>();
        CurrentSelectedImage.gameObject.SetActive(true);
        // Assigning parent directly keeps the world position. The local rotation and scale are set
        // afterwards, so they are relative to this object.
        CurrentSelectedImage.transform.parent = gameObject.transform;
        CurrentSelectedImage.transform.localEulerAngles = new Vector3(0, 0, 0);
        CurrentSelectedImage.transform.localScale = new Vector3(2, 2, 2);
        // At the 2x local scale this 20 by 20 rect covers 40 by 40 units in this object's space.
        CurrentSelectedImage.rectTransform.sizeDelta = new Vector2(20f, 20f);
        // The sprite uses the full texture rect, a bottom-left pivot (Vector2.zero), 100 pixels
        // per unit, no extrusion and a full-rect mesh.
        tex = Resources.Load("rounded").TryCast<Texture2D>();
        CurrentSelectedImage.sprite = Sprite.Create(tex, new Rect(0, 0, tex.width, tex.height), Vector2.zero, 100.0F, 0, SpriteMeshType.FullRect, slices);
        
        CurrentAltSelectedImage = new GameObject("CurrentImageAlt").AddComponent<Image>();
        CurrentAltSelectedImage.gameObject.SetActive(true);
        CurrentAltSelectedImage.transform.parent = gameObject.transform;
        CurrentAltSelectedImage.transform.localEulerAngles = new Vector3(0, 0, 0);
        CurrentAltSelectedImage.transform.localScale = new Vector3(2, 2, 2);
        // The alt overlay is larger: 36 by 36, which is 72 by 72 after the 2x scale, against 40 by
        // 40 for the main overlay.
        CurrentAltSelectedImage.rectTransform.sizeDelta = new Vector2(36f, 36f);
        tex = Resources.Load("rounded").TryCast<Texture2D>();
        CurrentAltSelectedImage.sprite = Sprite.Create(tex, new Rect(0, 0, tex.width, tex.height), Vector2.zero, 100.0F, 0, SpriteMeshType.FullRect, slices);
    }
    /// <summary>
    /// Runs the whole helper each frame in a fixed order: cursor, player lookup and the two toggle
    /// keys come first. Then, when server weapon settings are on and the local player is alive, it
    /// handles either the menu case or five sections: main weapon, alt helpers, secondary weapon,
    /// right hand and left hand. Later sections write the same child objects, so the last
    /// assignment in a frame decides what is visible.
    /// </summary>
    private void Update()
    {
        // Mode 1 forces a visible, unlocked cursor every frame, overriding any lock set elsewhere
        // until the mode changes. ResetAll hides and locks it again.
        if (ShowMeleeHelpUI == 1)
        {
            Cursor.visible = true;
            Cursor.lockState = CursorLockMode.None;
        }

        // Nothing below runs until the root carries a BcofPlayer.
        if (myplayer == null)
        {
            myplayer = transform.root.GetComponent<BcofPlayer>();
            if (myplayer == null) return;

            // Runs on the frame the lookup first succeeds, and logs only when LocalPlayer is set.
            if (myplayer.LocalPlayer != null)
            Debug.LogWarning("HelperMod: Melee Direction Helper Assigned to: " + myplayer.LocalPlayer);
            
        }
        
        // Keypad 9 steps the shared instance's mode: 0 to 1, 1 to 2, and 2 back to 0.
        if (Input.GetKeyDown(KeyCode.Keypad9))
        {
            if (MeleeDirectionHelper != null)
            {
                MeleeDirectionHelper.ShowMeleeHelpUI++;
                if (MeleeDirectionHelper.ShowMeleeHelpUI > 2)
                MeleeDirectionHelper.ShowMeleeHelpUI = 0;
            }
        }

        // Second toggle through a keybind. If it and Keypad 9 both fire in one frame, the mode
        // advances twice; for example it goes from 1 to 2 and then past 2 to 0.
        if (KeybindManager.ActionKeys["ALTTABSHOWER"].wasPressedThisFrame)
        {
            if (MeleeDirectionHelper != null)
            {
                MeleeDirectionHelper.ShowMeleeHelpUI++;
                if (MeleeDirectionHelper.ShowMeleeHelpUI > 2)
                    MeleeDirectionHelper.ShowMeleeHelpUI = 0;
            }
        }

        // The helper only works under server weapon settings. Otherwise the final else hides all
        // three child groups every frame.
        if (NAPI.ServersideWeaponRework.SetToServerSettings)
        {
            // Only the living local player sees the helper. For remote or dead players all three
            // groups are hidden each frame.
            if (myplayer.entity.isLocal && !myplayer.stats.isDead)
            {
                // In the menu only child 0 may show, and only in modes 1 and 2. TurnOffOld acts
                // only while HasOld is set, so on the first menu frame it can hide child 0 again
                // right after it was enabled. From the next frame HasOld is false and child 0
                // stays on.
                if (OptionsMenu.instance.inMenu)
                {
                    //only show in menu mode if the main UI is also shown
                    if (ShowMeleeHelpUI == 1 || ShowMeleeHelpUI == 2)
                    {
                        transform.GetChild(0).gameObject.active = true;
                        TurnOffOldAlt();
                        TurnOffOld();
                        // Marks that the menu showed the helper, so the sections below redraw once
                        // after the menu closes even when the weapon's number is unchanged.
                        wasinMenu = 1;
                    }
                    else
                    {
                        transform.GetChild(0).gameObject.active = false;
                        // Mode 0 in the menu clears the flag, so leaving the menu does not force a
                        // redraw.
                        wasinMenu = 0;
                    }

                    //but also disable the gun and alt helpers
                    transform.GetChild(1).gameObject.active = false;
                    transform.GetChild(2).gameObject.active = false;
                }
                else
                {
                    // The held item's weapon type picks the main section: Melee, one of seven
                    // ranged types, or anything else, which just hides child 0.
                    WeaponType eType = myplayer.holder.currentEquippedGunScript.weaponType;


                    if (eType == WeaponType.Melee)
                    {
                        // Only melee weapons whose data has useOldMelee off get the directional
                        // layout. A null gun or useOldMelee set hides child 0, clears the cache
                        // and turns off the old layout in the else.
                        if (myplayer.holder.currentEquippedGun != null && !myplayer.holder.currentEquippedGun.GetComponent<MeleeWeapon>().firearmdata.useOldMelee)
                        {
                            MeleeWeapon MyFirearm = myplayer.holder.currentEquippedGun.GetComponent<MeleeWeapon>();
                            int weaponHelpNumber = MyFirearm.firearmdata.weaponHelpNumber;

                            //update only once per switch
                            if (weaponHelpNumber != oldHelpNumber || wasinMenu == 1)
                            {
                                wasinMenu = 0;

                                // Clears the side SetAltSprite lets through, and then hides the
                                // previous main layout before drawing the new one.
                                oldmeleedirection = -1;
                                TurnOffOld();
                                oldHelpNumber = weaponHelpNumber;

                                // Any layout other than 1 resets the weapon's melee angle, marks a
                                // layout as drawn and shows child 0.
                                if (weaponHelpNumber != 1)
                                {
                                    MyFirearm.ResetWeaponMeleeAngle();
                                }

                                if (weaponHelpNumber != 1)
                                {
                                    HasOld = true;
                                    transform.GetChild(0).gameObject.active = true;

                                    // The overlay's alpha is brought down to 0.95 only when it is
                                    // at or above that, so a lower alpha set elsewhere is kept.
                                    if (CurrentSelectedImage.color.a >= 0.95f)
                                    Helpers.ChangeTransparofImage(CurrentSelectedImage, 0.95f);
                                }

                                // Layout 1 shows Down, Left and Right at 0.95 alpha. Up gets 0.95
                                // too, or 0 when the weapon has a directional attack. Child 0 is
                                // turned 45 degrees clockwise and children 1 and 2 are hidden.
                                // Layout 1 neither sets HasOld nor activates child 0.
                                if (weaponHelpNumber == 1)
                                {
                                    if (!MyFirearm.HasDirectionalAttack)
                                    {
                                        Helpers.ChangeTransparofImage(UpSlot.transform.GetChild(0).GetComponent<Image>(), 0.95f);
                                    }
                                    else
                                    {
                                        Helpers.ChangeTransparofImage(UpSlot.transform.GetChild(0).GetComponent<Image>(), 0f);
                                    }
                                    Helpers.ChangeTransparofImage(DownSlot.transform.GetChild(0).GetComponent<Image>(), 0.95f);
                                    Helpers.ChangeTransparofImage(LeftSlot.transform.GetChild(0).GetComponent<Image>(), 0.95f);
                                    Helpers.ChangeTransparofImage(RightSlot.transform.GetChild(0).GetComponent<Image>(), 0.95f);

                                    transform.GetChild(0).localEulerAngles = new Vector3(0, 0, -45);
                                    transform.GetChild(1).gameObject.active = false;
                                    transform.GetChild(2).gameObject.active = false;
                                }
                                else
                                {
                                    // Layout 2 gives every side the attack sprite. When the weapon
                                    // has a directional attack, SetSprite lets only its current
                                    // melee side through, so only one slot changes.
                                    if (weaponHelpNumber == 2)

                                    {
                                        if (!MyFirearm.HasDirectionalAttack)
                                        {
                                            Helpers.ChangeTransparofImage(UpSlot.transform.GetChild(0).GetComponent<Image>(), 0.95f);
                                        }
                                        else
                                        {
                                            Helpers.ChangeTransparofImage(UpSlot.transform.GetChild(0).GetComponent<Image>(), 0f);
                                        }

                                        SetSprite(2, AttackSprite);
                                        SetSprite(3, AttackSprite);
                                        SetSprite(4, AttackSprite);
                                        SetSprite(1, AttackSprite);


                                    }
                                    else
                                    {
                                        // Layout 3 sets Up and Right to attack and Down and Left
                                        // to block, then applies the four direction sprites if the
                                        // weapon is directional. With currentmeleeoff at 3,
                                        // SetSprite admits only side 3, so Left ends as
                                        // NextBlockDirectionSprite and the other slots keep what
                                        // they had. Without a directional attack, Up is hidden.
                                        if (weaponHelpNumber == 3)
                                        {

                                            SetSprite(1, AttackSprite);
                                            SetSprite(2, BlockSprite);
                                            SetSprite(3, BlockSprite);
                                            SetSprite(4, AttackSprite);

                                            if (MyFirearm.HasDirectionalAttack)
                                            {
                                                SetSprite(1, AvailAttackDirectionSprite);
                                                SetSprite(2, NextAttackBlockDirectionSprite);
                                                SetSprite(3, NextBlockDirectionSprite);
                                                SetSprite(4, NextAttackDirectionSprite);
                                            }
                                            else
                                            {
                                                Helpers.ChangeTransparofImage(UpSlot.transform.GetChild(0).GetComponent<Image>(), 0f);
                                            }
                                        }
                                    }

                                    // Layouts 2, 3 and any other number end with child 0 upright
                                    // and children 1 and 2 hidden.
                                    transform.GetChild(0).localEulerAngles = new Vector3(0, 0, 0);
                                    transform.GetChild(1).gameObject.active = false;
                                    transform.GetChild(2).gameObject.active = false;
                                }
                            }
                        }
                        else
                        {

                            // turn off both helpers
                            transform.GetChild(0).gameObject.active = false;
                            // Clearing the cache to 0 makes the next valid melee weapon redraw
                            // even when its number matches the last one.
                            oldHelpNumber = 0;
                            TurnOffOld();
                        }
                    }
                    else

                    {
                        // The seven ranged types share one path. An exception while reading the
                        // firearm, such as from a BetterFirearm that GetComponent did not find,
                        // lands in the catch and only hides child 0.
                        if (eType == WeaponType.Shotgun || eType == WeaponType.Revolver || eType == WeaponType.Handgun || eType == WeaponType.SMG ||
                            eType == WeaponType.Rifle || eType == WeaponType.Magical || eType == WeaponType.Bow)

                        {
                            try
                            {
                                BetterFirearm MyFirearm = myplayer.holder.currentEquippedGun.GetComponent<BetterFirearm>();
                                int weaponHelpNumber = MyFirearm.firearmdata.weaponHelpNumber;
                                // Local flag, true only for layout 1 when the firearm is
                                // melee-only, has no secondary function name and is not
                                // alt-melee-only.
                                bool onlymelee = false;
                                // Set on every frame a ranged weapon is held, whether or not the
                                // layout changes.
                                oldmeleedirection = -1;

                                //update only once per switch
                                if (weaponHelpNumber != oldHelpNumber || wasinMenu == 1)
                                {
                                    wasinMenu = 0;

                                    if (weaponHelpNumber == 1 && MyFirearm.onlymelee && string.IsNullOrEmpty(MyFirearm.SecondaryFunctionFirearm) && !MyFirearm.onlyaltmelee)
                                    onlymelee = true;


                                    TurnOffOld();

                                    oldHelpNumber = weaponHelpNumber;

                                    // onlymelee can only be true for layout 1, so this test comes
                                    // down to any layout other than 1.
                                    if (weaponHelpNumber != 1 && !onlymelee)
                                    {
                                        HasOld = true;
                                        transform.GetChild(0).gameObject.active = true;

                                        if (CurrentSelectedImage.color.a >= 0.95f)
                                        Helpers.ChangeTransparofImage(CurrentSelectedImage, 0.95f);
                                    }

                                    // Layout 1 for a firearm hides all four slots unless the
                                    // weapon is melee-only, in which case their alpha is left
                                    // alone. Child 0 still turns 45 degrees and children 1 and 2
                                    // are hidden.
                                    if (weaponHelpNumber == 1)
                                    {
                                        if (!onlymelee)
                                        {
                                            Helpers.ChangeTransparofImage(UpSlot.transform.GetChild(0).GetComponent<Image>(), 0f);
                                            Helpers.ChangeTransparofImage(DownSlot.transform.GetChild(0).GetComponent<Image>(), 0f);
                                            Helpers.ChangeTransparofImage(LeftSlot.transform.GetChild(0).GetComponent<Image>(), 0f);
                                            Helpers.ChangeTransparofImage(RightSlot.transform.GetChild(0).GetComponent<Image>(), 0f);
                                        }

                                        transform.GetChild(0).localEulerAngles = new Vector3(0, 0, -45);
                                        transform.GetChild(1).gameObject.active = false;
                                        transform.GetChild(2).gameObject.active = false;
                                    }
                                    else
                                    {
                                        // Layout 2 sets all four sides to the attack sprite and
                                        // shows WhiteRing. SetSprite only filters by side for a
                                        // firearm when the right-hand item is a directional melee
                                        // weapon.
                                        if (weaponHelpNumber == 2)
                                        {
                                            SetSprite(2, AttackSprite);
                                            SetSprite(3, AttackSprite);
                                            SetSprite(4, AttackSprite);
                                            SetSprite(1, AttackSprite);
                                            WhiteRing.gameObject.active = true;


                                        }
                                        else
                                        {
                                            // Layout 3 matches the melee case, except that without
                                            // a directional attack Right is hidden instead of Up.
                                            if (weaponHelpNumber == 3)
                                            {

                                                SetSprite(1, AttackSprite);
                                                SetSprite(2, BlockSprite);
                                                SetSprite(3, BlockSprite);
                                                SetSprite(4, AttackSprite);

                                                if (MyFirearm.HasDirectionalAttack)
                                                {
                                                    SetSprite(1, AvailAttackDirectionSprite);
                                                    SetSprite(2, NextAttackBlockDirectionSprite);
                                                    SetSprite(3, NextBlockDirectionSprite);
                                                    SetSprite(4, NextAttackDirectionSprite);
                                                }
                                                else
                                                {
                                                    Helpers.ChangeTransparofImage(RightSlot.transform.GetChild(0).GetComponent<Image>(), 0f); //begone right slot
                                                }
                                            }
                                            else
                                            {
                                                // Layout 4 gives Down and Left the block sprite,
                                                // then sets Up, Down, Left and Right to alpha 0. The
                                                // sprite change is therefore made on slots that end
                                                // up hidden.
                                                if (weaponHelpNumber == 4 && !onlymelee)
                                                {

                                                    Helpers.ChangeTransparofImage(UpSlot.transform.GetChild(0).GetComponent<Image>(), 0f);
                                                    SetSprite(2, BlockSprite);
                                                    SetSprite(3, BlockSprite);

                                                    Helpers.ChangeTransparofImage(DownSlot.transform.GetChild(0).GetComponent<Image>(), 0f);
                                                    Helpers.ChangeTransparofImage(LeftSlot.transform.GetChild(0).GetComponent<Image>(), 0f);
                                                    Helpers.ChangeTransparofImage(RightSlot.transform.GetChild(0).GetComponent<Image>(), 0f);
                                                }
                                            }
                                        }

                                        // Any ranged layout except 1 ends with child 0 upright and
                                        // children 1 and 2 hidden.
                                        transform.GetChild(0).localEulerAngles = new Vector3(0, 0, 0);
                                        transform.GetChild(1).gameObject.active = false;
                                        transform.GetChild(2).gameObject.active = false;
                                    }
                                }
                            }
                            catch
                            {

                                //if we can't risk null errors then this helper needs to be off
                                transform.GetChild(0).gameObject.active = false;

                            }

                        }
                        else
                        {



                            // turn off both helpers if we are not holding a weapon
                            transform.GetChild(0).gameObject.active = false;

                        }
                    }
                    //ALT TYPE HELPER

                    if (eType != WeaponType.Melee)
                    {

                        // Operator precedence groups the test like this. The gun and its
                        // BetterFirearm must be present, and then one of three must hold: a ranged
                        // type with layout 1 or melee-only, alt-melee-only, or holder.altequipped
                        // with a non-empty AltMeleeHelpers.
                        if (myplayer.holder.currentEquippedGun != null && myplayer.holder.currentEquippedGun.GetComponent<BetterFirearm>() != null &&
                            ((eType == WeaponType.Shotgun || eType == WeaponType.Revolver || eType == WeaponType.Handgun || eType == WeaponType.SMG ||
                            eType == WeaponType.Rifle || eType == WeaponType.Magical || eType == WeaponType.Bow)
                            && (myplayer.holder.currentEquippedGun.GetComponent<BetterFirearm>().firearmdata.weaponHelpNumber == 1
                            || myplayer.holder.currentEquippedGun.GetComponent<BetterFirearm>().onlymelee) ||
                            myplayer.holder.currentEquippedGun.GetComponent<BetterFirearm>().onlyaltmelee ||
                            myplayer.holder.altequipped && !string.IsNullOrEmpty(myplayer.holder.currentEquippedGun.GetComponent<BetterFirearm>().AltMeleeHelpers)))
                        {
                            // AltMeleeHelpers supplies side numbers separated by commas. For
                            // example "3,1,4,2" splits into four parts that parse to 3, 1, 4 and
                            // 2.
                            string AltMeleeHelpers = myplayer.holder.currentEquippedGun.GetComponent<BetterFirearm>().AltMeleeHelpers;
                            string[] array = new string[4];
                            char splitter = ',';

                            // A string with a semicolon is copied four times into array[0], joined
                            // by semicolons, and the other three entries stay null. TryParse
                            // rejects that text, so no alt layout is drawn for such a string.
                            if (AltMeleeHelpers.Contains(";"))
                            {
                                array[0] = AltMeleeHelpers + ";" + AltMeleeHelpers + ";" + AltMeleeHelpers + ";" + AltMeleeHelpers;
                            }
                            else
                            {
                                array = AltMeleeHelpers.Split(splitter);

                            }
                            // TryParse overwrites these defaults and writes 0 on failure. The
                            // block below runs only when all four parts parse.
                            int Num1 = 1;
                            int Num2 = 2;
                            int Num3 = 3;
                            int Num4 = 4;

                            // Fewer than four comma-separated parts, or any part that is not an
                            // integer, skips the alt layout. Parts past the fourth are ignored.
                            if (array.Length >= 4 && Int32.TryParse(array[0], out Num1) && Int32.TryParse(array[1], out Num2) &&

                                Int32.TryParse(array[2], out Num3) && Int32.TryParse(array[3], out Num4)){

                                // The four parsed numbers are the sides painted below. No cached
                                // number guards this block, so the alt layout is hidden and
                                // rebuilt on every frame the parse succeeds.
                                int weaponHelpNumber = Num1;
                                int weaponHelpNumber2 = Num2;
                                int weaponHelpNumber3 = Num3;
                                int weaponHelpNumber4 = Num4;


                                //update only once per switch
                                oldmeleedirection = -1;
                                {
                                    TurnOffOldAlt();
                                    // When the first number is 1 and weaponHelpAltNumber is 0, the
                                    // four slots go to 0.95 alpha, child 0 turns 45 degrees, and
                                    // children 1 and 2 are hidden. The next test is separate, so
                                    // both blocks can run in the same frame.
                                    if (weaponHelpNumber == 1)
                                    {
                                        if (myplayer.holder.currentEquippedGun.GetComponent<BetterFirearm>().
                                            firearmdata.weaponHelpAltNumber == 0)
                                        {
                                            Helpers.ChangeTransparofImage(
                                                UpSlot.transform.GetChild(0).GetComponent<Image>(), 0.95f);
                                            Helpers.ChangeTransparofImage(
                                                DownSlot.transform.GetChild(0).GetComponent<Image>(), 0.95f);
                                            Helpers.ChangeTransparofImage(
                                                LeftSlot.transform.GetChild(0).GetComponent<Image>(), 0.95f);
                                            Helpers.ChangeTransparofImage(
                                                RightSlot.transform.GetChild(0).GetComponent<Image>(), 0.95f);

                                            transform.GetChild(0).localEulerAngles = new Vector3(0, 0, -45);
                                            transform.GetChild(1).gameObject.active = false;
                                            transform.GetChild(2).gameObject.active = false;
                                        }
                                        // Reaching this point means AltMeleeHelpers split into
                                        // four numbers, so its length is above zero and this test
                                        // always passes. It re-shows child 1 even after the block
                                        // above hid it.
                                        if (myplayer.holder.currentEquippedGun.GetComponent<BetterFirearm>().
                                            firearmdata.weaponHelpAltNumber == 2 || myplayer.holder.currentEquippedGun.GetComponent<BetterFirearm>().altequipped 
                                            || myplayer.holder.currentEquippedGun.GetComponent<BetterFirearm>().AltMeleeHelpers.Length > 0)
                                        {
                                            // Shows child 1 and sets its third child to 0.95
                                            // alpha. It then applies the attack sprite to the four
                                            // parsed sides and to side 1, with each call subject
                                            // to SetAltSprite's filter.
                                            transform.GetChild(1).gameObject.active = true;
                                            Helpers.ChangeTransparofImage(
             transform.GetChild(1).GetChild(2).GetComponent<Image>(), 0.95f);
                                            SetAltSprite(weaponHelpNumber, AttackSprite);
                                            SetAltSprite(weaponHelpNumber2, AttackSprite);
                                            SetAltSprite(weaponHelpNumber3, AttackSprite);
                                            SetAltSprite(weaponHelpNumber4, AttackSprite);
                                            SetAltSprite(1, AttackSprite);
                                            HasAltOld = true;
                                            transform.GetChild(1).GetChild(0).localEulerAngles = new Vector3(0, 0, -45);
                                            transform.GetChild(2).gameObject.active = false;

                                            if (CurrentAltSelectedImage.color.a >= 0.95f)
                                            Helpers.ChangeTransparofImage(CurrentAltSelectedImage, 0.95f);
                                        }
                                    }
                                    else
                                    {
                                        // Any other first number shows child 1 and applies the
                                        // attack sprite to the four parsed sides and side 1,
                                        // without touching rotation.
                                        SetAltSprite(weaponHelpNumber, AttackSprite);
                                        SetAltSprite(weaponHelpNumber2, AttackSprite);
                                        SetAltSprite(weaponHelpNumber3, AttackSprite);
                                        SetAltSprite(weaponHelpNumber4, AttackSprite);
                                        SetAltSprite(1, AttackSprite);
                                        HasAltOld = true;
                                        transform.GetChild(1).gameObject.active = true;
                                        if (CurrentAltSelectedImage.color.a >= 0.95f)
                                        Helpers.ChangeTransparofImage(CurrentAltSelectedImage, 0.95f);
                                    }
                                }
                            }
                        }
                        else
                        {

                            // Outside the alt path with a gun held, the alt cache is cleared and
                            // the old alt layout turned off. With no gun, only child 1 is hidden.
                            if (myplayer.holder.currentEquippedGun != null)
                            {
                                // turn off both helpers
                                transform.GetChild(1).gameObject.active = false;
                                oldAltHelpNumber = 0;
                                TurnOffOldAlt();
                            }
                            else
                            {
                                // turn off both helpers
                                transform.GetChild(1).gameObject.active = false;

                            }
                        }
                    }
                    else
                    {

                        // turn off both helpers
                        transform.GetChild(1).gameObject.active = false;

                    }

                    // Secondary weapon section, for holder slots 2, 3 and 7 with a non-melee
                    // secondary. It runs after the alt section, so for any other slot its else
                    // hides child 1 again in the same frame.
                    Weapon secondaryEquippedScript = myplayer.holder.secondaryEquippedScript;

                    if ((myplayer.holder.slotItem == 2 || myplayer.holder.slotItem == 3 || myplayer.holder.slotItem == 7) &&
                        secondaryEquippedScript != null && secondaryEquippedScript.weaponType != WeaponType.Melee)

                    {
                        if (secondaryEquippedScript.GetComponent<BetterFirearm>() != null &&
                            (secondaryEquippedScript.weaponType == WeaponType.Shotgun || secondaryEquippedScript.weaponType == WeaponType.Revolver ||
                            secondaryEquippedScript.weaponType == WeaponType.Handgun || secondaryEquippedScript.weaponType == WeaponType.SMG ||
                            secondaryEquippedScript.weaponType == WeaponType.Rifle || secondaryEquippedScript.weaponType == WeaponType.Magical ||
                            secondaryEquippedScript.weaponType == WeaponType.Bow))
                        {

                            // The layout number comes from the firearmdata.secondaryWeapon object
                            // of the secondary item's BetterFirearm, using its
                            // weaponHelpAltNumber.
                            BetterFirearm MyFirearm = secondaryEquippedScript.GetComponent<BetterFirearm>().firearmdata.secondaryWeapon;


                            int weaponHelpNumber = MyFirearm.firearmdata.weaponHelpAltNumber;
                                
                            //update only once per switch
                            if (weaponHelpNumber != oldAltHelpNumber || wasinMenu == 1)

                            {
                                wasinMenu = 0;
                                TurnOffOldAlt();
                                oldAltHelpNumber = weaponHelpNumber;
                                if (weaponHelpNumber != 1) {
                                    HasAltOld = true;
                                    transform.GetChild(1).gameObject.active = true;
                                    if (CurrentAltSelectedImage.color.a >= 0.95f)
                                    Helpers.ChangeTransparofImage(CurrentAltSelectedImage, 0.95f);
                                }

                                // Alt layout 1 sets all slots to 0.95 alpha, turns the first child
                                // of child 1 by 45 degrees and hides child 2. It does not set
                                // HasAltOld or activate child 1.
                                if (weaponHelpNumber == 1)
                                {
                                    Helpers.ChangeTransparofImage(
                                        UpSlot.transform.GetChild(0).GetComponent<Image>(), 0.95f);
                                    Helpers.ChangeTransparofImage(
                                        DownSlot.transform.GetChild(0).GetComponent<Image>(), 0.95f);
                                    Helpers.ChangeTransparofImage(
                                        LeftSlot.transform.GetChild(0).GetComponent<Image>(), 0.95f);
                                    Helpers.ChangeTransparofImage(
                                        RightSlot.transform.GetChild(0).GetComponent<Image>(), 0.95f);

                                    transform.GetChild(1).GetChild(0).localEulerAngles = new Vector3(0, 0, -45);
                                    transform.GetChild(2).gameObject.active = false;
                                }
                                else
                                {

                                    // Other layouts pass all four sides to SetAltSprite with the
                                    // attack sprite, and its filter may drop some of them. The
                                    // first child of child 1 is set upright.
                                    SetAltSprite(1, AttackSprite);
                                    SetAltSprite(2, AttackSprite);
                                    SetAltSprite(3, AttackSprite);
                                    SetAltSprite(4, AttackSprite);

                                    transform.GetChild(1).GetChild(0).localEulerAngles = new Vector3(0, 0, 0);
                                    transform.GetChild(2).gameObject.active = false;
                                }
                            }

                        }
                        else
                        {

                            // Same clean-up as the alt section, used when the secondary has no
                            // BetterFirearm or is not one of the ranged types.
                            if (myplayer.holder.currentEquippedGun != null)
                            {
                                // turn off both helpers
                                transform.GetChild(1).gameObject.active = false;
                                oldAltHelpNumber = 0;
                                TurnOffOldAlt();
                            }
                            else
                            {
                                // turn off both helpers
                                transform.GetChild(1).gameObject.active = false;

                            }
                        }
                    }
                    else
                    {

                        // turn off both helpers
                        transform.GetChild(1).gameObject.active = false;

                    }
                    //melee part

                    if ((myplayer.holder.slotItem == 0 || myplayer.holder.slotItem == 1 || myplayer.holder.slotItem == 7)
                        && myplayer.holder.rhandequippedScript != null)
                    {

                        // The right-hand melee item drives child 0 through the same oldHelpNumber
                        // cache as the main section, so when both read the same number only the
                        // first redraws. A non-melee right hand hides child 0 and clears the
                        // cache. Slots other than 0, 1 and 7 hide child 0 after the main section
                        // may have shown it.
                        if (myplayer.holder.rhandequippedScript.weaponType == WeaponType.Melee)
                        {
                            {

                                // The number is read from the equipped script's own firearmdata,
                                // not from the MeleeWeapon component fetched below.
                                int weaponHelpNumber = myplayer.holder.rhandequippedScript.firearmdata.weaponHelpNumber;
                                //update only once per switch
                                if (weaponHelpNumber != oldHelpNumber || wasinMenu == 1)
                                {
                                    wasinMenu = 0;
                                    TurnOffOld();
                                    MeleeWeapon rHandWeapon = myplayer.holder.rhandequippedScript.GetComponent<MeleeWeapon>();

                                    oldHelpNumber = weaponHelpNumber;
                                    if (weaponHelpNumber != 1)
                                    {
                                        HasOld = true;
                                        transform.GetChild(0).gameObject.active = true;

                                        if (CurrentSelectedImage.color.a >= 0.95f)
                                        Helpers.ChangeTransparofImage(CurrentSelectedImage, 0.95f);
                                    }

                                    // Layout 1 for the right hand shows all four slots at 0.95
                                    // alpha whether or not the weapon is directional, unlike the
                                    // main melee case.
                                    if (weaponHelpNumber == 1)
                                    {
                                        Helpers.ChangeTransparofImage(
                                            UpSlot.transform.GetChild(0).GetComponent<Image>(), 0.95f);
                                        Helpers.ChangeTransparofImage(
                                            DownSlot.transform.GetChild(0).GetComponent<Image>(), 0.95f);
                                        Helpers.ChangeTransparofImage(
                                            LeftSlot.transform.GetChild(0).GetComponent<Image>(), 0.95f);
                                        Helpers.ChangeTransparofImage(
                                            RightSlot.transform.GetChild(0).GetComponent<Image>(), 0.95f);

                                        transform.GetChild(0).localEulerAngles = new Vector3(0, 0, -45);
                                        transform.GetChild(1).gameObject.active = false;
                                        transform.GetChild(2).gameObject.active = false;
                                    }
                                    else
                                    {
                                        // Layout 2 applies four attack sprites, filtered by the
                                        // right hand's side when it is directional. Up is then set
                                        // to 0.95 alpha only for a weapon without a directional
                                        // attack.
                                        if (weaponHelpNumber == 2)
                                        {

                                            SetSprite(2, AttackSprite);
                                            SetSprite(3, AttackSprite);
                                            SetSprite(4, AttackSprite);
                                            SetSprite(1, AttackSprite);

                                            if (!rHandWeapon.HasDirectionalAttack)
                                            {
                                                Helpers.ChangeTransparofImage(
                                                             UpSlot.transform.GetChild(0).GetComponent<Image>(), 0.95f);
                                            }

                                        }
                                        else
                                        {
                                            // Layout 3 uses the same pattern as the main melee
                                            // case. rHandWeapon comes from GetComponent and is
                                            // used here without a null test.
                                            if (weaponHelpNumber == 3)
                                            {

                                                SetSprite(1, AttackSprite);
                                                SetSprite(2, BlockSprite);
                                                SetSprite(3, BlockSprite);
                                                SetSprite(4, AttackSprite);

                                                if (rHandWeapon.HasDirectionalAttack)
                                                {
                                                    SetSprite(1, AvailAttackDirectionSprite);
                                                    SetSprite(2, NextAttackBlockDirectionSprite);
                                                    SetSprite(3, NextBlockDirectionSprite);
                                                    SetSprite(4, NextAttackDirectionSprite);

                                                }
                                                else
                                                {
                                                    Helpers.ChangeTransparofImage(
                                                        UpSlot.transform.GetChild(0).GetComponent<Image>(), 0f);
                                                }
                                            }
                                        }

                                        transform.GetChild(0).localEulerAngles = new Vector3(0, 0, 0);
                                        transform.GetChild(1).gameObject.active = false;
                                        transform.GetChild(2).gameObject.active = false;
                                    }
                                }
                            }
                        }
                        else
                        {

                            // turn off both helpers
                            transform.GetChild(0).gameObject.active = false;
                            oldHelpNumber = 0;
                            TurnOffOld();
                        }
                    }
                    else
                    {

                        // turn off both helpers
                        transform.GetChild(0).gameObject.active = false;


                    }

                    // The left-hand section, for slots 0, 1 and 7, drives child 1 from the left
                    // item's weaponHelpAltNumber. Any other slot hides child 1 after every earlier
                    // section.
                    if ((myplayer.holder.slotItem == 0 || myplayer.holder.slotItem == 1 || myplayer.holder.slotItem == 7)
                        && myplayer.holder.lhandequippedScript != null)
                    {

                        // Shields count as well. For items without a MeleeWeapon, lHandWeapon is
                        // null, and the tests below treat that like having no directional attack.
                        if (myplayer.holder.lhandequippedScript.weaponType == WeaponType.Melee ||
                            myplayer.holder.lhandequippedScript.weaponType == WeaponType.Shield)

                        {

                            int weaponHelpNumber = myplayer.holder.lhandequippedScript.firearmdata.weaponHelpAltNumber;


                            //update only once per switch
                            if (weaponHelpNumber != oldAltHelpNumber || wasinMenu == 1)
                            {
                                wasinMenu = 0;
                                TurnOffOldAlt();

                                MeleeWeapon lHandWeapon = myplayer.holder.lhandequippedScript.GetComponent<MeleeWeapon>();

                                oldAltHelpNumber = weaponHelpNumber;

                                if (weaponHelpNumber != 1)
                                {
                                    HasAltOld = true;
                                    transform.GetChild(1).gameObject.active = true;

                                    if (CurrentAltSelectedImage.color.a >= 0.95f)
                                    Helpers.ChangeTransparofImage(CurrentAltSelectedImage, 0.95f);
                                }

                                // Alt layouts 0 and 1 both show all slots at 0.95 alpha and turn
                                // the first child of child 1 by 45 degrees. Layout 0 still counts
                                // as drawn, because the test above sets HasAltOld and shows child
                                // 1 for anything but 1.
                                if (weaponHelpNumber == 1 || weaponHelpNumber == 0)
                                {
                                    Helpers.ChangeTransparofImage(
                                        UpSlot.transform.GetChild(0).GetComponent<Image>(), 0.95f);
                                    Helpers.ChangeTransparofImage(
                                        DownSlot.transform.GetChild(0).GetComponent<Image>(), 0.95f);
                                    Helpers.ChangeTransparofImage(
                                        LeftSlot.transform.GetChild(0).GetComponent<Image>(), 0.95f);
                                    Helpers.ChangeTransparofImage(
                                        RightSlot.transform.GetChild(0).GetComponent<Image>(), 0.95f);

                                    transform.GetChild(1).GetChild(0).localEulerAngles = new Vector3(0, 0, -45);
                                    transform.GetChild(2).gameObject.active = false;
                                }
                                else
                                {
                                    // Layout 2 applies four attack sprites, then sets Up to 0.95
                                    // alpha when there is no MeleeWeapon or no directional attack.
                                    if (weaponHelpNumber == 2)
                                    {

                                        SetAltSprite(2, AttackSprite);
                                        SetAltSprite(3, AttackSprite);
                                        SetAltSprite(4, AttackSprite);
                                        SetAltSprite(1, AttackSprite);

                                        if (lHandWeapon == null || !lHandWeapon.HasDirectionalAttack)
                                        {
                                            Helpers.ChangeTransparofImage(
                                                         UpSlot.transform.GetChild(0).GetComponent<Image>(), 0.95f);
                                        }

                                    }
                                    else
                                    {
                                        // Layout 3 sets Up and Right to attack and Down and Left
                                        // to block, then applies the direction sprites for a
                                        // directional left-hand weapon. Otherwise it hides Up.
                                        if (weaponHelpNumber == 3)
                                        {

                                            SetAltSprite(1, AttackSprite);
                                            SetAltSprite(2, BlockSprite);
                                            SetAltSprite(3, BlockSprite);
                                            SetAltSprite(4, AttackSprite);

                                            if (lHandWeapon != null && lHandWeapon.HasDirectionalAttack)
                                            {
                                                SetAltSprite(1, AvailAttackDirectionSprite);
                                                SetAltSprite(2, NextAttackBlockDirectionSprite);
                                                SetAltSprite(3, NextBlockDirectionSprite);
                                                SetAltSprite(4, NextAttackDirectionSprite);

                                            }
                                            else
                                            {
                                                Helpers.ChangeTransparofImage(
                                                    UpSlot.transform.GetChild(0).GetComponent<Image>(), 0f);
                                            }
                                        }
                                    }

                                    transform.GetChild(1).GetChild(0).localEulerAngles = new Vector3(0, 0, 0);
                                    transform.GetChild(2).gameObject.active = false;
                                }
                            }

                        }
                        else
                        {

                            // This clean-up tests the right-hand script, not the left one. With a
                            // right-hand item present, the alt cache is cleared and the old alt
                            // layout turned off; otherwise only child 1 is hidden.
                            if (myplayer.holder.rhandequippedScript != null)
                            {
                                // turn off both helpers
                                transform.GetChild(1).gameObject.active = false;
                                oldAltHelpNumber = 0;
                                TurnOffOldAlt();
                            }
                            else
                            {
                                // turn off both helpers
                                transform.GetChild(1).gameObject.active = false;

                            }

                        }
                    }
                    else
                    {

                        // turn off both helpers
                        transform.GetChild(1).gameObject.active = false;

                    }
                }
            }
            else
            {
                // Remote or dead player: all three groups are hidden, and the caches are left as
                // they are.
                transform.GetChild(0).gameObject.active = false;
                transform.GetChild(1).gameObject.active = false;
                transform.GetChild(2).gameObject.active = false;

            }
        }
        else
        {
            // Without server weapon settings every group stays hidden.
            transform.GetChild(0).gameObject.active = false;
            transform.GetChild(1).gameObject.active = false;
            transform.GetChild(2).gameObject.active = false;
        }
    }

    /// <summary>
    /// Tears the helper down: it zeroes GUIR entries and hides the Helpers children indexed by
    /// bcofoffsets and the sub-objects of children 81 to 84. It then turns off both layouts,
    /// disables the shared instance's object and locks the cursor. Once that object is inactive
    /// Unity stops calling its Update, so mode 1 can no longer unlock the cursor.
    /// </summary>
    public void ResetAll()
    {
        // The loop bound comes from GetItemsRes().Length while GUIR is what gets zeroed, so GUIR
        // needs at least that many entries.
        for (int i = 0; i < Utils.IO.GetItemsRes().Length; i++)
        {
            Utils.IO.GUIR[i] = 0;
        }
        // Deactivates one Helpers child per bcofoffsets entry, by index. Entries 11 to 13 of
        // bcofoffsets are then set to false.
        for (int i = 0; i < Helpers.bcofoffsets.Length; i++)
            Helpers.GetChild(i).gameObject.active = false;
        Helpers.bcofoffsets[11] = false;
        Helpers.bcofoffsets[12] = false;
        Helpers.bcofoffsets[13] = false;

        // Children 81 to 84 each get their second and third sub-objects hidden, and their first is
        // left as is.
        Helpers.GetChild(81).GetChild(1).gameObject.active = false;
        Helpers.GetChild(81).GetChild(2).gameObject.active = false;

        Helpers.GetChild(82).GetChild(1).gameObject.active = false;
        Helpers.GetChild(82).GetChild(2).gameObject.active = false;

        Helpers.GetChild(83).GetChild(1).gameObject.active = false;
        Helpers.GetChild(83).GetChild(2).gameObject.active = false;

        Helpers.GetChild(84).GetChild(1).gameObject.active = false;
        Helpers.GetChild(84).GetChild(2).gameObject.active = false;

        // Each turn-off acts only if its HasOld flag is set. The caches and oldmeleedirection are
        // reset afterwards, so the next drawn frame rebuilds every layout.
        TurnOffOldAlt();
        TurnOffOld();

        MeleeDirectionHelper.gameObject.active = false;
        oldAltHelpNumber = 0;
        oldHelpNumber = 0;
        oldmeleedirection = -1;
        // The cursor is hidden and locked. Update frees it again only in mode 1.
        Cursor.visible = false;
        Cursor.lockState = CursorLockMode.Locked;
    }
    /// <summary>
    /// num 1 hides both overlays of the shared instance, num -1 shows them and sets their
    /// transparency from GUIR[50], and any other value changes nothing. The level is GUIR[50] *
    /// 0.025 - 0.15, so a value of 40 gives 0.85 and a value of 6 gives 0.
    /// </summary>
    public void ToggleChangeToSettings(int num = 0)
    {

        if (num == 1)
        {
            MeleeDirectionHelper.CurrentSelectedImage.gameObject.active = false;
            MeleeDirectionHelper.CurrentAltSelectedImage.gameObject.active = false;
        }
        else
        {
            if (num == -1)
            {
                {
                    MeleeDirectionHelper.CurrentSelectedImage.gameObject.active = true;
                    MeleeDirectionHelper.CurrentAltSelectedImage.gameObject.active = true;
                    Helpers.ChangeTransparofImage(MeleeDirectionHelper.CurrentSelectedImage,
                        Utils.IO.GUIR[50] * 0.025f - 0.15f, 0.03f);
                    Helpers.ChangeTransparofImage(MeleeDirectionHelper.CurrentAltSelectedImage,
                        Utils.IO.GUIR[50] * 0.025f - 0.15f, 0.03f);
                }
            }
        }
    }

    /// <summary>
    /// Passes num to both overlays of the shared instance. Each gets it only when it exists and its
    /// alpha is at least 0.95, so an overlay already below that keeps its level.
    /// </summary>
    public void ChangeTransparofImages(float num)
    {
        if (MeleeDirectionHelper.CurrentSelectedImage != null)
        {
            if (MeleeDirectionHelper.CurrentSelectedImage.color.a >= 0.95f)
            Helpers.ChangeTransparofImage(MeleeDirectionHelper.CurrentSelectedImage, num, 0.05f);
        }

        if (MeleeDirectionHelper.CurrentAltSelectedImage != null)
        {
            if (MeleeDirectionHelper.CurrentAltSelectedImage.color.a >= 0.95f)
            Helpers.ChangeTransparofImage(MeleeDirectionHelper.CurrentAltSelectedImage, num, 0.05f);
        }
    }

    /// <summary>
    /// Hides child 0 and the main overlay, then calls ChangeTransparofImage on the overlay with
    /// 1.95. The HasOld guard makes later calls do nothing until a layout sets HasOld again.
    /// </summary>
    public void TurnOffOld()

    {
        if (HasOld)
        {
            HasOld = false;
            transform.GetChild(0).gameObject.active = false;
            CurrentSelectedImage.gameObject.active = false;
            Helpers.ChangeTransparofImage(CurrentSelectedImage, 1.95f, 0.0007f);
        }
    }

    /// <summary>
    /// Alt counterpart of TurnOffOld, acting on child 1 and CurrentAltSelectedImage under
    /// HasAltOld.
    /// </summary>
    public void TurnOffOldAlt()
    {
        if (HasAltOld)
        {
            HasAltOld = false;
            transform.GetChild(1).gameObject.active = false;
            CurrentAltSelectedImage.gameObject.active = false;
            Helpers.ChangeTransparofImage(CurrentAltSelectedImage, 1.95f, 0.0007f);
        }
    }

    /// <summary>
    /// Writes a sprite into one direction slot: side 1 is Up, 2 Down, 3 Left and 4 Right, and other
    /// numbers change nothing. When the current weapon, or failing that the right-hand item, is a
    /// melee weapon with a directional attack, only the side equal to its currentmeleeoff is
    /// written. With currentmeleeoff 2, SetSprite(2, x) goes through and calls for 1, 3 and 4
    /// return early.
    /// </summary>
    public void SetSprite(int mysidenum, Sprite sprite)
    {
        // The current weapon takes priority: if it is melee, the right hand is not consulted.
        if (myplayer.holder.currentEquippedGunScript.weaponType == WeaponType.Melee || (myplayer.holder.rhandequippedScript != null && myplayer.holder.rhandequippedScript.weaponType == WeaponType.Melee))
        {
            if (myplayer.holder.currentEquippedGunScript.weaponType == WeaponType.Melee)
            {
                // If currentEquippedGun is null, no side filter applies and every side is written.
                if ( myplayer.holder.currentEquippedGun != null && myplayer.holder.currentEquippedGun.GetComponent<MeleeWeapon>().HasDirectionalAttack                )
                {
                    int currentdirection = myplayer.holder.currentEquippedGun.GetComponent<MeleeWeapon>().currentmeleeoff;
                    if (mysidenum != currentdirection)
                    {
                        { return;}
                    }
                }
            }
            else
            {

                if (myplayer.holder.rhandequippedScript != null && myplayer.holder.rhandequippedScript.GetComponent<MeleeWeapon>().HasDirectionalAttack)
                {

                    int currentdirection = myplayer.holder.rhandequippedScript.GetComponent<MeleeWeapon>().currentmeleeoff;
                    if (mysidenum != currentdirection)
                    { return; }
                }
            }
        }

        // The three tests run in sequence and each one assigns the same sprite, so the slot ends
        // up holding the given sprite whatever it held before.
        if (mysidenum == 1)
        {
            if (UpSlot.transform.GetChild(0).GetComponent<Image>().sprite != sprite)
            {
                UpSlot.transform.GetChild(0).GetComponent<Image>().sprite = sprite;
            }
            if (UpSlot.transform.GetChild(0).GetComponent<Image>().sprite != AttackSprite)
            {
                UpSlot.transform.GetChild(0).GetComponent<Image>().sprite = sprite;
            }
            if (UpSlot.transform.GetChild(0).GetComponent<Image>().sprite != BlockSprite)
            {
                UpSlot.transform.GetChild(0).GetComponent<Image>().sprite = sprite;
            }
        }
        if (mysidenum == 2)
        {
            if (DownSlot.transform.GetChild(0).GetComponent<Image>().sprite != sprite)
            {
                DownSlot.transform.GetChild(0).GetComponent<Image>().sprite = sprite;
            }
            if (DownSlot.transform.GetChild(0).GetComponent<Image>().sprite != AttackSprite)
            {
                DownSlot.transform.GetChild(0).GetComponent<Image>().sprite = sprite;
            }
            if (DownSlot.transform.GetChild(0).GetComponent<Image>().sprite != BlockSprite)
            {
                DownSlot.transform.GetChild(0).GetComponent<Image>().sprite = sprite;
            }
        }
        if (mysidenum == 3)
        {
            if (LeftSlot.transform.GetChild(0).GetComponent<Image>().sprite != sprite)
            {
                LeftSlot.transform.GetChild(0).GetComponent<Image>().sprite = sprite;
            }
            if (LeftSlot.transform.GetChild(0).GetComponent<Image>().sprite != AttackSprite)
            {
                LeftSlot.transform.GetChild(0).GetComponent<Image>().sprite = sprite;
            }
            if (LeftSlot.transform.GetChild(0).GetComponent<Image>().sprite != BlockSprite)
            {
                LeftSlot.transform.GetChild(0).GetComponent<Image>().sprite = sprite;
            }
        }
        if (mysidenum == 4)
        {
            if (RightSlot.transform.GetChild(0).GetComponent<Image>().sprite != sprite)
            {
                RightSlot.transform.GetChild(0).GetComponent<Image>().sprite = sprite;
            }
            if (RightSlot.transform.GetChild(0).GetComponent<Image>().sprite != AttackSprite)
            {
                RightSlot.transform.GetChild(0).GetComponent<Image>().sprite = sprite;
            }
            if (RightSlot.transform.GetChild(0).GetComponent<Image>().sprite != BlockSprite)
            {
                RightSlot.transform.GetChild(0).GetComponent<Image>().sprite = sprite;
            }
        }
    }

    /// <summary>
    /// Same side-to-slot writes as SetSprite with a different filter. If slot 0, 1 or 7 holds a
    /// directional melee item in the left hand, only its currentmeleeoff side is written.
    /// Otherwise, when the current item's itemID differs from its Altname's itemID, only the side
    /// equal to oldmeleedirection passes. While that is -1, as the Update sections set it, sides 1
    /// to 4 all return early.
    /// </summary>
    public void SetAltSprite(int mysidenum, Sprite sprite)
    {
        if ((myplayer.holder.slotItem == 0 || myplayer.holder.slotItem == 1 || myplayer.holder.slotItem == 7)
            && (myplayer.holder.lhandequippedScript != null) &&
                                (myplayer.holder.lhandequippedScript.weaponType == WeaponType.Melee))
        {

            // A left-hand melee item without a directional attack applies no filter, so every side
            // is written.
            if (myplayer.holder.lhandequippedScript.GetComponent<MeleeWeapon>().HasDirectionalAttack)
            {

                int currentdirection = myplayer.holder.lhandequippedScript.GetComponent<MeleeWeapon>().currentmeleeoff;
                if (mysidenum != currentdirection)
                { return; }
            }
        }
        else
        {
            // Matching item IDs skip this filter, so every side can be written.
            if (myplayer.holder.currentEquippedGunScript.itemID != myplayer.holder.currentEquippedGunScript.Altname.itemID)
            {
                if (mysidenum != oldmeleedirection)
                {
          
                    return;
                }
            }

            // For ranged types, a call that gets past the filter sets oldmeleedirection to -1.
            // That closes the ID filter for the following calls when the IDs differ.
            if (myplayer.holder.currentEquippedGunScript.weaponType == WeaponType.Shotgun || myplayer.holder.currentEquippedGunScript.weaponType == WeaponType.Revolver ||
                myplayer.holder.currentEquippedGunScript.weaponType == WeaponType.Handgun || myplayer.holder.currentEquippedGunScript.weaponType == WeaponType.SMG ||
                myplayer.holder.currentEquippedGunScript.weaponType == WeaponType.Rifle || myplayer.holder.currentEquippedGunScript.weaponType == WeaponType.Magical ||
                myplayer.holder.currentEquippedGunScript.weaponType == WeaponType.Bow)
            {
                oldmeleedirection = -1;
            }
        }
        // As in SetSprite, the sequence of tests leaves the chosen slot holding the given sprite.
        if (mysidenum == 1)
        {
            if (UpSlot.transform.GetChild(0).GetComponent<Image>().sprite != sprite)
            {
                UpSlot.transform.GetChild(0).GetComponent<Image>().sprite = sprite;
            }
            if (UpSlot.transform.GetChild(0).GetComponent<Image>().sprite != AttackSprite)
            {
                UpSlot.transform.GetChild(0).GetComponent<Image>().sprite = sprite;
            }
            if (UpSlot.transform.GetChild(0).GetComponent<Image>().sprite != BlockSprite)
            {
                UpSlot.transform.GetChild(0).GetComponent<Image>().sprite = sprite;
            }
        }
        if (mysidenum == 2)
        {
            if (DownSlot.transform.GetChild(0).GetComponent<Image>().sprite != sprite)
            {
                DownSlot.transform.GetChild(0).GetComponent<Image>().sprite = sprite;
            }
            if (DownSlot.transform.GetChild(0).GetComponent<Image>().sprite != AttackSprite)
            {
                DownSlot.transform.GetChild(0).GetComponent<Image>().sprite = sprite;
            }
            if (DownSlot.transform.GetChild(0).GetComponent<Image>().sprite != BlockSprite)
            {
                DownSlot.transform.GetChild(0).GetComponent<Image>().sprite = sprite;
            }
        }
        if (mysidenum == 3)
        {
            if (LeftSlot.transform.GetChild(0).GetComponent<Image>().sprite != sprite)
            {
                LeftSlot.transform.GetChild(0).GetComponent<Image>().sprite = sprite;
            }
            if (LeftSlot.transform.GetChild(0).GetComponent<Image>().sprite != AttackSprite)
            {
                LeftSlot.transform.GetChild(0).GetComponent<Image>().sprite = sprite;
            }
            if (LeftSlot.transform.GetChild(0).GetComponent<Image>().sprite != BlockSprite)
            {
                LeftSlot.transform.GetChild(0).GetComponent<Image>().sprite = sprite;
            }
        }
        if (mysidenum == 4)
        {
            if (RightSlot.transform.GetChild(0).GetComponent<Image>().sprite != sprite)
            {
                RightSlot.transform.GetChild(0).GetComponent<Image>().sprite = sprite;
            }
            if (RightSlot.transform.GetChild(0).GetComponent<Image>().sprite != AttackSprite)
            {
                RightSlot.transform.GetChild(0).GetComponent<Image>().sprite = sprite;
            }
            if (RightSlot.transform.GetChild(0).GetComponent<Image>().sprite != BlockSprite)
            {
                RightSlot.transform.GetChild(0).GetComponent<Image>().sprite = sprite;
            }
        }
    }

    /// <summary>
    /// Sets this instance's mode to 0, so Update stops forcing the cursor free and the menu no
    /// longer shows child 0. Unlike the toggle keys, it acts on this object and not on the shared
    /// static one.
    /// </summary>
    public void IDied()
    {
        ShowMeleeHelpUI = 0;
    }
}
