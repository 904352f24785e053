/*
 * Offsets the first two of four sprite mesh vertices every Update, with x scaled by the frame time
 * and y taken from Wysokosc, and keeps the other two fixed. Start and Reset capture the base
 * vertices but leave the component enabled, and it also runs in edit mode on sharedMesh.
 */
using UnityEngine;

[ExecuteInEditMode, RequireComponent(typeof(Sprite)), RequireComponent(typeof(MeshFilter)), RequireComponent(typeof(MeshRenderer))]
public class VertexAnimatorMaxi : MonoBehaviour {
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
    }

    private void Update () {
        // Because x is GoraPrawoLewo times Time.deltaTime applied to the fixed base, the offset
        // follows the frame duration instead of growing: 2 at 0.02 seconds per frame gives 0.04.
        GPL = new Vector3(GoraPrawoLewo * Time.deltaTime, Wysokosc, 0f);
        verts[0] = pt0 + GPL;
        verts[1] = pt1 + GPL;
        verts[2] = pt2;
        verts[3] = pt3;
        mesh.vertices = verts;
        mesh.RecalculateBounds();
        mesh.RecalculateNormals();
    }
}
