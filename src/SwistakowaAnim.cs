using UnityEngine;

public class SwistakowaAnim : MonoBehaviour
{
	public GameObject swistakowa;

	// Use this for initialization
	void Start ()
	{
	}
	
	// Update is called once per frame
	void Update ()
	{
	}
	
	/// <summary>
	/// Stops every clip on the assigned object, not just one named clip.
	/// </summary>
	public void StopAnimation()
	{
		swistakowa.animation.Stop();
	}
}
