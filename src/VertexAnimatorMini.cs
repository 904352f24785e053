/*
 * Offsets the first two of four sprite mesh vertices by (GoraPrawoLewo, Wysokosc, 0) in
 * LateUpdate, keeps the other two at their captured positions, and recomputes bounds and normals
 * on sharedMesh.
 */
using UnityEngine;

[AddComponentMenu("Animation/Vertex Animator Mini"), ExecuteInEditMode, RequireComponent(typeof(Sprite)), RequireComponent(typeof(MeshFilter)), RequireComponent(typeof(MeshRenderer))]
public class VertexAnimatorMini : MonoBehaviour {
    public float GoraPrawoLewo;
    private Vector3 GPL;
    private Mesh mesh;
    public float Wysokosc;
    /// <summary>
    /// These private fields are not serialized, so they hold values only after Reset or Start has
    /// run in the current session.
    /// </summary>
    private Vector3 pt0;
    private Vector3 pt1;
    private Vector3 pt2;
    private Vector3 pt3;
    private Vector3[] verts;

    void LateUpdate()
    {
        GPL = new Vector3(GoraPrawoLewo, Wysokosc, 0f);
        verts[0] = pt0 + GPL;
        verts[1] = pt1 + GPL;
        verts[2] = pt2;
        verts[3] = pt3;
        mesh.vertices = verts;
        mesh.RecalculateBounds();
        mesh.RecalculateNormals();
    }

    /// <summary>
    /// Disables the component after capturing, while Start captures without disabling, so an
    /// instance that is enabled at start animates from its first frame.
    /// </summary>
    private void Reset() {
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

    private void Start () {
        mesh = base.GetComponent<MeshFilter>().sharedMesh;
        verts = mesh.vertices.Clone() as Vector3[];
        pt0 = verts[0];
        pt1 = verts[1];
        pt2 = verts[2];
        pt3 = verts[3];
        if (verts.Length != 4 && DebuggerStop.InneDebugLog) {
            Debug.LogWarning("Sprite verts count differs than 4");
        }
    }
}
