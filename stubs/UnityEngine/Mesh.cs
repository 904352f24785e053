// Stand-in of the engine's Mesh: vertex, index and attribute arrays, with real bounds and normals.
namespace UnityEngine
{
    public sealed class Mesh : Object
    {
        private Vector3[] vertexArray = new Vector3[0];
        private Vector3[] normalArray = new Vector3[0];
        private Vector2[] uvArray = new Vector2[0];
        private int[] triangleArray = new int[0];
        public Bounds bounds;

        // Arrays are copied in and out, so changing a returned array leaves the mesh as it was.
        public Vector3[] vertices
        {
            get { return (Vector3[])vertexArray.Clone(); }
            set { vertexArray = Copy(value); RecalculateBounds(); }
        }

        public Vector2[] uv { get { return (Vector2[])uvArray.Clone(); } set { uvArray = Copy(value); } }
        public int[] triangles { get { return (int[])triangleArray.Clone(); } set { triangleArray = Copy(value); } }

        private static T[] Copy<T>(T[] a) { return a == null ? new T[0] : (T[])a.Clone(); }

        public void Clear()
        {
            vertexArray = new Vector3[0];
            normalArray = new Vector3[0];
            uvArray = new Vector2[0];
            triangleArray = new int[0];
            bounds = new Bounds();
        }

        public void RecalculateBounds()
        {
            if (vertexArray.Length == 0) { bounds = new Bounds(); return; }
            Bounds b = new Bounds(vertexArray[0], Vector3.zero);
            foreach (Vector3 v in vertexArray) b.Encapsulate(v);
            bounds = b;
        }

        public void RecalculateNormals()
        {
            Vector3[] n = new Vector3[vertexArray.Length];
            for (int i = 0; i + 2 < triangleArray.Length; i += 3)
            {
                int ia = triangleArray[i], ib = triangleArray[i + 1], ic = triangleArray[i + 2];
                Vector3 f = Vector3.Cross(vertexArray[ib] - vertexArray[ia], vertexArray[ic] - vertexArray[ia]);
                n[ia] += f; n[ib] += f; n[ic] += f;
            }
            for (int i = 0; i < n.Length; i++) n[i] = n[i].normalized;
            normalArray = n;
        }

        // The per-filter copy MeshFilter.mesh hands out (the arrays are never changed in place, so they can be shared).
        internal Mesh Copy()
        {
            return new Mesh
            {
                name = name, bounds = bounds, vertexArray = vertexArray, normalArray = normalArray,
                uvArray = uvArray, triangleArray = triangleArray
            };
        }
    }
}
