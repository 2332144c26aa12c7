/*
 * Declares a Unity MonoBehaviour that holds input state only as public fields, with no methods. It
 * has a static instance slot, one InputAction field per game action, primary and secondary key
 * maps keyed by BcofInputs with default maps of each, static boundary indexes, and flags and
 * timers for key rebinding. Nothing here reads or writes these fields, so any call order comes
 * from the code that uses them.
 */
using System.Collections.Generic;
using System.Text;
using UnityEngine;
using BepInEx.Configuration;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using Il2CppSystem.Globalization;


public class BCoFInputManager : MonoBehaviour
{
/// <summary>
/// This field is static, so it is shared by every instance. Nothing here assigns it, so it stays
/// null until other code sets it.
/// </summary>
public static BCoFInputManager bCoFInputManager;
public int checkifValid;
public int CurrentId;

public UIHub uiHub;
/// <summary>
/// This is an array on the IL2CPP side and stays null until it is allocated.
/// </summary>
public Il2CppStructArray<bool> CheckConInput;
public InputAction MoveAction;
public InputAction LookAction;
public InputAction JumpAction;
public InputAction GreAction;
public InputAction FpAction;
public InputAction RotPropsAction;
public InputAction FlipCamAction;
public InputAction AttackAction;
public InputAction BlockAction;
public InputAction CrouchAction;
public InputAction PttAction;
public InputAction GasAction;
public InputAction CheerAction;
public InputAction ReloadAction;
public InputAction SprintAction;
public InputAction WeaponAction;
public InputAction PrevAction;
public InputAction NextAction;
public InputAction MeleeFlipAction;
public InputAction WepCycleAction;
public InputAction SpotAction;
public InputAction SapScreenAction;
public InputAction EscapeAction;
public InputAction ClickAction;
public InputAction QuickAction;
public InputAction ChangeAmmoAction;
public InputAction ChangeSeatAction;
public InputAction SteamDeckClickAction;
public bool DoSave;
public Il2CppSystem.Globalization.NumberStyles numberStyle;
public Il2CppSystem.Globalization.CultureInfo provider;
public bool NormalAim;
public Il2CppSystem.Text.StringBuilder configString;
/// <summary>
/// A Dictionary holds one KeyCode per BcofInputs key, so a second binding for the same input needs
/// SecondButtonList.
/// </summary>
public Il2CppSystem.Collections.Generic.Dictionary<BcofInputs, KeyCode> ButtonList;
public Il2CppSystem.Collections.Generic.Dictionary<BcofInputs, KeyCode> SecondButtonList;
public Il2CppSystem.Collections.Generic.Dictionary<BcofInputs, KeyCode> DefaultButtonList;

public Il2CppSystem.Collections.Generic.Dictionary<BcofInputs, KeyCode> DefaultSecondButtonList;

public Il2CppStructArray<bool> SimilarInputs;
/// <summary>
/// These four static ints start at zero until they are assigned.
/// </summary>
public static int PlayerEnd;
public static int UiEnd;
public static int CommandEnd;
public static int CamEnd;

public float cursorSpeed;
public float UiBreak;
public float VoteBreak;
public bool WasControllerInput;
public ControllerType controllerType;
public bool HasController;
public int OldCount;
public Gamepad CurGamePad;
public KeyBindsItem KeyBinds;
public bool LookingForInput;
public bool HoldDownKey;
public BcofInputs CurrentKeyChange;
public float WaitTimer;
public bool WaitBool;
public bool HasKeyWaitFrame;
public float HasKeyTimer;
public KeyCode savedKeycode;


public float crap;
}
