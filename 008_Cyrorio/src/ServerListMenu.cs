/*
 * Unity component that holds public auto-properties for UI element references, sprite and profile
 * collections, and string and integer values, plus one static property for a shared instance. Its
 * public methods have empty bodies, so calling them changes none of this state.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class ServerListMenu : MonoBehaviour
{
	/// <summary>
	/// Static, so one value is shared by every instance; no code here assigns it, so it reads null
	/// until set.
	/// </summary>
	public static ServerListMenu serverList
	{
		get;
		set;
	}

	public Text FindAServerText
	{
		get;
		set;
	}

	public Text EnterPassword
	{
		get;
		set;
	}

	public Text SelectedProfile
	{
		get;
		set;
	}

	public InputField inputField
	{
		get;
		set;
	}

	public Dropdown ProfileQuickSelect
	{
		get;
		set;
	}

	public string quickHost
	{
		get;
		set;
	}

	public string quickHost2
	{
		get;
		set;
	}

	public string quickHost3
	{
		get;
		set;
	}

	public string quickHost4
	{
		get;
		set;
	}

	public int quickPort
	{
		get;
		set;
	}

	public UIHub uIhub
	{
		get;
		set;
	}

	public Image BannerImage
	{
		get;
		set;
	}

	public GameObject RejectedGO
	{
		get;
		set;
	}

	public Text RejectedMessage
	{
		get;
		set;
	}

	public Text RejectedButtonText
	{
		get;
		set;
	}

	public Sprite[] BannerList
	{
		get;
		set;
	}

	/// <summary>
	/// Has no initializer, so it is null until assigned.
	/// </summary>
	public List<ProfileStruct> Theprofiles
	{
		get;
		set;
	}

	public string SendName
	{
		get;
		set;
	}

	public string SendPassword
	{
		get;
		set;
	}

	/// <summary>
	/// Integer properties like this one start at zero.
	/// </summary>
	public int SendBanner
	{
		get;
		set;
	}

	public int SelectedProf
	{
		get;
		set;
	}

	public void Init()
	{
	}

	public void ChangePassword()
	{
	}

	public void ChangeName(string newname)
	{
	}

	public void NextBanner()
	{
	}

	public void PreviousBanner()
	{
	}

	public void TurnedOnSetUp()
	{
	}

	public void ChangeSelectedProfile()
	{
	}

	public void TurnOnRejection(string rejectionmessage)
	{
	}

	public void TurnOffRejectionMessage()
	{
	}
}
