/*
 * Slides the minigame's button bar between an on-screen and an off-screen position, and runs the
 * pause, resume and quit flow around it. StartUI must run first. It calls RecalculatePositions,
 * which lays out three buttons along the top edge of the screen and derives the two positions; the
 * bar then starts hidden. ShowUI, HideUI, the pause button or Escape each start a transition by
 * setting state, startAnimTime and enabledUpdate. Update then moves the bar each frame until the
 * transition ends, and afterwards attaches handlers, raises Finished or calls OnUIFinished.
 * Pausing shows popupObj with Continue and Bored buttons; Bored goes through QuitModule, which
 * fades out and leaves the minigame when the fade ends.
 */
using UnityEngine;
/// <summary>
/// Controls minigame UI object with options such as fast forwaring or restarting the minigame.
/// </summary>
public delegate void OnGameUIFinished(int status);
public class MinigameUI : MonoBehaviour
{
    public static readonly string ShowAnimationName = "show";
    public static readonly string HideAnimationName = "hide";
    public event OnGameUIFinished Finished;
    public float localGUIZPosition;
    public Camera parentCam;
    public bool noExit;
    public BrodcastCollider[] Buttons;
    public BrodcastCollider[] DlgButtons;
    public Fade fadeScript;
    public GameObject popupObj;
    public MinigameUIState state;
    protected BaseAdventureScene scene;
    protected Vector3 visiblePos, hiddenPos;
    protected float startAnimTime;
    protected bool enabledUpdate;
    /// <summary>
    /// UIShown and UIHidden are the status values passed both to Finished and to OnUIFinished.
    /// </summary>
    public static readonly int UIShown = 0;
    public static readonly int UIHidden = 1;
    public static float animSpeed = 3.0f;
    /// <summary>
    /// animLen is computed once from the initial animSpeed. With 3.0 a transition lasts 1/3 s, the
    /// moment when Lerp's t = elapsed * animSpeed reaches 1.
    /// </summary>
    public static float animLen = 1.0f / animSpeed;
    // Specifies how offsceen the buttons will be designed
    public static readonly float SpaceWidth = 10;
	public static readonly float HorizontalMargin = 10;
	public static readonly float UpMargin = 10;
    
    /// <summary>
    /// Holds one flag per Buttons index. EnableAllButtons skips any index set to false, and only
    /// the two ForGood methods change the flags. There are three entries, matching the three
    /// buttons that RecalculatePositions lays out.
    /// </summary>
    private bool[] buttonsEnablePrefs = { true, true, true };
    bool EventOnMenuHide = true;
    public void StartUI(BaseAdventureScene scene)
    {
        // Must run before ShowUI or any input, since it stores the scene that later calls go
        // through. RecalculatePositions takes the current local position as the visible one, so
        // the bar should still be at its on-screen spot when this is called.
        state = MinigameUIState.Hidden;
        this.scene = scene;
        RecalculatePositions();
        transform.localPosition = hiddenPos;
        enabledUpdate = false;
    }
    private void RecalculatePositions()
    {
        // basic screenWidth measurements
		Vector3 difference = new Vector3(2.0f*parentCam.orthographicSize*SpaceWidth/parentCam.pixelHeight, 1.0f, 1.0f);
		Vector3 topRight = parentCam.ScreenToWorldPoint(new Vector3(Screen.width - HorizontalMargin, Screen.height - UpMargin, 0.0f));
		// downLeftPos is used to position the minigameUI button on the left side of the screen
		Vector3 downLeftPos = parentCam.ScreenToWorldPoint(new Vector3(HorizontalMargin, UpMargin, 0.0f));
        // the buttons are packed in from right to left
        Vector3 ext = this.Buttons[2].renderer.bounds.extents;
        // Moving in by the extents puts the top and right edges of Buttons[2], not its centre, at
        // the margins; each button keeps its own z.
        topRight.y -= ext.y;
        topRight.x -= ext.x;
        topRight.z = Buttons[2].transform.localPosition.z;
        Buttons[2].transform.localPosition = topRight;
        topRight.x -= (ext.x+difference.x); // Add some horizontal space between the buttons.
        ext = this.Buttons[1].renderer.bounds.extents;
        // Subtracting Buttons[1]'s half width after the gap leaves its right edge one gap away
        // from Buttons[2]'s left edge.
        topRight.x -= ext.x;
        topRight.z = Buttons[1].transform.localPosition.z;
        Buttons[1].transform.localPosition = topRight;
        topRight.x -= (ext.x+difference.x); // Add some horizontal space between the buttons.
        ext = this.Buttons[0].renderer.bounds.extents;
        // Buttons[0] keeps the row's y, but its x is reset so that its left edge sits at the left
        // margin.
        topRight.x = ext.x + downLeftPos.x;
        topRight.z = Buttons[0].transform.localPosition.z;
        Buttons[0].transform.localPosition = topRight;
        // The hidden y is 2.5 half-heights (1.25 full heights) of Buttons[0] above the current
        // position.
        float y = (ext.y*2.5f) + transform.localPosition.y;
        // Visible position is minigameui z position
        localGUIZPosition = visiblePos.z;
        // visiblePos is the current local position with z one unit larger; hiddenPos keeps the
        // current z.
        visiblePos = new Vector3(transform.localPosition.x, transform.localPosition.y, transform.localPosition.z + 1.0f);
        hiddenPos = new Vector3(transform.localPosition.x, y, transform.localPosition.z);

        // popup calculations
        var rndrs = popupObj.GetComponentsInChildren<Renderer>();
        // Merges the bounds of every renderer under popupObj, starting from the first one, so
        // popupObj needs at least one renderer. The result is only used to draw the editor gizmo.
        Bounds b = rndrs[0].bounds;
        for (int i = 1; i < rndrs.Length; i++)
        {
            b.Encapsulate(rndrs[i].bounds);
        }
        popBnds = b;
        // The popup stays inactive until a pause finishes sliding the bar away.
        popupObj.SetActiveRecursively(false);
        Vector3 tmpV3 = Vector3.zero;
        tmpV3 = popupObj.transform.localPosition;
        // Shifts the popup's local y by the same offset that separates hiddenPos from visiblePos,
        // and fixes its z at 1.
        tmpV3.y += (visiblePos - hiddenPos).y;
        tmpV3.z = 1.0f;
        popupObj.transform.localPosition = tmpV3;
    }
    
    Bounds popBnds;
    void OnDrawGizmos()
    {
        Gizmos.DrawWireCube(popupObj.transform.position,popBnds.size);
    }

    /// <summary>
    /// Unsubscribes itself first, so a later fade does not trigger it again. After a quit it leaves
    /// the minigame; in any other state it restarts the slide animation from now.
    /// </summary>
    private void MinigameUI_FadeFinished(int fadeType)
    {
        fadeScript.Finished -= MinigameUI_FadeFinished;
        {
            if (state == MinigameUIState.TransitionToExit)
            {
                state = MinigameUIState.Hidden;
                AdventureManager.Instance.LeaveScene();
                AdventureManager.Instance.GoBackFromMinigame();
            }
            else
            {
                startAnimTime = Time.realtimeSinceStartup;
                enabledUpdate = true;
            }
        }
    }


    /// <summary>
    /// Completes the pause and resume transitions that Update ends with UIShown or UIHidden; other
    /// states are ignored here. Resume hands control back to the scene and enables the buttons
    /// allowed by buttonsEnablePrefs. Pause shows the popup and only then starts listening to its
    /// buttons.
    /// </summary>
    private void OnUIFinished(int visible)
    {
        if (visible == UIShown)
        {
            if (state == MinigameUIState.TransitionToResume)
            {
                state = MinigameUIState.Visible;
                scene.OnResume(false);
                EnableAllButtons(true);

            }
        }
        else if (visible == UIHidden)
        {
            if (state == MinigameUIState.TransitionToPause)
            {
                state = MinigameUIState.Hidden;
                popupObj.SetActiveRecursively(true);
                AttachDialogButtons();
            }
        }
    }

    private void AttachButtons()
    {
        // AttachButtons runs when a show finishes and DetachButtons when a hide or quit starts, so
        // MinigameUI_Input is subscribed only between those points.
        for (int i = 0; i < Buttons.Length; i++)
            Buttons[i].Input += MinigameUI_Input;
    }
    private void DetachButtons()
    {
        for (int i = 0; i < Buttons.Length; i++)
            Buttons[i].Input -= MinigameUI_Input;
    }

    private void MinigameUI_Input(InputPhase inputPhase, BrodcastCollider brodcastCollider)
    {
        if (inputPhase != InputPhase.Up)
            return; // We wait with the input till the finger is released

        if (brodcastCollider == Buttons[2]) // Pause button
        {
            ShowPopup();
        }
        else if (brodcastCollider == Buttons[1]) // Fast forward button
        {
            scene.OnRestartSignal();
        }
        else if (brodcastCollider == Buttons[0]) // Repeat button
        {
            scene.OnReplaySignal();
        }
    }

    // There was a case in "find items game", the 'return 0 items' bonus coroutine was under progress, but the
    // fast forward button and minigame exit buttons were enabled. It was causing a crash.
    // These buttons can therefore be disabled/enabled.
    public void EnableButton(int button, bool enable)
    {
        // Disabling moves the button's object to the IgnoreRaycast layer and enabling moves it
        // back to GameUI; the input handler stays attached either way.
        Buttons[button].gameObject.layer = enable ? GlobalLayers.GameUI : GlobalLayers.IgnoreRaycast;
    }
    public void EnableButton(MinigameButtons b, bool enable)
    {
        // The enum's integer value is used as the index into Buttons.
        EnableButton((int)b,enable);
    }

    public void EnableAllButtons(bool enable)
    {
        // Buttons whose preference is false are left as they are in both directions, so a button
        // disabled for good stays off even when all buttons are enabled.
        for (int i = 0; i < Buttons.Length; i++)
        {
            if (buttonsEnablePrefs[i])
            {
                EnableButton(i, enable);
            }
        }
    }

    public void DisableButtonForGood(MinigameButtons b)
    {
        // Clearing the preference makes EnableAllButtons skip this button; EnableButton can still
        // enable it directly.
        buttonsEnablePrefs[(int)b] = false;
        EnableButton(b,false);
    }

    // Call this only, when you want to enable a button permanently
    public void EnableButtonForGood(MinigameButtons b)
    {
        buttonsEnablePrefs[(int)b] = true;
        EnableButton(b, true);
    }
    
    public void SetButtonActive(int button,bool active)
    {
        // Unlike EnableButton, this activates or deactivates the whole button object together with
        // its children.
        Buttons[button].gameObject.SetActiveRecursively(active);
    }

    private void ShowPopup()
    {
        // Switches the PC cursor to the arrow while the dialog is open; the Continue path switches
        // it back.
        if (AdventureManager.Instance.cursorPC != null)
            AdventureManager.Instance.cursorPC.SetArrow(true);
        // The scene is paused and the buttons disabled before the bar slides away. Update then
        // sees TransitionToPause, and when the slide ends OnUIFinished shows the popup.
        scene.OnPause();
        EnableAllButtons(false);
        state = MinigameUIState.TransitionToPause;
        startAnimTime = Time.realtimeSinceStartup;
        enabledUpdate = true;
    }
    private void AttachDialogButtons()
    {
        for (int i = 0; i < DlgButtons.Length; i++)
            DlgButtons[i].Input += MinigameUI_DialogButtons;
    }
    private void DetachDialogButtons()
    {
        for (int i = 0; i < DlgButtons.Length; i++)
            DlgButtons[i].Input -= MinigameUI_DialogButtons;
    }

    // Input of buttons on the confirmation dialog
    private void MinigameUI_DialogButtons(InputPhase inputPhase, BrodcastCollider brodcastCollider)
    {
        if (inputPhase != InputPhase.Up)
            return;

        if (brodcastCollider == DlgButtons[1]) // Continue
        {
            // Continue undoes the pause: it stops listening to the dialog, hides the popup and
            // slides the bar back. The scene resumes only when OnUIFinished runs at the end of
            // that slide.
            state = MinigameUIState.TransitionToResume;
            DetachDialogButtons();
            popupObj.SetActiveRecursively(false);
            startAnimTime = Time.realtimeSinceStartup;
            enabledUpdate = true;
            if (AdventureManager.Instance.cursorPC != null)
                AdventureManager.Instance.cursorPC.SetArrow(false);
        }
        else if (brodcastCollider == DlgButtons[0]) // Bored
        {
            // With noExit set, the Bored button does nothing.
            if(!noExit)
                QuitModule(MiniGameReturnFlag.Fail);
        }


    }

    public void ResumeScene()
    {
        // Performs the same resume as the Continue button, but leaves the cursor as it is.
        state = MinigameUIState.TransitionToResume;
        DetachDialogButtons();
        popupObj.SetActiveRecursively(false);
        startAnimTime = Time.realtimeSinceStartup;
        enabledUpdate = true;
    }
    public void QuitModule(MiniGameReturnFlag flag)
    {
        // The return flag is stored first; then the scene is resumed and detached, every input
        // source is cut and the popup hidden before the fade starts. The fade handler is
        // subscribed before StartFade so that it receives this fade's end.
        AdventureManager.Instance.minigameReturnFlag = flag;
        state = MinigameUIState.TransitionToExit;
        scene.OnResume(true);
        scene.OnDetach();
        DetachDialogButtons();
        EnableAllButtons(false);
        DetachButtons();
        popupObj.SetActiveRecursively(false);
        fadeScript.Finished += MinigameUI_FadeFinished;
        fadeScript.PrepareToFadeOut();
        fadeScript.StartFade(Fade.FadeOut);
    }

    public void ShowUI()
    {
        // Only starts from Hidden. In any other state the call is ignored, with a warning when
        // DebuggerStop.InneDebugLog is set.
        if (state == MinigameUIState.Hidden)
        {
            state = MinigameUIState.TransitionToVisible;
            startAnimTime = Time.realtimeSinceStartup;
            enabledUpdate = true;
        }
        else if (DebuggerStop.InneDebugLog)
        {
            Debug.LogWarning("Invalid state " + state.ToString());
        }
    }
    
	public void HideUI(bool triggerEvent)
	{
		// The flag takes triggerEvent only when a hide actually starts, so it decides whether that
		// hide raises the Finished event; Update sets the flag back once that hide ends.
		if (state == MinigameUIState.Visible)
			EventOnMenuHide = triggerEvent;
		HideUI();
	}
	
    public void HideUI()
    {
        // Only a visible bar can hide. Buttons are detached at the start, so they cannot be
        // pressed while the bar slides.
        if (state == MinigameUIState.Visible)
        {
            DetachButtons();
            startAnimTime = Time.realtimeSinceStartup;
            state = MinigameUIState.TransitionToHide;
            enabledUpdate = true;
        }
    }

    #region callbacks
    public void OnGameUIFinished(int status)
    {
        // Raises Finished with UIShown (0) or UIHidden (1); with no subscribers nothing happens.
        if (Finished != null)
            Finished(status);
    }

    #endregion

    void Update()
    {
        // Timing uses Time.realtimeSinceStartup, which ignores Time.timeScale, so the slides still
        // run when the time scale is 0.
        if (enabledUpdate)
        {
            if (state == MinigameUIState.TransitionToResume || state == MinigameUIState.TransitionToVisible)
            {
                float val = Time.realtimeSinceStartup - startAnimTime;
                // Vector3.Lerp clamps t to 0..1. After 0.2 s, t is 0.2*3 = 0.6; once the elapsed
                // time passes animLen the bar rests at the end position and the transition
                // completes.
                transform.localPosition = Vector3.Lerp(hiddenPos, visiblePos, val * animSpeed);
                if (val > animLen)
                {
                    // Either resuming game, or show ui
                    if (state == MinigameUIState.TransitionToVisible)
                    {
                        state = MinigameUIState.Visible;
                        AttachButtons();
                        enabledUpdate = false;
                        OnGameUIFinished(UIShown);
                    }
                    else
                    {// this goes if resuming play, popup finished disappearing
                        enabledUpdate = false;
                        // OnUIFinished finishes the resume, and the assignment after it leaves the
                        // state Visible either way.
                        OnUIFinished(UIShown);
                        state = MinigameUIState.Visible;
                    }
                }
            }
            else
            {
                float val = Time.realtimeSinceStartup - startAnimTime;
                // Every other active transition, pause or hide, slides from visiblePos to
                // hiddenPos.
                transform.localPosition = Vector3.Lerp(visiblePos, hiddenPos, val * animSpeed);
                if (val > animLen)
                {
                    // Either hiding ui, or pausing game
                    if (state == MinigameUIState.TransitionToHide)
                    {
                        state = MinigameUIState.Hidden;
                        enabledUpdate = false;
                        if (EventOnMenuHide)
                        {
                            OnGameUIFinished(UIHidden);
                        }
                        EventOnMenuHide = true;
                    }
                    else
                    {
                        enabledUpdate = false;
                        OnUIFinished(UIHidden);
                    }
                }
            }
        }

        // Escape opens the pause popup only while the bar is visible, time is running and the
        // current scene has its camera attached.
        if (Input.GetKeyDown(KeyCode.Escape) && Time.timeScale > 0f && state == MinigameUIState.Visible && AdventureManager.Instance.CurrentScene.cameraAttached)
        {
            ShowPopup();
        }
    }
}
