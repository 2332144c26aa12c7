// Stand-in for the engine's navigation (UnityEngine.AI) and the NavMesh components package's
// NavMeshSurface: no navigation mesh is ever built here, so path queries find nothing and agents
// keep their settings without moving.
using System;

namespace UnityEngine.AI
{
    public enum NavMeshPathStatus
    {
        PathComplete,
        PathPartial,
        PathInvalid
    }

    public struct NavMeshHit
    {
    }

    public sealed class NavMeshPath : Il2CppSystem.Object
    {
        public NavMeshPath(IntPtr pointer) : base(pointer)
        {
        }

        public NavMeshPath()
        {
        }

        public Vector3[] corners { get; set; } = Array.Empty<Vector3>();
        public NavMeshPathStatus status { get; internal set; } = NavMeshPathStatus.PathInvalid;
    }

    public static class NavMesh
    {
        public const int AllAreas = -1;

        public static bool CalculatePath(Vector3 sourcePosition, Vector3 targetPosition, int areaMask, NavMeshPath path)
        {
            path.corners = Array.Empty<Vector3>();
            path.status = NavMeshPathStatus.PathInvalid;
            return false;
        }
    }

    public sealed class NavMeshAgent : Behaviour
    {
        public NavMeshAgent(IntPtr pointer) : base(pointer)
        {
        }

        public NavMeshAgent()
        {
        }
    }

    public sealed class OffMeshLink : Behaviour
    {
        public OffMeshLink(IntPtr pointer) : base(pointer)
        {
        }

        public OffMeshLink()
        {
        }
    }

    public class NavMeshSurface : Behaviour
    {
        public NavMeshSurface(IntPtr pointer) : base(pointer)
        {
        }

        public NavMeshSurface()
        {
        }
    }
}
