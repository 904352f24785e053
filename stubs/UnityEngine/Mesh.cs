// Stand-in of the engine's Mesh: vertex, index and attribute arrays, with real bounds and normals.
using System;

namespace UnityEngine
{
    public sealed class Mesh : Object
    {
        private Vector3[] vertexArray = new Vector3[0];
        private Vector3[] normalArray = new Vector3[0];
        private Vector2[] uvArray = new Vector2[0];
        private Vector2[] uv2Array = new Vector2[0];
        private Color[] colorArray = new Color[0];
        private Vector4[] tangentArray = new Vector4[0];
        private int[][] subMeshes = { new int[0] };
        public Bounds bounds;

        // Arrays are copied in and out, so changing a returned array leaves the mesh as it was.
        public Vector3[] vertices
        {
            get { return (Vector3[])vertexArray.Clone(); }
            set { vertexArray = Copy(value); RecalculateBounds(); }
        }

        public Vector3[] normals { get { return (Vector3[])normalArray.Clone(); } set { normalArray = Copy(value); } }
        public Vector2[] uv { get { return (Vector2[])uvArray.Clone(); } set { uvArray = Copy(value); } }
        public Vector2[] uv2 { get { return (Vector2[])uv2Array.Clone(); } set { uv2Array = Copy(value); } }
        public Color[] colors { get { return (Color[])colorArray.Clone(); } set { colorArray = Copy(value); } }
        public Vector4[] tangents { get { return (Vector4[])tangentArray.Clone(); } set { tangentArray = Copy(value); } }

        public int vertexCount { get { return vertexArray.Length; } }

        public int[] triangles
        {
            get
            {
                int n = 0;
                foreach (int[] s in subMeshes) n += s.Length;
                int[] all = new int[n];
                n = 0;
                foreach (int[] s in subMeshes) { Array.Copy(s, 0, all, n, s.Length); n += s.Length; }
                return all;
            }
            set { subMeshes = new[] { Copy(value) }; }
        }

        public int subMeshCount
        {
            get { return subMeshes.Length; }
            set
            {
                int[][] s = new int[Math.Max(1, value)][];
                for (int i = 0; i < s.Length; i++) s[i] = i < subMeshes.Length ? subMeshes[i] : new int[0];
                subMeshes = s;
            }
        }

        public int[] GetTriangles(int submesh) { return (int[])subMeshes[submesh].Clone(); }

        public void SetTriangles(int[] triangles, int submesh) { subMeshes[submesh] = Copy(triangles); }

        private static T[] Copy<T>(T[] a) { return a == null ? new T[0] : (T[])a.Clone(); }

        public void Clear()
        {
            vertexArray = new Vector3[0];
            normalArray = new Vector3[0];
            uvArray = new Vector2[0];
            uv2Array = new Vector2[0];
            colorArray = new Color[0];
            tangentArray = new Vector4[0];
            subMeshes = new[] { new int[0] };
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
            foreach (int[] s in subMeshes)
                for (int i = 0; i + 2 < s.Length; i += 3)
                {
                    Vector3 a = vertexArray[s[i]], b = vertexArray[s[i + 1]], c = vertexArray[s[i + 2]];
                    Vector3 f = Vector3.Cross(b - a, c - a);
                    n[s[i]] += f; n[s[i + 1]] += f; n[s[i + 2]] += f;
                }
            for (int i = 0; i < n.Length; i++) n[i] = n[i].normalized;
            normalArray = n;
        }

        internal Mesh Copy()
        {
            Mesh m = new Mesh { name = name, bounds = bounds };
            m.vertexArray = vertexArray; m.normalArray = normalArray; m.uvArray = uvArray; m.uv2Array = uv2Array;
            m.colorArray = colorArray; m.tangentArray = tangentArray;
            m.subMeshes = (int[][])subMeshes.Clone();
            return m;
        }
    }
}
