/*
 * Edits a polygon made of child EditablePoint objects linked through nextPoint, keeping the points
 * array and the links in step on insert and remove. Each property in props holds a height per
 * point. Store copies the current world y values into one property, and Setup writes a property
 * back, setting unlisted points to y 0. AddProperty stores the current property before appending a
 * new one, so switching between properties keeps edits.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[AddComponentMenu("Inne/Edytor Poligonow")]
public class EditablePolygon : MonoBehaviour
{
    [HideInInspector]
    public EditablePolygonType polygonType;

	// editor
	public EditablePoint[] points;

	// data
	public EditablePolygon[] holes;

	public Transform center;

	public List<EditablePolygonProperty> props;

	public string exportPath;
	
	/// <summary>
	/// Linear scan for the point whose nextPoint is the given one; returns the first match or null.
	/// </summary>
	public EditablePoint FindPrevPoint(EditablePoint point)
	{
		for(int i=0;i<points.Length;i++)
		{
			if(points[i].nextPoint==point)
			{
				return points[i];
			}
		}
		return null;
	}
	
	/// <summary>
	/// Relinks the previous point to the next so the chain skips the removed point, and returns the
	/// next point, else the previous one. It returns null when the point is not in the array. The
	/// GameObject is not destroyed here.
	/// </summary>
	public EditablePoint RemovePoint(EditablePoint point)
	{
		int index = Array.IndexOf(points,point);
		if(index<0)
		{
			if (DebuggerStop.InneDebugLog) {
				Debug.LogWarning("Point not found in polygon");
			}
			return null;
		}
		EditablePoint prevPoint = FindPrevPoint(point);
		EditablePoint nextPoint = point.nextPoint;
		if(prevPoint!=null)
		{
			prevPoint.nextPoint = nextPoint;
		}
		List<EditablePoint> list = new List<EditablePoint>(points);
		list.Remove(point);
		points = list.ToArray();
		return nextPoint!=null?nextPoint:prevPoint;
	}
	
	/// <summary>
	/// Creates a child named after the old count, appends it and splices it after the given point.
	/// With the point at (0,0,0) and its next at (4,0,0), v is (-1,0,0) and dis is 2, so the new
	/// point lands at (2,0,0).
	/// </summary>
	public EditablePoint AddPoint(EditablePoint point)
	{
		GameObject g = new GameObject(points.Length.ToString());
		g.transform.parent = transform;
		g.transform.localRotation = Quaternion.identity;
		g.transform.localScale = Vector3.one;
		g.transform.localPosition = Vector3.zero;
		EditablePoint newpoint = g.AddComponent<EditablePoint>();
		Array.Resize(ref points,points.Length+1);
		points[points.Length-1] = newpoint;
		if(points.Length==0)
		{
			return newpoint;
		}
		EditablePoint nextPoint = point.nextPoint;
		point.nextPoint = newpoint;
		if(nextPoint!=null)
		{
			newpoint.nextPoint = nextPoint;
			Vector3 v = Vector3.Normalize(point.transform.localPosition - nextPoint.transform.localPosition);
			float dis = Vector3.Distance(nextPoint.transform.localPosition,point.transform.localPosition)*0.5f;
			newpoint.transform.localPosition = point.transform.localPosition - v*dis;
		}else{
			newpoint.transform.localPosition = point.transform.localPosition;
		}
		return newpoint;
	}
	
	/// <summary>
	/// Ignores a null list or an index out of range; otherwise replaces that property's entries
	/// with each point's current world y.
	/// </summary>
	public void Store(int index)
	{
		if(props==null || index<0 || index>=props.Count)
		{
			return;
		}
		props[index].points = new List<EditablePolygonPoint>();
		for(int i=0;i<points.Length;i++)
		{
			props[index].points.Add(new EditablePolygonPoint(points[i],points[i].transform.position.y));
		}
	}
	
	/// <summary>
	/// Entries whose point is null are skipped. Every array point without an entry is flattened to
	/// y 0.
	/// </summary>
	public void Setup(int index)
	{
		EditablePolygonProperty prop = props[index];
		List<EditablePoint> list = new List<EditablePoint>(points);
		for(int i=0;i<prop.points.Count;i++)
		{
			if(prop.points[i].point!=null)
			{
				Vector3 v = prop.points[i].point.transform.position;
				v.y = prop.points[i].value;
				prop.points[i].point.transform.position = v;
				if(list.Contains(prop.points[i].point))
				{
					list.Remove(prop.points[i].point);
				}
			}
		}
		for(int i=0;i<list.Count;i++)
		{
			Vector3 v = list[i].transform.position;
			v.y = 0;
			list[i].transform.position = v;
		}
	}
	
	/// <summary>
	/// A negative oldIndex skips storing. Returns the index of the new SCALE property.
	/// </summary>
	public int AddProperty(int oldIndex)
	{
		if(oldIndex>=0)
		{
			Store(oldIndex);
		}
		if(props==null)
		{
			props = new List<EditablePolygonProperty>();
		}
		props.Add(new EditablePolygonProperty(AreaProperty.SCALE));
		return props.Count-1;
	}
	
	/// <summary>
	/// Returns -1 when no property remains, else the index before the removed one, never below 0.
	/// For example, removing index 2 of 4 returns 1.
	/// </summary>
	public int RemoveProperty(int index)
	{
		props.RemoveAt(index);
		if(props.Count==0)
		{
			return -1;
		}
		int nextIndex = Mathf.Clamp(index-1,0,props.Count);
		return nextIndex;
	}
	
	/// <summary>
	/// Walks the chain from the given point, renaming points 0, 1, 2 and so on, until it hits null
	/// or returns to the start. The array is rebuilt from the walk, so unreachable points are
	/// dropped.
	/// </summary>
	public void ReindexPoints(EditablePoint point)
	{
		List<EditablePoint> list = new List<EditablePoint>();
		int index = 0;
		EditablePoint first = null;
		while(point!=null && point!=first)
		{
			point.name = index.ToString();
			list.Add(point);
			if(first==null)
			{
				first = point;
			}
			point = point.nextPoint;
			index++;
		}
		points = list.ToArray();
	}
	
	/// <summary>
	/// Unity calls this when the component is added or reset in the editor; it creates point "0"
	/// and the center child at the origin.
	/// </summary>
	void Reset()
	{
		transform.position = Vector3.zero;
		GameObject g = new GameObject("0");
		g.transform.parent = transform;
		g.transform.localPosition = Vector3.zero;
		g.transform.localRotation = Quaternion.identity;
		g.transform.localScale = Vector3.one;
		EditablePoint point = g.AddComponent<EditablePoint>();
		
		GameObject g2 = new GameObject("inside");
		g2.transform.parent = transform;
		g2.transform.localPosition = Vector3.zero;
		g2.transform.localRotation = Quaternion.identity;
		g2.transform.localScale = Vector3.one;
		center = g2.transform;
		
		points = new EditablePoint[]{point};
	}

}
