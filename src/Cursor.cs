/*
 * Manages a set of cursor icons, one shown at a time. Each Show method first hides every icon and
 * the frames, then activates one icon, places it and starts its appear animation. pickItem records
 * that a non-leg icon was shown, so the next ShowLegs call only clears the flag instead of
 * replacing that icon with legs.
 */
using UnityEngine;

public class Cursor : MonoBehaviour {

    public GameObject legCursor, pickCursor, speakCursor, doorCursor, arrowCursor, fotoCursor;
    public GameObject[] frames;
    private bool pickItem;

    // Use this for initialization
    void Start () {
        pickItem = false;
        this.HideIcons();
        // Start and Init reset the same state; Init allows a reset at any later time.
        this.transform.position = new Vector3(0, 13, -40);
        // The leg icon copies the rotation of CameraParent from the main camera's Camera2D, so
        // that component must be present.
        legCursor.transform.localRotation = Camera.main.transform.gameObject.GetComponent<Camera2D>().CameraParent.localRotation;
    }
		
	public void Init () {
        pickItem = false;
        this.HideIcons();
        this.transform.position = new Vector3(0, 13, -40);
        legCursor.transform.localRotation = Camera.main.transform.gameObject.GetComponent<Camera2D>().CameraParent.localRotation;
    }

    /// <summary>
    /// Show and Hide toggle only the frame renderers and leave the icon objects untouched.
    /// </summary>
    public void Show(){
        for(int i = 0; i < frames.Length; i++){
            frames[i].renderer.enabled = true;
        }
    }
    public void Hide(){
        for(int i = 0; i < frames.Length; i++){
            frames[i].renderer.enabled = false;
        }
    }

    public void ShowLegs(Vector3 position){
        if(pickItem == false){
            this.HideIcons();
            // Legs and door icons are placed in local coordinates, while pick uses the given world
            // position.
            legCursor.transform.localPosition = position;
            legCursor.SetActiveRecursively(true);
            legCursor.animation.Play("legsShow");
        }else{
            pickItem = false;
        }

    }

    public void ShowPick(Vector3 position){
        this.HideIcons();
        pickCursor.transform.position = position;
        pickCursor.SetActiveRecursively(true);
        pickCursor.animation.Play("cursorShow");
        pickItem = true;

    }

    public void ShowSpeak(Vector3 position){
        this.HideIcons();
        // Speak, arrow and foto icons sit at an offset of 0, 65, -200 from the given position,
        // applied in world space here and for arrow, and in local space for foto.
        speakCursor.transform.position = position + new Vector3(0, 65, -200);
        speakCursor.SetActiveRecursively(true);
        speakCursor.animation.Play("cursorShow");
        pickItem = true;
    }

    public void ShowDoor(Vector3 position){
        this.HideIcons();
        doorCursor.transform.localPosition = position;
        doorCursor.SetActiveRecursively(true);
        doorCursor.animation.Play("cursorShow");
        pickItem = true;
    }

    public void ShowArrow(Vector3 position, Vector3 rotation){
        this.HideIcons();
        arrowCursor.transform.position = position + new Vector3(0, 65, -200);
        arrowCursor.transform.localRotation = Quaternion.Euler(rotation);
        arrowCursor.SetActiveRecursively(true);
        arrowCursor.animation.Play("cursorShow");
        pickItem = true;
    }
    public void ShowFoto(Vector3 position){
        this.HideIcons();
        fotoCursor.transform.localPosition = position + new Vector3(0, 65, -200);
        fotoCursor.SetActiveRecursively(true);
        fotoCursor.animation.Play("cursorShow");
        pickItem = true;
    }

    public void HideLegs(){
        legCursor.SetActiveRecursively(false);
        // Stopping and rewinding makes the next show start the animation from its first frame.
        legCursor.animation.Stop();
        legCursor.animation.Rewind();

    }

    public void HidePick(){
        pickCursor.SetActiveRecursively(false);
        pickCursor.animation.Stop();
        pickCursor.animation.Rewind();

    }

    public void HideSpeak(){
        speakCursor.SetActiveRecursively(false);
        speakCursor.animation.Stop();
        speakCursor.animation.Rewind();
    }

    public void HideDoor(){
        doorCursor.SetActiveRecursively(false);
        doorCursor.animation.Stop();
        doorCursor.animation.Rewind();
    }

    public void HideArrow(){
        arrowCursor.SetActiveRecursively(false);
        arrowCursor.animation.Stop();
        arrowCursor.animation.Rewind();
    }

    public void HideFoto(){
        fotoCursor.SetActiveRecursively(false);
        fotoCursor.animation.Stop();
        fotoCursor.animation.Rewind();
    }

    /// <summary>
    /// Also hides the frame renderers, so Show must be called afterwards if frames are wanted.
    /// </summary>
    public void HideIcons(){
        HidePick();
        HideSpeak();
        HideDoor();
        HideLegs();
        HideArrow();
        HideFoto();
        Hide();
    }
}
