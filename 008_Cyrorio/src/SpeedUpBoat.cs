/*
 * Subclass of InteractableObject that holds public transform, object and flag fields, and
 * overrides four base-class methods with bodies that run no code.
 */
using UnityEngine;

public class SpeedUpBoat : InteractableObject
{
    public Transform SitTrans;

    public GameObject DummyItemToHaveInHand;

    public GameObject DummyItemToHaveInLEFTHand;

    public bool JustDismount;

    public Transform RayForPlayerpos;

    public override void ResetMap()
    {
    }

    public override void IntFixedUpdate()
    {
    }

    public override void TurnBordersON()
    {
    }

    public override void TurnBordersOFF()
    {
    }
}
