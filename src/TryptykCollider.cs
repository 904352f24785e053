/*
 * Stores a TryptykElement value in a component; Start and Update are empty.
 */
using UnityEngine;

public class TryptykCollider : MonoBehaviour
{
	public Tryptyk.TryptykElement elementType;

	void Start ()
	{
	}

	void Update ()
	{
	
	}
}
