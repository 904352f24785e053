/*
 * Runs the life of one scene, whether an adventure scene, a lesson or a minigame. On Start it
 * takes the singleton managers, prepares the fade and passes itself to
 * AdventureManager.ContinueGame. Entering the scene starts the UIs and a fade-in. When the fade-in
 * ends, adventure scenes attach controls, while minigames play their chain of description speeches
 * before the minigame UI is shown. Input is switched by setting the camera data on
 * TraceCollider.Instance, and replay and restart requests wait for the UI's hide or show events.
 * Update polls every frame so that playing speech can be skipped.
 */
using System.IO;
using UnityEngine;


public class BaseAdventureScene : MonoBehaviour, IMinigameModule
{
    public AdventureManager adventureManager;
    public CutsceneManager cutsceneManager;
    public SoundSystem soundSystem;

    public Fade fadeScript;
    public Camera2D cam;
    public SubtitlesUI subtitlesUI;

    public int sceneID = 0;
    public bool skipableDescription = true;
    public float minimumSkipTime = 1f;

    public MoveAreaDescription[] moveAreas;
    public bool playSpeechOnEnter;
    public bool IS_THIS_A_MINIGAME = false;
    public Color ambientColor = new Color(0.8f, 0.8f, 0.8f, 1f);
    public bool enableControlsOnAttach = true;

    public CameraData[] pauseCameraData;
    public CameraData[] inGameCameraData;
    public CameraData[] noGUICameraData;

    public MinigameUI minigameUI;
    /// <summary>
    /// Explicit interface member that returns the same public field.
    /// </summary>
    MinigameUI IMinigameModule.minigameUI { get { return minigameUI; } }
    public AdventureUI adventureUI;

    public int[] minigameDescriptionSpeechId;
    public int replayIndex;
    public bool resartNeedMenuHide;
    public Cursor cursor;

    private float startDescriptionTime;
    private CameraData[] tempCameraData;
    public bool cameraAttached;
    private UICommand uiCommand;
    private int saveRaycastLayer;
    private SoundPlayer descriptionPlayer;
    private int soundIndex;
    private SoundPlayer p;
    private float skipSpeechStartTime;

    /// <summary>
    /// Camera data that OnDetach applies; by default it is the same null data used to disable all
    /// input.
    /// </summary>
    protected CameraData[] detachedCameraData = TraceCollider.NullCameraData;

    public LayerMask PauseMask = 1 << GlobalLayers.GameUI;
    public LayerMask PathMask = 1 << GlobalLayers.Path;
    /// <summary>
    /// Starts from -1 (all bits set) and clears only the IgnoreRaycast and Path bits.
    /// </summary>
    public LayerMask InGameMask = -1 & ~(1 << GlobalLayers.IgnoreRaycast | 1 << GlobalLayers.Path);

    /// <summary>
    /// Makes the first OnReplay start the speech chain at index 0, while later replays start at
    /// replayIndex.
    /// </summary>
    private bool firstRun = true;

	
    /// <summary>
    /// Checks only the ID range, so 150 gives true and 200 gives false; OnFadeFinished checks
    /// IS_THIS_A_MINIGAME, not this property.
    /// </summary>
    public bool IsMinigame
    {
        get { return (sceneID >= 100 && sceneID < 200); }
    }
    /// <summary>
    /// Scene ID 150 with the flag off still counts as an adventure scene; only the flag or an ID in
    /// 200–299 excludes it.
    /// </summary>
    public bool IsAdventureScene
    {
        get { return !IS_THIS_A_MINIGAME && !IsLesson; }
    }
    public bool IsLesson
    {
        get { return (sceneID >= 200 && sceneID < 300); }
    }

    private void Start()
    {
        cameraAttached = false;

        RenderSettings.ambientLight = ambientColor;

        adventureManager = AdventureManager.Instance;
        adventureManager.cursor = cursor;

        if (CutsceneManager.Instance)
        {
            cutsceneManager = CutsceneManager.Instance;
        }

        soundSystem = SoundSystem.Instance;

        if (fadeScript != null)
        {            
            fadeScript.PrepareToFadeIn();
        }

        cam = Camera.mainCamera.GetComponent<Camera2D>();

        GameObject scieki_edytor = GameObject.Find("sciezki_edytor");

        if (scieki_edytor != null)
        {
            // Deactivates the object and all its children if the scene contains it.
            scieki_edytor.SetActiveRecursively(false);
            if (DebuggerStop.InneDebugLog)
                Debug.Log("[BaseAdventureScene] sciezki_edytor found active on the scene - deactivating...");
        }

        // Runs last, after the managers, fade and camera fields above have been set.
        adventureManager.ContinueGame(this);
    }

    public virtual void OnEnterScene()
    {

        if (DebuggerStop.InneDebugLog)        
            Debug.Log("OnEnterScene");        

        // Applies only the first move area, and only when the scene ID is not negative; an empty
        // array skips this step.
        if (sceneID >= 0 && moveAreas.Length > 0)
        {
            adventureManager.SetMoveArea(moveAreas[0]);
        }

        if (minigameUI != null)
        {
            minigameUI.StartUI(this);
        }

        if (adventureUI != null)
        {
            if (DebuggerStop.InneDebugLog)
                Debug.Log("[[ Alex: Starting Adventure UI ]]");
            adventureUI.StartAdventureUI(this);

        }

        // Input stays off during the fade-in, and OnFadeFinished decides when to turn it back on.
        TraceCollider.Instance.cameras = TraceCollider.NullCameraData;
        // OnLeaveScene removes this handler.
        fadeScript.Finished += new FadeFinishedEventHandler(OnFadeFinished);

        // Multiplies the fade object's scale by 100 on every call.
        this.fadeScript.gameObject.transform.localScale = this.fadeScript.gameObject.transform.localScale * 100f;
        fadeScript.PrepareToFadeIn();
        fadeScript.StartFade(Fade.FadeIn);

        if (minigameUI != null)
        {
            minigameUI.Finished += new OnGameUIFinished(minigameUI_Finished);
        }
    }

    virtual public void OnFadeFinished(int fadeType)
    {
        if (fadeType == Fade.FadeIn)
        {
            if (IsAdventureScene)
            {
				if (adventureUI != null)
                {
                    // With an adventure UI, controls attach and the UI appears 1.5 seconds after
                    // the fade ends; without one, controls attach at once.
                    Invoke("ShowGUI", 1.5f);
                }
                else
                {
                    OnAttach();
                }
                
                adventureManager.OnPlayEnterStageAll();
            }                
            else if (IS_THIS_A_MINIGAME)
            {
                OnReplay();
            }
        }
    }

    private void ShowGUI()
    {
        OnAttach();
        adventureUI.ShowAdventureUI();
    }

    virtual public void disableAllControls()
    {
        TraceCollider.Instance.cameras = TraceCollider.NullCameraData;
    }

    virtual public void disableClick()
    {
        if (DebuggerStop.InneDebugLog)
            Debug.Log("[DisableClick]");
        // Clicking is turned off by switching to the pause camera set, not to the null one.
        TraceCollider.Instance.cameras = pauseCameraData;
    }

    virtual public void enableClick()
    {
        if (DebuggerStop.InneDebugLog)
            Debug.Log("[EnableClick]");
        TraceCollider.Instance.cameras = inGameCameraData;
    }

    virtual public void ignoreGUI()
    {
        if (DebuggerStop.InneDebugLog)
            Debug.Log("[IgnoreGUI]");
        TraceCollider.Instance.cameras = noGUICameraData;
    }

    virtual public void OnLeaveScene()
    {
        if (DebuggerStop.InneDebugLog)
            Debug.Log("OnLeaveScene");
        fadeScript.Finished -= new FadeFinishedEventHandler(OnFadeFinished);
        adventureUI = null;
    }

    virtual public void OnAttach()
    {
        // When enableControlsOnAttach is false, attaching has no effect and cameraAttached is not
        // set.
        if (this.enableControlsOnAttach)
        {
            if (DebuggerStop.InneDebugLog)
                Debug.Log("OnAttach");
            cameraAttached = true;
            TraceCollider.Instance.cameras = inGameCameraData;
        }
    }

    virtual public void OnDetach()
    {
        if (DebuggerStop.InneDebugLog)
            Debug.Log("OnDetach");
        cameraAttached = false;
        TraceCollider.Instance.cameras = detachedCameraData;
    }

    virtual public void OnPause()
    {
        if (DebuggerStop.InneDebugLog)
            Debug.Log("OnPause");

        TraceCollider.Instance.cameras = pauseCameraData;
        // Freezes time-scaled updates; OnResume sets the scale back to 1 whatever willExit is.
        Time.timeScale = 0;

        soundSystem.OnPause();
    }

    virtual public void OnResume(bool willExit)
    {
        if (DebuggerStop.InneDebugLog)
            Debug.Log("OnResume");

        TraceCollider.Instance.cameras = inGameCameraData;
        Time.timeScale = 1;

        soundSystem.OnResume();
    }

    virtual public void OnReplaySignal()
    {
        OnDetach();
        // Stored so that minigameUI_Finished calls OnReplay once the UI has finished hiding.
        uiCommand = UICommand.Replay;
        minigameUI.HideUI();
    }

    virtual public void OnReplay()
    {
        if (firstRun)
        {
            firstRun = false;
            soundIndex = 0;
        }
        else
            soundIndex = replayIndex;

        if (DebuggerStop.InneDebugLog)
            Debug.Log("OnReplay");

        startDescriptionTime = Time.timeSinceLevelLoad;

        // When playSpeechOnEnter is off, no speech starts, and if no player is held the
        // description counts as complete.
        if (playSpeechOnEnter)
            descriptionPlayer = adventureManager.PlaySpeech(minigameDescriptionSpeechId[soundIndex], true);

        if (descriptionPlayer == null)
        {
            if (DebuggerStop.InneDebugLog)
                Debug.LogWarning("Invalid minigame description speechID " + minigameDescriptionSpeechId);
            OnReplayComplete();
            return;
        }
        // From here player_Finished plays each remaining ID in turn.
        descriptionPlayer.Finished += player_Finished;

    }

    public SoundPlayer playSkippableSpeech(int speechID)
    {
        skipSpeechStartTime = Time.timeSinceLevelLoad;
        p = adventureManager.PlaySpeech(speechID, true);
        // A missing player converts to false here; the caller still receives it.
        if(!p)
            if (DebuggerStop.InneDebugLog)
                Debug.LogWarning("Invalid minigame description speechID " + speechID);
        return p;

    }


    /// <summary>
    /// With minimumSkipTime 1 and a speech started at 5.0, skipping is allowed once the time passes
    /// 6.0.
    /// </summary>
    bool isReadyForSkip()
    {
        return Time.timeSinceLevelLoad - skipSpeechStartTime > minimumSkipTime;
    }

    void player_Finished(SoundPlayer player)
    {
        player.Finished -= player_Finished;
        soundIndex++;
        // The chain ends when the index reaches the array length; with three IDs, the third finish
        // raises soundIndex to 3, which shows the UI.
        if (soundIndex == minigameDescriptionSpeechId.Length)
        {
            descriptionPlayer = null;
            OnReplayComplete();
            return;
        }

        startDescriptionTime = Time.timeSinceLevelLoad;
        // Later speeches in the chain are played with the ID argument only, not the extra true
        // passed for the first one.
        descriptionPlayer = adventureManager.PlaySpeech(minigameDescriptionSpeechId[soundIndex]);
        descriptionPlayer.Finished += player_Finished;
    }


    public float getClipLengthByID(int speechID)
    {
        return adventureManager.FindSpeech(speechID).clipLength;
    }

    virtual public void OnReplayComplete()
    {

        if (DebuggerStop.InneDebugLog)
            Debug.Log("[OnReplayComplete]");
        minigameUI.ShowUI();
    }

    void minigameUI_Finished(int status)
    {
        // A shown UI reattaches controls, and a hidden UI runs whichever command the signal
        // methods stored.
        if (status == MinigameUI.UIShown)
        {
            OnAttach();
        }
        else
        {
            if (uiCommand == UICommand.Replay)
            {
                OnReplay();
            }
            else if (uiCommand == UICommand.Restart)
            {
                OnRestart();
            }
        }
    }

    virtual public void OnRestartSignal()
    {
        OnDetach();
        // When resartNeedMenuHide is set, the restart waits until the UI is hidden and the UI is
        // shown again afterwards; otherwise controls reattach directly.
        if (resartNeedMenuHide)
        {
            uiCommand = UICommand.Restart;
            minigameUI.HideUI();
        }
        else
        {
            OnRestart();
        }
    }

    virtual public void OnRestart()
    {
        // A description speech that is still playing is stopped so it does not carry over into the
        // restarted game.
        if (descriptionPlayer != null && descriptionPlayer.isPlaying())
        {
            descriptionPlayer.Stop(true);
        }
        if (DebuggerStop.InneDebugLog)
            Debug.Log("OnRestart");
        OnRestartComplete();
    }

    virtual public void OnRestartComplete()
    {
        if (resartNeedMenuHide)
        {
            minigameUI.ShowUI();
        }
        else
        {
            OnAttach();
        }
    }

    /// <summary>
    /// Empty hooks that subclasses can override to save or load state.
    /// </summary>
    virtual public void Write(BinaryWriter writer)
    {
    }

    virtual public void Read(BinaryWriter reader)
    {
    }

    virtual public void QuitModule(MiniGameReturnFlag flag)
    {
        minigameUI.QuitModule(flag);
    }

    virtual public void CheckSkip()
    {
        if (descriptionPlayer != null)
        {
            // Skipping needs both the minimum time since the speech started and a key press or a
            // touch.
            if (Time.timeSinceLevelLoad - startDescriptionTime > minimumSkipTime)
            {
                if (Input.anyKey || Input.touchCount > 0)
                {
                    descriptionPlayer.Stop(true);
                }
            }            
        }
        // Applies the same skip rule to speech started by playSkippableSpeech, using its own start
        // time.
        if (p != null )
        {
            if (isReadyForSkip())
            {
                if (Input.anyKey || Input.touchCount > 0)
                {
                    p.Stop(true);
                }
            }
        }
        
    }

    private void Update()
    {
        CheckSkip();
    }
}
