/*
 * A Unity component with no behaviour of its own that holds one regiment's data: its name, type,
 * era and flags, its companies, and its base uniform pieces as GameObjects.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class RegimentItem : MonoBehaviour
{
    public string RegimentName;

    public string DictString;

    public Il2CppReferenceArray<CompanyItem> Companies;

    public RegimentDesciber TypeofReg;

    public EraEnum TheEra;

    public bool IsCommandBattle;

    public bool AllowRegInDemo;

    public GameObject BaseCoat;

    public GameObject BasePants;

    public GameObject BaseHat;

    public GameObject BasePack;
}
