// Stand-in of the game engine's Physics (own code written from the game's callers).
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Physics
    {
        // Every layer but "Ignore Raycast" (2).
        public const int DefaultRaycastLayers = ~(1 << 2);

        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float distance) =>
            Raycast(origin, direction, out hitInfo, distance, DefaultRaycastLayers);

        // Nearest hit among the enabled colliders of active objects on a layer in layerMask (triggers included).
        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float distance, int layerMask)
        {
            hitInfo = default(RaycastHit);
            if (direction.sqrMagnitude == 0f) return false;
            Ray ray = new Ray(origin, direction);
            bool found = false;
            float best = distance;
            foreach (Collider c in (Collider[])Object.FindObjectsOfType(typeof(Collider)))
            {
                if (!c.EngineLive || (layerMask & (1 << c.gameObject.layer)) == 0) continue;
                if (c.EngineRaycast(ray, best, out RaycastHit h) && h.distance <= best)
                {
                    best = h.distance;
                    hitInfo = h;
                    found = true;
                }
            }
            return found;
        }

        // ---- triggers ----

        static readonly Dictionary<(Collider, Collider), bool> touching = new Dictionary<(Collider, Collider), bool>();

        // Called by the player loop once a frame: OnTriggerEnter / OnTriggerStay / OnTriggerExit(Collider other)
        // go to both objects of every pair of colliders with at least one trigger whose world bounds overlap.
        public static void EngineTriggers()
        {
            var live = new List<Collider>();
            foreach (Collider c in (Collider[])Object.FindObjectsOfType(typeof(Collider)))
                if (c.EngineLive) live.Add(c);
            live.Sort((a, b) => a.GetInstanceID().CompareTo(b.GetInstanceID()));
            var bounds = new Bounds[live.Count];
            for (int i = 0; i < live.Count; i++) bounds[i] = live[i].bounds;

            var now = new List<(Collider, Collider)>();
            for (int i = 0; i < live.Count; i++)
                for (int j = i + 1; j < live.Count; j++)
                {
                    Collider a = live[i], b = live[j];
                    if (!a.isTrigger && !b.isTrigger) continue;
                    if (a.gameObject == b.gameObject) continue;
                    if (bounds[i].Intersects(bounds[j])) now.Add((a, b));
                }

            var stillTouching = new HashSet<(Collider, Collider)>(now);
            var ended = new List<(Collider, Collider)>();
            foreach (var pair in touching.Keys)
                if (!stillTouching.Contains(pair)) ended.Add(pair);
            foreach (var pair in ended) touching.Remove(pair);

            foreach (var (a, b) in now)
            {
                bool stay = touching.ContainsKey((a, b));
                touching[(a, b)] = true;
                Send(a, b, stay ? "OnTriggerStay" : "OnTriggerEnter");
            }
            foreach (var (a, b) in ended) Send(a, b, "OnTriggerExit");
        }

        static void Send(Collider a, Collider b, string message)
        {
            if (a && a.gameObject) a.gameObject.SendMessage(message, b, SendMessageOptions.DontRequireReceiver);
            if (b && b.gameObject) b.gameObject.SendMessage(message, a, SendMessageOptions.DontRequireReceiver);
        }

        // Forgets the touching pairs (EngineHost.Reset).
        public static void EngineReset() => touching.Clear();
    }
}
