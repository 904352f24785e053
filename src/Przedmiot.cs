/*
 * Destroys its own game object when Zabij is called; Update is empty.
 */
using UnityEngine;

public class Przedmiot : MonoBehaviour {

	void Update () {
	}
 
	public void Zabij(){
		Destroy(gameObject);
	}
}
