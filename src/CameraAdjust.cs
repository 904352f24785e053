/*
 * Tilts CameraPlane and Planes together around their local x axis at Speed degrees per second
 * while the up or down arrow key is held. It shows the current x angle in a GUIText created at
 * start.
 */
using UnityEngine;

public class CameraAdjust : MonoBehaviour {

	public float Speed = 30f;

	private GUIText debugAngle;

	public Transform CameraPlane;

	public Transform Planes;

	// Use this for initialization
	void Start () {
		GameObject o = new GameObject("_debuggui");
		debugAngle = o.AddComponent<GUIText> ();
		o.transform.position = new Vector3 (0.1f, 0.1f, 0);
	}
	
	// Update is called once per frame
	void Update () {
		Vector3 v = CameraPlane.transform.localEulerAngles;
		if (Input.GetKey (KeyCode.UpArrow)) {
			v.x += Time.deltaTime * Speed;
		}
		if (Input.GetKey (KeyCode.DownArrow)) {
			v.x -= Time.deltaTime * Speed;
		}
		debugAngle.text = v.x.ToString ();
		CameraPlane.transform.localEulerAngles = v;
		Planes.transform.localEulerAngles = v;
	}

}
