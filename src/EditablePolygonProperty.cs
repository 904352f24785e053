/*
 * Serializable property kind plus its per-point heights, in a list the constructor creates empty.
 */
using System.Collections.Generic;
using System;
using UnityEngine;

[System.Serializable]
public class EditablePolygonProperty
{
	public AreaProperty property;
	
	public List<EditablePolygonPoint> points;
	
	public EditablePolygonProperty(AreaProperty property)
	{
		this.property = property;
		points = new List<EditablePolygonPoint>();
	}
	
}
