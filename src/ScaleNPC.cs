/*
 * Scales this object uniformly each frame by scale times zoomScale. Scale is read at the current
 * position as the SCALE property of the first TriangleAreaProperties found in the scene. Without
 * such an object the inspector value of scale stays fixed.
 */
using System;
using UnityEngine;


public class ScaleNPC : MonoBehaviour
{
	public float zoomScale = 1f;

	public float scale = 0.5f;

	protected Transform tr;

	private TriangleArea[] areas;

	private TriangleArea currentArea;

	private TriangleAreaProperties area;

	private PropertyParams propParams;

	private void Start()
	{
		this.tr = base.transform;
		this.area = (UnityEngine.Object.FindObjectOfType(typeof(TriangleAreaProperties)) as TriangleAreaProperties);
		if (this.area != null)
		{
			this.propParams = new PropertyParams
			{
				property = AreaProperty.SCALE
			};
			this.propParams.Initialize();
			this.propParams.value = this.scale;
		}
	}

	public void SetAreas(TriangleArea[] areas)
	{
		this.areas = areas;
	}

	private void Update()
	{
		Vector3 position = this.tr.position;
		if (this.area != null)
		{
			this.propParams.pos = position;
			this.area.GetProperty(this.propParams);
			this.scale = this.propParams.value;
			if (DebuggerStop.InneDebugLog && this.scale < 0.05f)
			{
				Debug.Log("NPC scale is very low");
			}
		}
		// For example, scale 0.5 and zoomScale 2 give a local scale of 1 on each axis.
		this.tr.localScale = Vector3.one * (this.scale * this.zoomScale);
	}
}
