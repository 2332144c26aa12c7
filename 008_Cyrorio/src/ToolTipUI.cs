/*
 * Plain Unity component that stores two public strings and a flag, all editable in the Inspector,
 * with no behavior of its own.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using TMPro;

public class ToolTipUI : MonoBehaviour
{
	public string tip;

	public string desc;

	public bool showDot;
}
