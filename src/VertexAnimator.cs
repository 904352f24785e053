/*
 * Offsets the first two vertices of a four-vertex sprite mesh by (GoraPrawoLewo, Wysokosc, 0) each
 * LateUpdate, keeping the other two at their captured positions, then recomputes bounds and
 * normals. Start and Reset capture the vertices into pt0–pt3 and disable the component, so it
 * animates only once re-enabled. It runs in edit mode and writes to sharedMesh.
 */
using UnityEngine;

[AddComponentMenu("Animation/Vertex Animator"), ExecuteInEditMode, RequireComponent(typeof(Sprite)), RequireComponent(typeof(MeshFilter)), RequireComponent(typeof(MeshRenderer))]
public class VertexAnimator : MonoBehaviour {
    public float GoraPrawoLewo;
    private Vector3 GPL;
    private Mesh mesh;
    public float Wysokosc;

    public Vector3 pt0;

    public Vector3 pt1;

    public Vector3 pt2;

    public Vector3 pt3;

    private Vector3[] verts;

    private void Start() {
        mesh = base.GetComponent<MeshFilter>().sharedMesh;
        verts = mesh.vertices.Clone() as Vector3[];
        pt0 = verts[0];
        pt1 = verts[1];
        pt2 = verts[2];
        pt3 = verts[3];
        if (verts.Length != 4 && DebuggerStop.InneDebugLog) {
            Debug.LogWarning("Sprite verts count differs than 4");
        }
        this.enabled = false;
    }

    void Reset () {
        mesh = base.GetComponent<MeshFilter>().sharedMesh;
        verts = mesh.vertices.Clone() as Vector3[];
        pt0 = verts[0];
        pt1 = verts[1];
        pt2 = verts[2];
        pt3 = verts[3];
        if (verts.Length != 4 && DebuggerStop.InneDebugLog) {
            Debug.LogWarning("Sprite verts count differs than 4");
        }
        this.enabled = false;
    }

    void LateUpdate()
    {
        // Offsets are added to the stored base positions each frame, so they set a displacement
        // rather than accumulate; for example, a GoraPrawoLewo of 0.5 keeps vertices 0 and 1 at
        // 0.5 from their start.
        GPL = new Vector3(GoraPrawoLewo, Wysokosc, 0f);
        verts[0] = pt0 + GPL;
        verts[1] = pt1 + GPL;
        verts[2] = pt2;
        verts[3] = pt3;
        mesh.vertices = verts;
        mesh.RecalculateBounds();
        mesh.RecalculateNormals();
    }
}
