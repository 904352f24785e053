// Stand-in of the engine's MeshFilter: holds the mesh a renderer would draw.
namespace UnityEngine
{
    public sealed class MeshFilter : Component
    {
        public Mesh sharedMesh;
        private bool ownsMesh;

        // Reading 'mesh' gives this filter its own copy of the shared mesh, as the engine does.
        public Mesh mesh
        {
            get
            {
                if (!ownsMesh && sharedMesh != null)
                {
                    sharedMesh = sharedMesh.Copy();
                    ownsMesh = true;
                }
                return sharedMesh;
            }
            set { sharedMesh = value; ownsMesh = value != null; }
        }

        internal override void EngineAfterClone(System.Func<object, object> remap)
        {
            base.EngineAfterClone(remap);
            ownsMesh = false;
        }
    }
}
