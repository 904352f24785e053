/*
 * Scrolls the background horizontally between two limits and plays the reveal that completes each
 * step. Dragging sets a target x that Update eases the background toward, keeping the grab offset
 * so the background does not jump to the pointer. ShowFlatElement starts a fade of the level's
 * flat element in and the dragged element out, after which Update returns the element to the bin
 * and calls Tryptyk.NextLevel. ScrollLeft and ScrollRight are called by Tryptyk and TryptykFrame
 * and also set arrow visibility.
 */
using UnityEngine;

public class TryptykBkg : MonoBehaviour 
{
	public BrodcastCollider collider;
	public Transform leftLimit;
	public Transform rightLimit;
	public Transform leftCTRL;
	public Transform rightCTRL;
	public Transform background;
	public Transform[] flatElements;
	public Tryptyk tryptyk;
	
	public float scrollSpeed;

	private readonly Color a1 = new Color(1.0f, 1.0f, 1.0f, 1.0f);	//alpha na 100%
	private readonly Color a0 = new Color(1.0f, 1.0f, 1.0f, 0.0f);	//alpha na 0%

	private bool showFlatElement;	
	private bool inputBegan;
	private bool draggingBkg;
	private bool readyToEnd;
	private Transform showingFE;
	private Transform hideDrag;

	private Vector3 startPos;
	private Vector3 offset, dest;

	void Start ()
	{
		// Limits are the control points moved inward by half the view width: leftCTRL at x = -20
		// with a half-width of 7.5 gives a left limit of -12.5.
		float x = (leftCTRL.position.x + Camera.main.aspect * Camera.main.orthographicSize);
		leftLimit.position = new Vector3(x, leftLimit.position.y, leftLimit.position.z);
		
		x = (rightCTRL.position.x - Camera.main.aspect * Camera.main.orthographicSize);
		rightLimit.position = new Vector3(x, rightLimit.position.y, rightLimit.position.z);
	}

	public void Initialize()
	{
		for(int i = 0; i < flatElements.Length; i++)
			flatElements[i].renderer.enabled = false;

		draggingBkg = false;
		inputBegan = false;
		readyToEnd = true;
		dest = Vector3.zero;
	}

	public void Restart()
	{
		Initialize();
	}

	public void Connect()
	{
		collider.Input += HandleInput;
		collider.DragInput += Drag;
	}

	public void Disconnect()
	{
		collider.Input -= HandleInput;
		collider.DragInput -= Drag;
	}

	void Update()
	{
		if(draggingBkg)
		{
			// Covers 10*dt of the gap each frame; it snaps and stops only once readyToEnd is set,
			// so the background keeps following while the pointer is held even when already close.
			background.position = Vector3.Lerp(background.position, dest, 10.0f * Time.deltaTime);

			if(Vector2.Distance(background.position, dest) < 0.1f && readyToEnd)
			{
				background.position = dest;
				draggingBkg = false;
			}
		}

		if(showFlatElement)
		{
			showingFE.renderer.material.color = Color.Lerp(showingFE.renderer.material.color, a1, 3.0f * Time.deltaTime);

			if(hideDrag.childCount == 0)
				hideDrag.renderer.material.color = Color.Lerp(hideDrag.renderer.material.color, a0, 3.0f * Time.deltaTime);
			else
			{
				for(int i = 0; i < hideDrag.childCount; i++)
					hideDrag.GetChild(i).renderer.material.color = Color.Lerp(hideDrag.GetChild(i).renderer.material.color, a0, 3.0f * Time.deltaTime);
			}

			// Finishes when the flat element is within 0.1 of full alpha; the reveal state is
			// cleared before NextLevel runs, and showingFE only after it.
			if(a1.a - showingFE.renderer.material.color.a < 0.1f)
			{
				showingFE.renderer.material.color = a1;

				if(hideDrag.childCount == 0)
					hideDrag.renderer.material.color = a0;
				else
				{
					for(int i = 0; i < hideDrag.childCount; i++)
						hideDrag.GetChild(i).renderer.material.color = a0;
				}

				hideDrag.position = tryptyk.elementPosBin.position;
				hideDrag = null;
				showFlatElement = false;

				tryptyk.NextLevel();

				showingFE = null;
			}
		}
	}

	void Drag(Vector3 v)
	{
		if(inputBegan)
		{
			// First drag after a press: the offset keeps the grabbed spot under the pointer.
			// Example: grab at x 2 with background at 0 gives offset 2; dragging to x 5 sets
			// dest.x to 3.
			offset = startPos - background.position;
			offset.z = 0.0f;
			inputBegan = false;
			draggingBkg = true;
		}
		
		dest.x = v.x - offset.x;
		
		if(dest.x > rightLimit.position.x)
			dest.x = rightLimit.position.x;
		else if(dest.x < leftLimit.position.x)
			dest.x = leftLimit.position.x;
		
		dest.y = background.position.y;
		dest.z = background.position.z;
	}
	
	void HandleInput(InputPhase input, BrodcastCollider b)
	{
		switch(input)
		{		
			case InputPhase.InputBegan:
			{
				startPos = Camera.main.ScreenToWorldPoint(Input.mousePosition);
				inputBegan = true;
				draggingBkg = false;
				// Holding readyToEnd false stops Update from ending the ease while the press
				// lasts.
				readyToEnd = false;
				
				break;
			}
			case InputPhase.InputEnded:
			{
				readyToEnd = true;

				break;
			}
		default: break;
		} 
	}

	public void EnableFlatElement(Transform element)
	{
		ShowFlatElement(flatElements[(int)tryptyk.level], element);
	}

	void ShowFlatElement(Transform fe, Transform dragobj)
	{
		// The dragged element sits 0.1 in front of the flat element, which starts fully
		// transparent; controls stay off until the next step's speech ends.
		dragobj.transform.position = new Vector3(fe.transform.position.x, fe.transform.position.y, fe.transform.position.z - 0.1f);
		showFlatElement = true;
		showingFE = fe;
		fe.renderer.enabled = true;
		hideDrag = dragobj;

		Color c = new Color(1.0f,1.0f,1.0f,0.0f);
		showingFE.renderer.material.color = c;

		tryptyk.disableAllControls();
	}

	public void ScrollLeft()
	{
		// Moves toward +x by scrollSpeed*dt; at the right limit it hides the left arrow instead of
		// moving, and any move re-shows the right arrow.
		if(background.position.x + Time.deltaTime * scrollSpeed > rightLimit.position.x)
		{
			tryptyk.leftArrow.renderer.enabled = false;
		}
		else
		{
			if(!tryptyk.rightArrow.renderer.enabled)
				tryptyk.rightArrow.renderer.enabled = true;

			background.position = new Vector3(background.position.x + (Time.deltaTime * scrollSpeed), background.position.y, background.position.z);
		}
	}

	public void ScrollRight()
	{
		if(background.position.x - Time.deltaTime * scrollSpeed < leftLimit.position.x)
		{
			tryptyk.rightArrow.renderer.enabled = false;
		}
		else
		{
			if(!tryptyk.leftArrow.renderer.enabled)
				tryptyk.leftArrow.renderer.enabled = true;
			
			background.position = new Vector3(background.position.x - (Time.deltaTime * scrollSpeed), background.position.y, background.position.z);
		}
	}
}
