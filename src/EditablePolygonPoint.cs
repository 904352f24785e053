/*
 * Serializable pairing of a point with the y height that EditablePolygon stores for it.
 */
using System;
using UnityEngine;

[System.Serializable]
public class EditablePolygonPoint
{
	public EditablePoint point;
	
	public float value;
	
	public EditablePolygonPoint()
	{
	  }
	
	public EditablePolygonPoint(EditablePoint point,float value)
	{
		this.point = point;
		this.value = value;
	}
}
