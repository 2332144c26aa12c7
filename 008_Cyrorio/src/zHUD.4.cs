using GPUInstancer;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using System.Reflection;
using System;
using TMPro;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.UI;
using UnityEngine.UI;
using UnityEngine;
using UnityEngine.TextCore;

public partial class zHUD : MonoBehaviour
{
    public Color redcolor;
    public GameObject ChatParent;
    public GameObject chatAreaCW;
    public GameObject ChatHideGoGarnoren;
    public GameObject chatInputAreaCW;		// The panel where text input lives
    public ScrollRect chatScrollRectCW;		// The ScrollRect control used to scroll through chat lines
    public Transform chatContainerCW;		// The container the chat lines are attached to
    public TMP_InputField chatInputCW;		// The text input field
    public GameObject chatTextItemPrefab;	// Prefab used to add chat lines
    /// <summary>
    /// Length of the chat fade, in seconds; the default is eight seconds.
    /// </summary>
    public float chatFadeTime = 8.0f;
    public GameObject[] channelButtonsCW;   // Array of chat channel buttons
    public GameObject[] chatItems;          // Array of chat text items
    public bool chatInit;                   // Has chat HUD been initialized?
    /// <summary>
    /// Used with chatItems as a slot index, so it should stay within 0 to chatItems.Length - 1.
    /// </summary>
    public int curChatIndex;                // The index of the next chat text object
    public Coroutine chatFadeCR;            // Pointer to the chat fade coroutine
    /// <summary>
    /// The chat channel currently chosen with the channel buttons.
    /// </summary>
    public BcofServerChatEventPacketTypes selectedChannel;
    public CanvasGroup chatCanvasGroup;
    public CanvasGroup ChatParentCanvasGroup;
    public GameObject pollPanelPL;
    public GameObject pollRequestPanePL;
    public GameObject serverInfoPanelSI;
    /// <summary>
    /// Indexed by team; kept alongside teamColorsStr, whose entries are the text forms of these
    /// colours, so both arrays should keep the same length and order.
    /// </summary>
    public Il2CppStructArray<Color> teamColors;
    public Il2CppStringArray teamColorsStr;
}
