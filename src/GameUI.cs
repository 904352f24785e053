/*
 * Holds inspector-assigned button and item colliders; Buttons index 0 is the exit button, and
 * Start does nothing.
 */
using UnityEngine;

public class UIItem{
    public int[] frames;
    public BrodcastCollider Collider;
    public Sprite[] Gfx;
}

public class GameUI : MonoBehaviour {
	
	static public readonly int ExitButton  = 0;

	public BrodcastCollider[] Buttons;
	public BrodcastCollider[] Items;
	

	
	// Use this for initialization
	void Start () {
	   	
	}
	
}
