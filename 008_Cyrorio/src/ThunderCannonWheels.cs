/*
 * Unity component that holds a cannon's wheel settings; each public field is set in the Inspector.
 */
using UnityEngine;

public class ThunderCannonWheels : MonoBehaviour
{
    public void Start()
    {
    }

    public Cannon cannonInstance;

    public float wheelDiameter;

    public string WheelSound;

    public GameObject WheelParticles;

    public float wheelCircumference;

    public Transform wheelGraphic;
}
