/*
 * Logs each frame's delta time, but only when the debug log flag is set.
 */
using UnityEngine;

public class LoadingAnimation : MonoBehaviour 
{	
	void Start () 
	{
		
	}
	
	void Update () 
	{	
		if (DebuggerStop.InneDebugLog)
		{
			Debug.Log(Time.deltaTime);
		}
	}
}
