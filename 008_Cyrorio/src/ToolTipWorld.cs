/*
 * Unity component that stores two public strings, editable in the Inspector, and defines no
 * methods.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using TMPro;

public class ToolTipWorld : MonoBehaviour
{
	public string tip;

	public string desc;
}
