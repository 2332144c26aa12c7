// Stand-in for the Runtime Transform Gizmos library (RTG): the pieces that 008's RTG folder builds
// on and no file holds (the singleton base, the gizmo, the scene gizmo camera, the scene tree, the
// settings base, bounds and ray hits).
using System;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace RTG
{
    public class MonoSingleton<T> : MonoBehaviour where T : MonoBehaviour
    {
        public MonoSingleton(IntPtr pointer) : base(pointer) { }
        public MonoSingleton() { }
    }

    public class Settings : Il2CppSystem.Object
    {
        public Settings(IntPtr pointer) : base(pointer) { }
        public Settings() { }
    }

    public enum ScenePhysicsMode
    {
    }

    public struct AABB
    {
    }

    public class Gizmo : Il2CppSystem.Object
    {
        public Gizmo(IntPtr pointer) : base(pointer) { }
        public Gizmo() { }
    }

    public class RTSceneGizmoCamera : MonoBehaviour
    {
        public RTSceneGizmoCamera(IntPtr pointer) : base(pointer) { }
        public RTSceneGizmoCamera() { }
    }

    public class SceneTree : Il2CppSystem.Object
    {
        public SceneTree(IntPtr pointer) : base(pointer) { }
        public SceneTree() { }
    }

    public class GameObjectRayHit : Il2CppSystem.Object
    {
        public GameObjectRayHit(IntPtr pointer) : base(pointer) { }
        public GameObjectRayHit() { }
    }

    public class IHoverableSceneEntityContainer : Il2CppObjectBase
    {
        public IHoverableSceneEntityContainer(IntPtr pointer) : base(pointer) { }
    }
}
