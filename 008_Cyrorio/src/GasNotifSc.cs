/*
 * Empty Unity component that declares no fields or methods, so attaching it to a GameObject adds
 * no behaviour.
 */
using UnityEngine;

public class GasNotifSc : MonoBehaviour
{
}
