// Stand-in of the game engine's MeshCollider (own code written from the game's callers).
using System;

namespace UnityEngine
{
    public class MeshCollider : Collider
    {
        public Mesh sharedMesh;

        internal override Bounds EngineWorldBounds()
        {
            Vector3[] v = sharedMesh != null ? sharedMesh.vertices : null;
            if (v == null || v.Length == 0) return base.EngineWorldBounds();
            Bounds b = new Bounds(transform.TransformPoint(v[0]), Vector3.zero);
            for (int i = 1; i < v.Length; i++) b.Encapsulate(transform.TransformPoint(v[i]));
            return b;
        }

        // Every triangle in world space; a triangle is hit from its front only, the side its
        // normal Cross(b - a, c - a) points to.
        internal override bool EngineRaycast(Ray ray, float maxDistance, out RaycastHit hit)
        {
            hit = default(RaycastHit);
            if (sharedMesh == null) return false;
            // Vertices and triangles are read from sharedMesh on every query, so edits to that
            // mesh take effect at once. The engine bakes the collider when sharedMesh is assigned
            // and sees later edits only after it is assigned again.
            Vector3[] v = sharedMesh.vertices;
            int[] tri = sharedMesh.triangles;
            if (v == null || tri == null) return false;
            Vector3[] w = new Vector3[v.Length];
            for (int i = 0; i < v.Length; i++) w[i] = transform.TransformPoint(v[i]);
            bool found = false;
            float best = maxDistance;
            Vector3 bestNormal = Vector3.zero;
            Vector3 d = ray.direction, o = ray.origin;
            for (int i = 0; i + 2 < tri.Length; i += 3)
            {
                Vector3 a = w[tri[i]], b = w[tri[i + 1]], c = w[tri[i + 2]];
                Vector3 e1 = b - a, e2 = c - a;
                Vector3 n = Vector3.Cross(e1, e2);
                if (Vector3.Dot(n, d) >= 0f) continue;        // back face or edge-on
                Vector3 p = Vector3.Cross(d, e2);
                float det = Vector3.Dot(e1, p);
                if (Math.Abs(det) < 1e-12f) continue;
                float inv = 1f / det;
                Vector3 s = o - a;
                float u = Vector3.Dot(s, p) * inv;
                if (u < 0f || u > 1f) continue;
                Vector3 qv = Vector3.Cross(s, e1);
                float vv = Vector3.Dot(d, qv) * inv;
                if (vv < 0f || u + vv > 1f) continue;
                float t = Vector3.Dot(e2, qv) * inv;
                if (t < 0f || t > best) continue;
                best = t;
                bestNormal = n.normalized;
                found = true;
            }
            if (found) hit = EngineHit(ray, best, bestNormal);
            return found;
        }
    }
}
