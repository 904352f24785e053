using UnityEngine;

/// <summary>
/// Empty component; mat is never assigned.
/// </summary>
public class FlagScript : MonoBehaviour {
	private Material mat;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
