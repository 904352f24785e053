// Stand-in of the engine's NavMeshHit: the result of a navigation-mesh query.
namespace UnityEngine
{
    public struct NavMeshHit
    {
        public Vector3 position;
        public float distance;
        public int mask;
        public bool hit;
    }
}
