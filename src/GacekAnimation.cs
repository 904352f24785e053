using UnityEngine;

public class GacekAnimation : MonoBehaviour {
	
	public GameObject gacek;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	/// <summary>
	/// Stops whatever animation is playing on gacek.
	/// </summary>
	public void StopAnimation()
	{
		gacek.animation.Stop();
	}
	
}
