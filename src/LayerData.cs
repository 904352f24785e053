/*
 * Serializable layer mask with a distance that defaults to infinity.
 */
using System;
using UnityEngine;

[Serializable]
public class LayerData
{
	public LayerMask layerMask;
	
	public float distance = Mathf.Infinity;

    public LayerData()
    {
    }
}
