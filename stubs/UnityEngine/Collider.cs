// Stand-in of the game engine's Collider (own code written from the game's callers).
namespace UnityEngine
{
    // Base of the shapes Physics.Raycast and the trigger pass test.
    public class Collider : Component
    {
        bool engineEnabled = true;

        public bool enabled { get => engineEnabled; set => engineEnabled = value; }
        public bool isTrigger;

        // World-space axis-aligned box around the shape.
        public Bounds bounds => EngineWorldBounds();

        // Takes part in raycasts and triggers: enabled, not destroyed, on an active object.
        internal bool EngineLive => engineEnabled && !engineDestroyed && gameObject != null && gameObject.activeInHierarchy;

        internal virtual Bounds EngineWorldBounds() => new Bounds(transform.position, Vector3.zero);

        // Nearest hit of the ray (direction normalised) within maxDistance.
        internal virtual bool EngineRaycast(Ray ray, float maxDistance, out RaycastHit hit)
        {
            hit = default(RaycastHit);
            return false;
        }

        // World box around a local box (center, size) of this collider's transform.
        internal Bounds EngineWorldBoundsOfLocalBox(Vector3 center, Vector3 size)
        {
            Vector3 e = size * 0.5f;
            Bounds b = new Bounds(transform.TransformPoint(center - e), Vector3.zero);
            for (int i = 1; i < 8; i++)
                b.Encapsulate(transform.TransformPoint(center + new Vector3((i & 1) != 0 ? e.x : -e.x, (i & 2) != 0 ? e.y : -e.y, (i & 4) != 0 ? e.z : -e.z)));
            return b;
        }

        internal RaycastHit EngineHit(Ray ray, float distance, Vector3 normal) =>
            new RaycastHit { point = ray.GetPoint(distance), normal = normal, distance = distance, collider = this };
    }
}
