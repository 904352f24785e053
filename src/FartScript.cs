/*
 * Builds a single quad mesh at start and shows it in white through theObj's MeshFilter and
 * MeshRenderer. The quad spans x from -10 to 10 and y from 0 to 50. Its UVs map the full texture
 * corner to corner, and its two triangles share the edge between vertices 1 and 2.
 */
using UnityEngine;

[RequireComponent(typeof(MeshRenderer))]
[RequireComponent(typeof(MeshFilter))]
public class FartScript : MonoBehaviour {
	public GameObject theObj;

	// Use this for initialization
	void Start () {
		Mesh testMesh = new Mesh();
		testMesh.name = "testMesh";
		
		testMesh.Clear();
		testMesh.vertices = new Vector3[] { new Vector3(-10, 0, 0), new Vector3(10, 0, 0), new Vector3(-10, 50, 0), new Vector3(10, 50, 0) };
		
		testMesh.vertices[0].x = -10;
		testMesh.vertices[0].y = 0;
		testMesh.vertices[0].z = 0;
		
		testMesh.vertices[1].x = 10;
		testMesh.vertices[1].y = 0;
		testMesh.vertices[1].z = 0;
		
		testMesh.vertices[2].x = -10;
		testMesh.vertices[2].y = 50;
		testMesh.vertices[2].z = 0;
		
		testMesh.vertices[3].x = 10;
		testMesh.vertices[3].y = 50;
		testMesh.vertices[3].z = 0;
		
		testMesh.uv = new Vector2[] { new Vector2(0, 0), new Vector2(1, 0), new Vector2(0, 1), new Vector2(1, 1) };
		testMesh.uv[0].x = 0;
		testMesh.uv[0].y = 0;

		testMesh.uv[1].x = 1;
		testMesh.uv[1].y = 0;

		testMesh.uv[2].x = 0;
		testMesh.uv[2].y = 1;

		testMesh.uv[3].x = 1;
		testMesh.uv[3].y = 1;
		
		
		// Triangles (0, 1, 2) and (1, 3, 2) list their corners in the same winding order, so both
		// halves face the same way.
		testMesh.triangles = new int[] { 0, 1, 2, 1, 3, 2 };
		
		testMesh.triangles[0] = 0;
		testMesh.triangles[1] = 1;
		testMesh.triangles[2] = 2;
		
		testMesh.triangles[3] = 1;
		testMesh.triangles[4] = 3;
		testMesh.triangles[5] = 2;
		
		testMesh.RecalculateNormals();
			
		// theObj must carry both components; a missing one leaves the cast result null, and the
		// assignments below fail.
		MeshFilter testFilter = (MeshFilter)theObj.gameObject.GetComponent(typeof(MeshFilter));
		MeshRenderer testRend = (MeshRenderer)theObj.gameObject.GetComponent(typeof(MeshRenderer));

		testFilter.mesh = testMesh;
		testRend.material.color = Color.white;
		
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
