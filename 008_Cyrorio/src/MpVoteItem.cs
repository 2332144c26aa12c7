/*
 * Holds the images, texts, button, ids and four team flags for one vote-list entry; SendId has no
 * body, so other code sets and reads these public fields.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class MpVoteItem : MonoBehaviour
{
	public void SendId()
	{
	}

	public MpVoteItem(IntPtr pointer) : base(pointer)
	{
	}

	public Image image;

	public Image FlagImage;

	public Image TeamBackground;

	public TextMeshProUGUI spawnnameTMP;

	public TextMeshProUGUI PlayerNumTMP;

	public TextMeshProUGUI ObjLetterTMP;

	public Button button;

	public int MyId;

	public int MyTeam;

	public int PictureId;

	public bool T1F1;

	public bool T1F2;

	public bool T2F1;

	public bool T2F2;
}
