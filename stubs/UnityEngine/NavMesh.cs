// Stand-in of the engine's NavMesh queries. There is no baked mesh: every point counts as walkable.
namespace UnityEngine
{
    public static class NavMesh
    {
        public static bool FindClosestEdge(Vector3 sourcePosition, out NavMeshHit hit, int passableMask)
        {
            hit = new NavMeshHit { position = sourcePosition, distance = 0f, mask = 1, hit = true };
            return true;
        }
    }
}
