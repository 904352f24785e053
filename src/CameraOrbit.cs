/*
 * Orbits the camera around a target transform at a set distance, using the mouse in the editor and
 * touch on devices. Yaw and pitch are kept in x and y and start from the camera's initial
 * rotation. Every input path rebuilds the rotation from them and places the camera distance units
 * behind the target along that rotation. Start needs an object named guiText in the scene to show
 * the screen size.
 */
using UnityEngine;

public class CameraOrbit : MonoBehaviour {

	public Transform target;
	public float distance = 5.0f;
	public float xSpeed = 125.0f;
	public float ySpeed = 50.0f;
	public float distanceSpeed = 1.0f;
	public float orbitSpeed = 0.02f;
	
	private float x;
	private float y ;

	private GUIText debugGuiText;

	protected Vector2 sv1 = new Vector2();
	protected Vector2 sv2 = new Vector2();
	
	protected float baseScale = 0.0f;
	
	private bool inDrag;

	void Start () 
	{
		x = transform.eulerAngles.y;
		y = transform.eulerAngles.x;
		
		debugGuiText = GameObject.Find("guiText").guiText;
		debugGuiText.text = Screen.width + " x " + Screen.height;

	}

	void LateUpdate () 
	{
		if (Application.isEditor)
		{
			float mouseWheel = (Input.GetAxis("Mouse ScrollWheel") * distanceSpeed);
			
			if (Input.GetMouseButton(0) || !Mathf.Approximately(mouseWheel, 0.0f))
			{
				distance -= mouseWheel;
				
				// Yaw speed scales with distance, so the same mouse movement sweeps the view
				// faster when zoomed out.
				x += Input.GetAxis("Mouse X") * xSpeed * distance * orbitSpeed;
				y -= Input.GetAxis("Mouse Y") * ySpeed * orbitSpeed;
				
				Quaternion rotation = Quaternion.Euler(y, x, 0);
				
				Vector3 position = rotation * new Vector3(0.0f, 0.0f, -distance) + target.position;
				
				transform.rotation = rotation;
				transform.position = position;
			}
		}
		else
		{
			if (Input.touchCount == 1)
			{
				inDrag = false;
				
				switch (Input.GetTouch(0).phase)
				{
					case TouchPhase.Moved:
						// Touch drags use the mouse formula scaled by a further 0.1.
						x += Input.GetTouch(0).deltaPosition.x * xSpeed * distance * orbitSpeed * 0.1f;
						y -= Input.GetTouch(0).deltaPosition.y * ySpeed * orbitSpeed * 0.1f;
						
						Quaternion rotation = Quaternion.Euler(y, x, 0);
						
						Vector3 position = rotation * new Vector3(0.0f, 0.0f, -distance) + target.position;
						
						transform.rotation = rotation;
						transform.position = position;
						break;
					
					default: 
						break;
				}
			}
			else if (Input.touchCount == 2)
			{
				// baseScale holds the finger spacing from the previous frame; it is seeded when a
				// pinch starts, so the first frame changes nothing.
				if(!inDrag)
				{	
					inDrag = true;
					sv1 = Input.GetTouch(0).position;
					sv2 = Input.GetTouch(1).position;
					baseScale = Vector3.Distance(sv1, sv2);
				}
				
				Vector2 v1 = Input.GetTouch(0).position;
				Vector2 v2 = Input.GetTouch(1).position;
				
				// Spreading the fingers from 100 to 150 pixels apart moves the camera 50 * 0.02 =
				// 1 unit closer.
				distance -= (Vector2.Distance(v1, v2) - baseScale) * 0.02f;		
				baseScale = Vector2.Distance(v1, v2);
				
				sv1 = v1;
				sv2 = v2;
				
				Quaternion rotation = Quaternion.Euler(y, x, 0);
				Vector3 position = rotation * new Vector3(0.0f, 0.0f, -distance) + target.position;
				
				transform.rotation = rotation;
				transform.position = position;

			}
			else
			{
				inDrag = false;
			}
		}
	}
}
