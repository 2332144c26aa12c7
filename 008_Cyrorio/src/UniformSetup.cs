/*
 * Unity component holding four inspector-editable GameObject arrays for uniform pieces, with no
 * behaviour of its own.
 */
using UnityEngine;

public class UniformSetup : MonoBehaviour
{
    public GameObject[] faces;

    public GameObject[] hats;

    public GameObject[] coats;

    public GameObject[] trousers;
}
