using UnityEngine;

/// <summary>
/// Forces the named clip on this object's Animation to loop; the state must exist on that component
/// or Start fails.
/// </summary>
public class AnimConfig : MonoBehaviour
{
   public string state;
   
	// Use this for initialization
	void Start () 
	{
	   animation[state].wrapMode = WrapMode.Loop;
	}
	
	
}
