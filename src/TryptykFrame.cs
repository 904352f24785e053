/*
 * Moves the ribbon and frame that offer the current step's element and lets the player drag it
 * out. Show and Hide ease the ribbon toward lowerPos or upperPos, with the ribbon collider off
 * until Update snaps it there and records the state; releasing on the ribbon toggles between them.
 * Pressing the frame takes Tryptyk's current element, hides the frame and shows arrows; during the
 * drag Update scrolls the background over a scroll collider, and release hands the element to
 * TryptykBkg or sends it back to the bin.
 */
using UnityEngine;

public class TryptykFrame : MonoBehaviour
{
	public enum TryptykFrameState
	{
		hidden,
		shown
	}

	public Transform frame;
	public Transform upperPos;
	public Transform lowerPos;
	public BrodcastCollider ribbonCollider;
	public BrodcastCollider frameCollider;
	public Transform[] images;
	public Tryptyk tryptyk;
	public TryptykBkg bkg;

	private Vector3 vec = Vector3.zero;
	private Transform dragObj;
	private bool hiding;
	private bool showing;
	private TryptykFrameState state;
	private float y;

	void Update ()
	{
		if(hiding)
		{
			y = Mathf.Lerp(ribbonCollider.transform.position.y, upperPos.position.y, 10.0f * Time.deltaTime);
			ribbonCollider.transform.position = new Vector3(ribbonCollider.transform.position.x, y, ribbonCollider.transform.position.z);

			// Snaps once y is within 0.1 of upperPos, then re-enables both colliders so input
			// resumes only after the move.
			if(upperPos.position.y - y < 0.1f)
			{
				ribbonCollider.transform.position = new Vector3(ribbonCollider.transform.position.x, upperPos.position.y, ribbonCollider.transform.position.z);
				ribbonCollider.collider.enabled = true;
				frameCollider.collider.enabled = true;
				hiding = false;
				state = TryptykFrameState.hidden;
			}
		}
		else if(showing)
		{
			y = Mathf.Lerp(ribbonCollider.transform.position.y, lowerPos.position.y, 10.0f * Time.deltaTime);
			ribbonCollider.transform.position = new Vector3(ribbonCollider.transform.position.x, y, ribbonCollider.transform.position.z);

			if(y - lowerPos.position.y < 0.1f)
			{
				ribbonCollider.transform.position = new Vector3(ribbonCollider.transform.position.x, lowerPos.position.y, ribbonCollider.transform.position.z);
				ribbonCollider.collider.enabled = true;
				frameCollider.collider.enabled = true;
				showing = false;
				state = TryptykFrameState.shown;
			}
		}

		if(dragObj != null)
		{
			// Each frame the element stays over the right-edge collider, ScrollRight moves the
			// background toward -x.
			if(tryptyk.rightScrollCollider.collider.bounds.Contains(dragObj.transform.position)){
				tryptyk.bkg.ScrollRight();
			}
			else if(tryptyk.leftScrollCollider.collider.bounds.Contains(dragObj.transform.position)){
				tryptyk.bkg.ScrollLeft();
			}
		}
	}

	public void Initialize()
	{
		ConnectRibbon();
		ConnectFrame();
	}
	
	void HandleRibbonInput(InputPhase input, BrodcastCollider b)
	{
		if(input == InputPhase.InputEnded)
		{
			switch(state)
			{
				case TryptykFrameState.hidden:
				{
					Show();
					break;
				}
				case TryptykFrameState.shown:
				{
					Hide();
					break;
				}
			default: break;
			}
		}
	}
	
	void ConnectRibbon()
	{
		ribbonCollider.DragInput += DragRibbon;
		ribbonCollider.Input += HandleRibbonInput;
	}
	
	void ConnectFrame()
	{
		frameCollider.Input += HandleFrameInput;
		frameCollider.DragInput += DragFrame;
	}
	
	void DragRibbon(Vector3 v)
	{
		vec.x = ribbonCollider.transform.position.x;
		vec.y = v.y;
		
		// Clamps y to the range from lowerPos to upperPos before easing 10*dt of the way, so the
		// ribbon cannot pass either stop.
		if(vec.y > upperPos.position.y)
			vec.y = upperPos.position.y;
		else if(vec.y < lowerPos.position.y)
			vec.y = lowerPos.position.y;
		
		vec.z = ribbonCollider.transform.position.z;
		
		ribbonCollider.transform.position = Vector3.Lerp(ribbonCollider.transform.position, vec, 10.0f * Time.deltaTime);
	}

	void HandleFrameInput(InputPhase input, BrodcastCollider b)
	{
		switch(input)
		{		
			case InputPhase.InputBegan:
			{
				dragObj = tryptyk.getElement();
				Hide();
				tryptyk.ShowArrows();
				
				if(dragObj.animation != null)
					dragObj.animation.Play("dragged");

				break;
			}
			case InputPhase.InputEnded:
			{
				// Returns on a release when no element was picked up.
				if(dragObj == null)
					return;

				// Success needs the element's position inside the current level's collider; any
				// other drop returns it to the bin.
				if(tryptyk.getCollider().bounds.Contains(dragObj.transform.position))
				{
					bkg.EnableFlatElement(dragObj);
				}
				else 
				{
					tryptyk.getElement().position = tryptyk.elementPosBin.position;
				}

				tryptyk.HideArrows();
				dragObj = null;

				break;
			}
		default: break;
		} 
	}
	
	void DragFrame(Vector3 v)
	{
		// Follows the pointer in x and y at a fixed depth of -0.5.
		dragObj.position = new Vector3(v.x, v.y, -0.5f);
	}
	
	public void EnableImage(Tryptyk.TryptykElement image)
	{
		for(int i = 0; i < images.Length; i++)
		{
			if(images[i].renderer.enabled)
				images[i].renderer.enabled = false;
		}
		
		// images needs an entry at every enum index; only that one stays visible.
		images[((int)image)].renderer.enabled = true;
	}
	
	public void Hide()
	{
		hiding = true;
		showing = false;
		ribbonCollider.collider.enabled = false;
	}
	
	public void Show()
	{
		showing = true;
		hiding = false;
		ribbonCollider.collider.enabled = false;
	}
}
