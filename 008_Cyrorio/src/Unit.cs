/*
 * Unity component storing two integer identifiers, two name strings and a UnitType value as plain
 * data.
 */
using UnityEngine;

public class Unit : MonoBehaviour
{
    public int uniqueId;

    public int id;

    public string UnitName;

    public string nameShort;

    public UnitType unitType;
}
