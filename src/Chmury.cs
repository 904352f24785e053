using UnityEngine;

/// <summary>
/// Keeps this object's x offset from the object named by nazwaPlanu, found once it exists.
/// </summary>
public class Chmury : MonoBehaviour {
	
	private Transform		Uszat;
	public string			nazwaPlanu = "Bkg";
	public float			regulacja = -33f;
	
	
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
		// The lookup repeats every frame until the object appears, then the cached transform is
		// reused.
		if(GameObject.Find(nazwaPlanu) && Uszat == null)
			Uszat = GameObject.Find(nazwaPlanu).transform;
		
		if(Uszat != null)
			transform.position = new Vector3(Uszat.transform.position.x - regulacja, transform.position.y, transform.position.z);
		
	}
}
