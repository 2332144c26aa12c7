/*
 * Holds the state of a troop selection screen as public fields that Unity serializes: four weapon
 * slot widgets, weapon stats and info display, the selected regiment, company, unit and type
 * numbers, and the old and currently selected list items.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public partial class NewTroopsSelection : MonoBehaviour
    {
		public TroopWeaponUIScript WeaponSlot1;
		public TroopWeaponUIScript WeaponSlot2;
		public TroopWeaponUIScript WeaponSlot3;
		public TroopWeaponUIScript WeaponSlot4;
		public WeaponStatsUI[] statsItems;
		public Transform MoveTroopsTrans;

		public Image weapInfoImage;


		public TextMeshProUGUI weapInfoName;

		public bool usecaminstead = false;

		public bool WasINGear;
		public int SelectedReg;

		public int SelectedCompany;

		public int SelectedUnit;

		public int SelectedType;

		public int mytroopID;

		/// <summary>
		/// The Old and CurrentSelected fields come in parallel pairs for three levels: regiment,
		/// company and troop.
		/// </summary>
		public NewTroopUIUnitItem OldRegUI;
		public NewTroopUIUnitItem OldCompUI;
		public NewTroopUIUnitItem OldTroopUI;

		public NewTroopUIUnitItem CurrentSelectedRegUI;
		public NewTroopUIUnitItem CurrentSelectedCompUI;
		public NewTroopUIUnitItem CurrentSelectedTroopUI;


		public NewTroopUIUnitItem[] UnionInfRegs;
		public NewTroopUIUnitItem[] ConfedInfRegs;

		public GameObject VisibleTroop;
	}
