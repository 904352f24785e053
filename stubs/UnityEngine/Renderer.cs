// Stand-in of the engine's Renderer: draws nothing; holds its materials and reports world bounds.
using System;

namespace UnityEngine
{
    public class Renderer : Component
    {
        public bool enabled = true;
        private Material[] materialArray = new Material[0];
        private bool ownsMaterials;

        public Material sharedMaterial
        {
            get { return materialArray.Length > 0 ? materialArray[0] : null; }
            set
            {
                if (materialArray.Length == 0) materialArray = new Material[1];
                else materialArray = (Material[])materialArray.Clone();
                materialArray[0] = value;
                ownsMaterials = false;
            }
        }

        public Material[] sharedMaterials
        {
            get { return (Material[])materialArray.Clone(); }
            set { materialArray = value == null ? new Material[0] : (Material[])value.Clone(); ownsMaterials = false; }
        }

        // Reading 'material(s)' gives this renderer its own copies, so changing them leaves the shared ones alone.
        public Material material
        {
            get { OwnMaterials(); return sharedMaterial; }
            set { sharedMaterial = value; }
        }

        private void OwnMaterials()
        {
            if (ownsMaterials) return;
            Material[] own = new Material[materialArray.Length];
            for (int i = 0; i < own.Length; i++)
                if (materialArray[i] != null)
                {
                    own[i] = new Material(materialArray[i]);
                    own[i].name = materialArray[i].name + " (Instance)";
                }
            materialArray = own;
            ownsMaterials = true;
        }

        protected virtual Mesh EngineMesh
        {
            get { MeshFilter f = GetComponent<MeshFilter>(); return f != null ? f.sharedMesh : null; }
        }

        // The mesh bounds carried through the transform; a point at the position when there is no mesh.
        public Bounds bounds
        {
            get
            {
                Mesh m = EngineMesh;
                Transform t = transform;
                if (m == null) return new Bounds(t.position, Vector3.zero);
                Bounds lb = m.bounds;
                Vector3 mn = lb.min, mx = lb.max;
                Bounds b = new Bounds(t.TransformPoint(mn), Vector3.zero);
                for (int i = 1; i < 8; i++)
                    b.Encapsulate(t.TransformPoint(new Vector3((i & 1) != 0 ? mx.x : mn.x, (i & 2) != 0 ? mx.y : mn.y, (i & 4) != 0 ? mx.z : mn.z)));
                return b;
            }
        }

        internal override void EngineAfterClone(Func<object, object> remap)
        {
            base.EngineAfterClone(remap);
            materialArray = (Material[])materialArray.Clone();
            ownsMaterials = false;
        }
    }

    public sealed class MeshRenderer : Renderer
    {
    }
}
