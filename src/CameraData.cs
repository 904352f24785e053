/*
 * Serializable pairing of a camera with its LayerData entries, editable in the Inspector.
 */
using System;
using UnityEngine;

[Serializable]
public class CameraData
{
	public Camera camera;
	
	public LayerData[] layerData;

    public CameraData()
    {
    }

}
