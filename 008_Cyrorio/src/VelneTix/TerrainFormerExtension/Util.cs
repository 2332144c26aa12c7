using UnityEngine;

namespace VelneTix.TerrainFormerExtension;

// The extension's shared state, which TerrainFormer imports statically: the object that holds the
// lakes and rivers it makes.
public static class Util {
    public static GameObject parentGO;
}
