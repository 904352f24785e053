// Stand-in of the engine's UnityEngine.Gizmos (editor drawing; draws nothing here).
namespace UnityEngine
{
    public static class Gizmos
    {
        public static void DrawWireCube(Vector3 center, Vector3 size) { }
    }
}
