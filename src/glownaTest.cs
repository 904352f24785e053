using UnityEngine;

public class glownaTest : MonoBehaviour {
	public string nazwa;
	public GameObject go;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// Follows the mouse in screen pixels while keeping the object's own z.
		go.transform.position = new Vector3(Input.mousePosition.x,Input.mousePosition.y,go.transform.position.z);
	}
}
