using System;
using System.IO;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

public partial class ShootingRange : MonoBehaviour
{
	public static ShootingRange shootingRange;

	public string savepath;

	public string ProfileFolder;

	public bool HasMap;

	public string SavedPathForMpap;

	public void Init()
	{
		try
		{
			// Each try block logs its own exception, so a failure while loading the map still lets
			// the custom save path below be read.
			this.DoUIStrings(true);
			if (this.HasMap)
			{
				this.GetMap();
				this.StartMap();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
		try
		{
			// This runs after GetMap, so non-empty trimmed file contents replace whatever path
			// GetMap left in savepath.
			string path = Application.persistentDataPath + this.ProfileFolder + "/customsavepath.txt";
			if (File.Exists(path))
			{
				Debug.Log("there is a custom savepath folder");
				string text = File.ReadAllText(path).Trim();
				if (!string.IsNullOrEmpty(text))
				{
					this.savepath = text;
					Debug.Log(this.savepath + " is the new savepath location");
				}
			}
		}
		catch (Exception ex2)
		{
			Debug.Log(ex2.ToString());
		}
	}

	public void GetMap()
	{
		Debug.Log("trying to load the save");
		// savepath doubles as scratch: each existence check looks at a "0" file, but the matching
		// "half" file is the one applied.
		this.savepath = Application.persistentDataPath + this.ProfileFolder + "/save0.txt";
		bool flag = File.Exists(this.savepath);
		int num = -1;
		if (flag)
		{
			this.savepath = Application.persistentDataPath + this.ProfileFolder + "/savehalf.txt";
			this.applybinarychanges(this.savepath);
			// The int division happens before FloorToInt: 100 transforms give 100/45=2, then
			// (2+1)*50=150.
			num = (Mathf.FloorToInt(this.locationobject.GetComponentsInChildren<Transform>().Length / 45) + 1) * 50;
		}
		this.savepath = Application.persistentDataPath + this.ProfileFolder + "/items0.txt";
		bool flag2 = File.Exists(this.savepath);
		if (flag2)
		{
			this.savepath = Application.persistentDataPath + this.ProfileFolder + "/itemshalf.txt";
			this.applybinarychanges(this.savepath);
			// The item branch computes the count only if the save branch did not set it.
			bool flag3 = num == -1;
			if (flag3)
			{
				num = (Mathf.FloorToInt(this.locationobject.GetComponentsInChildren<Transform>().Length / 45) + 1) * 50;
			}
		}
		// This needs at least 450 transforms: 450/45=10 gives 550, while 449 gives 500 and skips
		// the call.
		bool flag4 = num > 500;
		if (flag4)
		{
			this.FinishedLoadingGetMap(ref num, ref this.savepath);
		}
	}

	public void StartMap()
	{
		this.HasMap = true;
		this.uistringobjectgo.SetActive(false);
		this.byebyeobjects.SetActive(false);
		// Restores normal time flow.
		Time.timeScale = 1f;
		this.offlinemodepanel.SetActive(false);
	}
}
