/*
 * Shows the average frame rate in a GUIText near the top-left corner, measured in real time over
 * blocks of 30 frames.
 */
using UnityEngine;
public class fpsCounter : MonoBehaviour
{
    private float time;
    private GUIText fpsText;
    private int frameCount;

    private void Start()
    {
        fpsText = gameObject.AddComponent<GUIText>();
        fpsText.transform.localPosition = new Vector3(0.02f,0.98f,0.0f);
        ResetValues();
    }
    void OnLevelWasLoaded(int level)
    {
        // Restarts the count after a level load, so loading time is not averaged in.
        ResetValues();
    }
    void ResetValues()
    {
        frameCount = 0;
        time = Time.realtimeSinceStartup;
    }
    void Update()
    {
        frameCount++;
        // The average is 30 frames over the elapsed real time, e.g. 30 / 0.5 s = 60.00; a
        // near-zero interval shows 30 instead of dividing.
        if (frameCount == 30)
        {
            float avgFps = 30;
            float t = Time.realtimeSinceStartup;
            if (Mathf.Abs(t - time) >0.0001f)
            {
                avgFps = ((float)frameCount) / (t - time);
            }
            fpsText.text = avgFps.ToString("00.00");
            time = t;
            frameCount = 0;//start new averaging period
        }
    }
}
