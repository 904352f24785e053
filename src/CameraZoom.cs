/*
 * Toggles the main camera between two ortho sizes each time key 1 is pressed, lerping linearly
 * while no zoom is running.
 */
using UnityEngine;

public class CameraZoom : MonoBehaviour {



    private 	Camera cam;

    private bool animating = false;
    private bool targetAnimating = false;

    private float start = 0.0f;
    private float end = 0.0f;
    private float elapsed = 0f;

    public float startOrtho = 15.0f;
    public float endOrtho = 5.0f;
    public float speed = 3f;

    // Use this for initialization
    void Start () {
        cam = Camera.main;
        elapsed = 0.0f;
        // Stored reversed, so the first StartZoom swap gives a zoom from startOrtho to endOrtho,
        // 15 to 5 by default.
        start = endOrtho;
        end = startOrtho;
    }
		
    private void StartZoom(){
        // elapsed briefly holds start so start and end can be swapped, then is reset.
        elapsed = start;
        start = end;
        end = elapsed;
        elapsed = 0.0f;
        animating = true;
    }

    private void StartZoomPre(){
        elapsed = start;
        start = end;
        end = elapsed;
        elapsed = 0.0f;
        animating = true;
        targetAnimating = true;
    }

    // Update is called once per frame
    void Update () {
        if (animating) {
            // With speed 3 the lerp finishes in about a third of a second.
            elapsed += Time.deltaTime * speed;
            if (elapsed > 1.0f) {
                cam.orthographicSize = end;
                animating = false;
            } else {
                cam.orthographicSize = Mathf.Lerp(start, end, elapsed);
            }
            if(targetAnimating && elapsed <= 1.0f){
                targetAnimating = false;
            }
        }else if (Input.GetKeyDown (KeyCode.Alpha1))
            StartZoom ();
        else if (Input.GetKeyDown (KeyCode.Alpha1))
            StartZoomPre ();
            
    }
}
