// Stand-in for the terrain tool's brush panel (ImprovedTerrainToolPanel) that 008's
// TerrainFormerExtension adjusts: the largest brush diameter and the number fields bounded by it.
using System;
using UnityEngine;

public class ImprovedTerrainToolPanel : MonoBehaviour
{
    public ImprovedTerrainToolPanel(IntPtr pointer) : base(pointer) { }
    public ImprovedTerrainToolPanel() { }

    /// <summary>A number field of the panel; Max bounds the value it takes.</summary>
    public class NumberField
    {
        public float Max;
    }

    public float MaxBrushDiameter;
    public NumberField _fieldWaminessRadiusCommitSize = new NumberField();
    public NumberField _fieldStampWidth = new NumberField();
    public NumberField _fieldStampHeight = new NumberField();
}
