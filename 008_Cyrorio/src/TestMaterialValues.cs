/*
 * Holds a named float or integer value alongside one material and an array of materials as
 * component fields; its OnEnable and Update callbacks do nothing.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class TestMaterialValues : MonoBehaviour
{
    public string NameOfVal;

    public bool IsFloat = false;

    public float FloatVal = 0f;

    public bool IsInt = false;

    public int IntVal = 0;

    public Material MyMat;

    public Material[] TheMats;

    private void OnEnable()
    {
    }

    private void Update()
    {
    }
}
