/*
 * Turns this object each frame to face the object named by nazwaUszata, which it looks up by
 * global name while no child of that name exists.
 */
using UnityEngine;


public class LightLookAt : MonoBehaviour
{
	public Transform misiek;

	public string nazwaUszata = "MIS_skin_1";

	private void Update()
	{
		if (!(bool)base.transform.Find(this.nazwaUszata))
		{
			this.misiek = GameObject.Find(this.nazwaUszata).transform;
		}
		if (this.misiek)
		{
			base.transform.LookAt(this.misiek);
		}
	}
}
