/*
 * Draws an in-world 3D mouse cursor that follows the pointer and swaps its model to match what is
 * under it. On the first Update, Init looks for a GUI camera in the current scene's adventure UI,
 * then in its minigame UI. It builds the list of cameras to raycast through and chooses the
 * default cursor and state by scene ID. Each LateUpdate raycasts through those cameras, unless the
 * menu or always-arrow mode is on or the left button is held. It then places the current cursor in
 * front of the pointer. ChangeCursor hides every cursor object, shows the chosen one and records
 * its state.
 */
using System.Collections.Generic;
using UnityEngine;


public class MouseCursor : MonoBehaviour
{
	/// <summary>
	/// Each state pairs with one cursor GameObject field; RayCastHit maps the collider tags 01, 02,
	/// 03, 04 and 11 to pick, speak, arrow, door and foto.
	/// </summary>
	public enum State
	{
		pick,
		speak,
		arrow,
		door,
		legs,
		foto,
		menuArrow
	}

	/// <summary>
	/// The cursor object that is shown and moved; LateUpdate and SetEnabled(true) use it, and Init
	/// assigns it.
	/// </summary>
	public GameObject currentCursor;

	public GameObject pickUp;

	public GameObject legs;

	public GameObject arrow;

	public GameObject speak;

	public GameObject door;

	public GameObject foto;

	public GameObject menuArrow;

	public MouseCursor.State cursorState;

	private Camera guiCam;

	private Ray ray;

	private bool menu;

	/// <summary>
	/// Set in Start and cleared by Init, so Init runs once, from the first Update.
	/// </summary>
	private bool firstRun;

	/// <summary>
	/// While true, RayCast is skipped and the cursor keeps its current shape; SetArrow(false)
	/// clears it only outside minigames.
	/// </summary>
	private bool allwaysArrow;

	private bool minigame;

	public GameObject defaultCursor;

	public MouseCursor.State defaultState;

	/// <summary>
	/// Cameras are tested in list order; when the GUI camera is found it is added before the main
	/// camera, so its hits are checked first.
	/// </summary>
	public List<Camera> cameras = new List<Camera>();

	private RaycastHit raycastHit;

	/// <summary>
	/// This private field hides the inherited Behaviour.enabled; it gates only LateUpdate and does
	/// not switch the component itself.
	/// </summary>
	private bool enabled = true;

	private int layer = -1;

	private void Start()
	{
		this.firstRun = true;
		this.allwaysArrow = false;
	}

	/// <summary>
	/// An exception while reading a UI camera, such as a scene without that UI, is treated as no
	/// camera.
	/// </summary>
	private void Init()
	{
		this.firstRun = false;
		this.minigame = false;
		this.HideCursors();
		this.cameras.Clear();
		Screen.showCursor = false;
		try
		{
			this.guiCam = AdventureManager.Instance.CurrentScene.adventureUI.parentCam;
		}
		catch
		{
			this.guiCam = null;
		}
		if (this.guiCam == null)
		{
			try
			{
				this.guiCam = AdventureManager.Instance.CurrentScene.minigameUI.parentCam;
			}
			catch
			{
				this.guiCam = null;
			}
			if (this.guiCam != null)
			{
				// With a minigame camera the cursor is scaled by 25.6. Scene 107 keeps raycasting
				// with the legs default, and any other minigame locks the arrow.
				base.transform.localScale = new Vector3(25.6f, 25.6f, 25.6f);
				if (AdventureManager.Instance.CurrentScene.sceneID != 107)
				{
					this.allwaysArrow = true;
					this.minigame = true;
					this.defaultState = MouseCursor.State.menuArrow;
				}
				else
				{
					this.allwaysArrow = false;
					this.minigame = false;
					this.defaultState = MouseCursor.State.legs;
				}
			}
			// On this path defaultCursor is the menu arrow whatever defaultState was set to,
			// including the legs state chosen for scene 107.
			this.defaultCursor = this.menuArrow;
			if (this.guiCam != null)
			{
				this.cameras.Add(this.guiCam);
			}
		}
		else
		{
			this.menu = true;
			this.cameras.Add(this.guiCam);
			this.defaultCursor = this.legs;
			this.defaultState = MouseCursor.State.legs;
		}
		// The main camera is always the last one raycast.
		this.cameras.Add(Camera.main.camera);
		// Every scene except 666 starts on the default cursor, then defaultState is set back to
		// legs for later fallbacks in RayCast. Scene 666 shows the arrow and sets menu, which
		// stops raycasting.
		if (AdventureManager.Instance.CurrentScene.sceneID != 666)
		{
			this.menu = false;
			this.currentCursor = this.defaultCursor;
			this.cursorState = this.defaultState;
			this.defaultState = MouseCursor.State.legs;
		}
		else
		{
			this.menu = true;
			this.currentCursor = this.menuArrow;
			this.cursorState = MouseCursor.State.menuArrow;
		}
		// Scene 1000 starts with every cursor object hidden.
		if (AdventureManager.Instance.CurrentScene.sceneID == 1000)
		{
			this.SetEnabled(false);
		}
		else
		{
			this.SetEnabled(true);
		}
	}

	private void Update()
	{
		if (this.firstRun)
		{
			this.Init();
		}
	}

	private void LateUpdate()
	{
		if (!this.enabled)
		{
			return;
		}
		this.ray = Camera.main.ScreenPointToRay(Input.mousePosition);
		// Holding the left mouse button freezes the cursor's shape.
		if (!this.menu && !this.allwaysArrow && !Input.GetMouseButton(0))
		{
			this.RayCast();
		}
		if (this.guiCam != null)
		{
			// Input.mousePosition has z 0, so ScreenToWorldPoint returns a point in the camera's
			// plane; the 2 added on world z pushes the cursor forward from it.
			this.currentCursor.transform.position = this.guiCam.ScreenToWorldPoint(Input.mousePosition) + new Vector3(0f, 0f, 2f);
		}
		else
		{
			this.currentCursor.transform.position = Camera.main.ScreenToWorldPoint(Input.mousePosition) + new Vector3(0f, 0f, 2f);
		}
	}

	/// <summary>
	/// The cursor returns to the default only when nothing relevant was hit and the state differs,
	/// so the cursor is not reset every frame.
	/// </summary>
	private void RayCast()
	{
		if (!this.RayCastHit() && this.cursorState != this.defaultState)
		{
			this.ChangeCursor(this.defaultCursor, this.defaultState, false);
		}
	}

	/// <summary>
	/// Casts up to 1000 units through each camera in turn. It stops at the first camera whose first
	/// hit is on layer 9, has tag kursor or arrowLeft, or has an interactive tag. Interactive tags
	/// count only when no cutscene plays or a breakable one does; other hits move on to the next
	/// camera. Returns whether a cursor was chosen.
	/// </summary>
	private bool RayCastHit()
	{
		Vector2 vector = Input.mousePosition;
		bool result = false;
		for (int i = 0; i < this.cameras.Count; i++)
		{
			this.ray = this.cameras[i].camera.ScreenPointToRay(vector);
			if (Physics.Raycast(this.ray.origin, this.ray.direction, out this.raycastHit, 1000f))
			{
				if (this.raycastHit.collider.gameObject.layer == 9)
				{
					if (this.cursorState != MouseCursor.State.menuArrow)
					{
						this.ChangeCursor(this.menuArrow, MouseCursor.State.menuArrow, false);
					}
					// Setting the show animation to its end frame displays the cursor fully over
					// UI without playing the clip.
					base.gameObject.animation["show"].normalizedTime = 1f;
					result = true;
					break;
				}
				if (this.raycastHit.collider.tag == "kursor" || this.raycastHit.collider.tag == "arrowLeft")
				{
					if (this.cursorState != MouseCursor.State.menuArrow)
					{
						this.ChangeCursor(this.menuArrow, MouseCursor.State.menuArrow, false);
					}
					base.gameObject.animation["show"].normalizedTime = 1f;
					result = true;
					break;
				}
				if (this.raycastHit.collider.tag == "01" && (!CutsceneManager.Instance.IsPlaying || CutsceneManager.Instance.IsBreakablePlaying()))
				{
					if (this.cursorState != MouseCursor.State.pick)
					{
						this.ChangeCursor(this.pickUp, MouseCursor.State.pick, true);
					}
					result = true;
					break;
				}
				if (this.raycastHit.collider.tag == "02" && (!CutsceneManager.Instance.IsPlaying || CutsceneManager.Instance.IsBreakablePlaying()))
				{
					if (this.cursorState != MouseCursor.State.speak)
					{
						this.ChangeCursor(this.speak, MouseCursor.State.speak, true);
					}
					result = true;
					break;
				}
				if (this.raycastHit.collider.tag == "03" && (!CutsceneManager.Instance.IsPlaying || CutsceneManager.Instance.IsBreakablePlaying()))
				{
					if (this.cursorState != MouseCursor.State.arrow)
					{
						this.ChangeCursor(this.arrow, MouseCursor.State.arrow, true);
					}
					result = true;
					break;
				}
				if (this.raycastHit.collider.tag == "04" && (!CutsceneManager.Instance.IsPlaying || CutsceneManager.Instance.IsBreakablePlaying()))
				{
					if (this.cursorState != MouseCursor.State.door)
					{
						this.ChangeCursor(this.door, MouseCursor.State.door, true);
					}
					result = true;
					break;
				}
				if (this.raycastHit.collider.tag == "11" && (!CutsceneManager.Instance.IsPlaying || CutsceneManager.Instance.IsBreakablePlaying()))
				{
					if (this.cursorState != MouseCursor.State.foto)
					{
						this.ChangeCursor(this.foto, MouseCursor.State.foto, true);
					}
					result = true;
					break;
				}
			}
		}
		return result;
	}

	public void HideCursors()
	{
		this.pickUp.SetActiveRecursively(false);
		this.legs.SetActiveRecursively(false);
		this.arrow.SetActiveRecursively(false);
		this.speak.SetActiveRecursively(false);
		this.door.SetActiveRecursively(false);
		this.foto.SetActiveRecursively(false);
		this.menuArrow.SetActiveRecursively(false);
	}

	/// <summary>
	/// Hides all seven cursor objects, then activates the requested one and makes it current; play
	/// selects between starting and stopping its animation.
	/// </summary>
	public void ChangeCursor(GameObject cursor, MouseCursor.State state, bool play)
	{
		this.HideCursors();
		cursor.SetActiveRecursively(true);
		this.currentCursor.SetActiveRecursively(false);
		this.currentCursor = cursor;
		this.currentCursor.SetActiveRecursively(true);
		this.cursorState = state;
		// An arrow chosen by a hit copies the hit collider's rotation; an arrow set without play
		// gets a fixed 60 degree tilt about z.
		if (state == MouseCursor.State.arrow)
		{
			if (play)
			{
				this.currentCursor.transform.rotation = this.raycastHit.collider.transform.rotation;
			}
			else
			{
				this.currentCursor.transform.eulerAngles = new Vector3(0f, 0f, 60f);
			}
		}
		if (play)
		{
			this.currentCursor.animation.Play();
			return;
		}
		// Any exception from Stop, such as on a cursor with no Animation component, is ignored.
		try
		{
			this.currentCursor.animation.Stop();
		}
		catch
		{
		}
	}

	/// <summary>
	/// Rewinds and replays the default animation on this object itself, not on a cursor child.
	/// </summary>
	public void HideCursor()
	{
		base.gameObject.animation.Rewind();
		base.gameObject.animation.Play();
	}

	/// <summary>
	/// Disabling hides every cursor object; enabling reactivates only currentCursor.
	/// </summary>
	public void SetEnabled(bool enable)
	{
		this.enabled = enable;
		if (!this.enabled)
		{
			this.HideCursors();
		}
		else
		{
			this.currentCursor.SetActiveRecursively(true);
		}
	}

	/// <summary>
	/// Turning on locks the menu arrow. Turning off restores the default cursor, but in minigames
	/// allwaysArrow stays true, so raycasting stays off.
	/// </summary>
	public void SetArrow(bool on)
	{
		if (on)
		{
			this.allwaysArrow = true;
			this.ChangeCursor(this.menuArrow, MouseCursor.State.menuArrow, false);
		}
		else
		{
			if (!this.minigame)
			{
				this.allwaysArrow = false;
			}
			this.ChangeCursor(this.defaultCursor, this.defaultState, false);
		}
	}
}
