// Stand-in for the Screen Space Cloud Shadow asset's camera effect component, which UISample holds.
using System;
using UnityEngine;

public class ScreenSpaceCloudShadow : MonoBehaviour
{
    public ScreenSpaceCloudShadow(IntPtr pointer) : base(pointer)
    {
    }

    public ScreenSpaceCloudShadow()
    {
    }
}
