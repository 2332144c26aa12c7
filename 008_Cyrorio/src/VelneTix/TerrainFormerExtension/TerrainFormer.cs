/*
 * On awake, ensures a shared holder object exists, places it under and at this object, then widens
 * the terrain tool panel's brush and stamp size limits to 2000.
 */
using UnityEngine;
using static VelneTix.TerrainFormerExtension.Util;

namespace VelneTix.TerrainFormerExtension;

public class TerrainFormer : MonoBehaviour {
    public void Awake() {
        // Unity's null check, so a holder destroyed with the previous map is made again.
        if (parentGO == null) parentGO = new("LakesAndRiversGO");
        parentGO.transform.parent = null;

        parentGO.transform.SetParent(transform);
        parentGO.transform.SetPositionAndRotation(transform.position, transform.rotation);
		
        ImprovedTerrainToolPanel panel = FindObjectOfType<ImprovedTerrainToolPanel>();

		panel.MaxBrushDiameter = 2000f;
		// Set after MaxBrushDiameter so that each field's maximum copies the new value.
		panel._fieldWaminessRadiusCommitSize.Max = panel.MaxBrushDiameter;
		panel._fieldStampWidth.Max = panel.MaxBrushDiameter;
		panel._fieldStampHeight.Max = panel.MaxBrushDiameter;
    }
}
