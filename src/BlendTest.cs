using UnityEngine;

/// <summary>
/// Test hook: key 1 blends speaking and walking toward different weights.
/// </summary>
public class BlendTest : MonoBehaviour 
{
	public Animation anim;
	
	// Use this for initialization
	void Start () 
	{
		
	}
	
	// Update is called once per frame
	void Update () 
	{
		if (Input.GetKeyDown(KeyCode.Alpha1))
		{
			anim.Blend("speak_4", 1.0f);
			anim.Blend("walk", 2.0f);
		}
	}
}
