/*
 * Splash effect: ChangeColor tints every listed renderer and both particle systems, and OnEnd
 * destroys the object.
 */
using UnityEngine;

public class Rozplask : MonoBehaviour 
{
	public GameObject[] obiekt;
	public ParticleSystem lewo;
	public ParticleSystem prawo;
	

	public void ChangeColor(Color color)
	{
		for(int i=0; i<obiekt.Length; i++)
		{
			obiekt[i].renderer.material.color = color;
		}
		lewo.startColor = color;
		prawo.startColor = color;
	}
	
	public void OnEnd()
	{
		Destroy(transform.gameObject);
	}
}
