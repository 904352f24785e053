/*
 * Holds a ScaleArea; Reset, run when the component is added or reset in the editor, gives default
 * bounds and hints.
 */
using UnityEngine;


public class ScaleCollider : MonoBehaviour
{
	public ScaleArea area;

	public Transform obj;

	private void Reset()
	{
		this.area.bounds = new Bounds(Vector3.one, Vector3.one * 3f);
		this.area.npcScaleHint = 4f;
		this.area.groundLevelHint = 4f;
	}
}
