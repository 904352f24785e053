/*
 * Copies the tag of the first collider that enters this trigger into gt.nazwa. The once flag
 * blocks later entries until any collider exits.
 */
using UnityEngine;

public class coll : MonoBehaviour {
	public glownaTest gt;
	private bool once = true;
	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	void OnTriggerEnter(Collider mojcoll)
	{
		if(once)
		{
			gt.nazwa = mojcoll.transform.tag;
			if(DebuggerStop.InneDebugLog) Debug.Log("WYJSCIE" + mojcoll.gameObject.tag);
			once = false;
		}
	}
	void OnTriggerExit(Collider mojcoll)
	{
		once = true;
		if(DebuggerStop.InneDebugLog) Debug.Log("WEJSCIE" + mojcoll.gameObject.tag);
	}
}
