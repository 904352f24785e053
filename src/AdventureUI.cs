/*
 * Drives the in-game overlay: a button bar that slides between hidden and shown positions, and a
 * separate exit button that slides vertically. Update advances each slide every frame according to
 * its state enum. StartAdventureUI must run first: it stores the scene, lays out the buttons from
 * the UI camera's view width, hooks the popup's sliders and switch, and subscribes HandleUIButtons
 * to the buttons. Button presses open the pause or skip popup, advance a dialog, or show or hide
 * the map; opening a popup hides the bar first. ExitScene and SkipTutorial start a fade whose
 * Finished callback picks the next scene from currentUIState.
 */
using System;
using System.IO;
using System.Security.AccessControl;
using UnityEngine;
public class AdventureUI : MonoBehaviour {
	
	public HalfFade halfFade;
	public Fade fade;
	
	public Camera parentCam;
	
	public BrodcastCollider[] adventureUIButtons;
	
	public AdventureUIPopup adventureUIPopUp;
	public SkipPopup skipPopUp;
	
	/// <summary>
	/// The bar's two end positions; InitializeAdventureUI sets both x values to 0, keeping only
	/// their y.
	/// </summary>
	public Vector2 hiddenLocalPosition,shownLocalPosition;
	public Vector2 shownXPosition;
	/// <summary>
	/// Set by HideX when the exit button is caught mid-slide, so the hide starts from where the
	/// button is; Vector2.zero means unused.
	/// </summary>
	private Vector2 _shownXPosition;
	public Vector2 hiddenXPosition;
	
	public GameObject buttonsParent,invParent;
	
	private BrodcastCollider pauseButton;
	private BrodcastCollider skipButton;
	public BrodcastCollider mapButton;
	private BrodcastCollider dotsButton;
	private BrodcastCollider exitButton;
	
	[HideInInspector]
	public AdventureUIState currentUIState;
	public AdventureXState currentXState;
	
	public BaseAdventureScene adventureScene;
	public Inventory inventory;
	public InventoryMap mapa;
	
	public bool dotsActive;
	
	public Transform activeMusicIcon,inactiveMusicIcon,activeDialogIcon,inactiveDialogIcon;
	public BaseAdventureScene scene{
		get{
			return adventureScene;}
	}
	
	/// <summary>
	/// Per-slide state: distance is the path length, temp_duration the Lerp factor, and
	/// timeNow/lastTime real-time stamps whose difference is the frame step.
	/// </summary>
	float distance,temp_duration,timeNow,lastTime;
	float distanceX,temp_durationX,timeNowX,lastTimeX;
	float oldVolume;
	float myDelta{get{return timeNow-lastTime;}}
	float myDeltaX{get{return timeNowX-lastTimeX;}}
	public enum AdventureUIButtons{pause=0,skip,dots,map,exit}
	public enum AdventureUIState{
		showing,//from hidden to show
		hiding,//from show to hidden
		shown,
		hidden,
		exit,
		intro,
		none
	}
	
	public enum AdventureXState{
		showing,//from hidden to show
		hiding,//from show to hidden
		shown,
		hidden
	}
	
	public void StartAdventureUI(BaseAdventureScene adventureScene){
		this.adventureScene = adventureScene;
		InitializeAdventureUI();
		inventory.Init();
	}
	
	/// <summary>
	/// Only the moving states do work; shown and hidden leave the bar where it is.
	/// </summary>
	void Update(){//sprawdzaj input pauzy
		switch(currentUIState){
			case AdventureUIState.hidden:
				break;
			case AdventureUIState.shown:
				break;
			case AdventureUIState.hiding:
				LerpBetweenPositions(shownLocalPosition,hiddenLocalPosition,AdventureUIState.hidden);
				break;
			case AdventureUIState.showing:
				LerpBetweenPositions(hiddenLocalPosition,shownLocalPosition,AdventureUIState.shown);
				break;
		}
		
		switch(currentXState){
			case AdventureXState.hiding:
				LerpBetweenPositionsX(shownXPosition,hiddenXPosition,AdventureXState.hidden);
			break;
			
			case AdventureXState.showing:
				LerpBetweenPositionsX(hiddenXPosition,shownXPosition,AdventureXState.shown);
				break;
		}
		
		
		// Escape opens the pause popup only when time is running, the scene's camera is attached
		// and the bar has finished sliding in.
		if(Input.GetKeyDown(KeyCode.Escape) && Time.timeScale > 0 && AdventureManager.Instance.CurrentScene.cameraAttached && currentUIState==AdventureUIState.shown){
			ShowPopup();
		}
	}
	
	/// <summary>
	/// Moves the exit button along the same timing scheme as LerpBetweenPositions. Assigning a
	/// Vector2 to localPosition sets z to 0, so z is pushed back to -18 after each assignment.
	/// </summary>
	void LerpBetweenPositionsX(Vector2 pos1,Vector2 pos2,AdventureXState whatAfter){
		if(_shownXPosition!=Vector2.zero){pos1 = _shownXPosition;}
		exitButton.transform.localPosition = Vector2.Lerp(pos1,pos2,temp_durationX);
		exitButton.transform.localPosition -= new Vector3(0,0,18);
		// For the exit button, distanceX is 6 (y 17.5 to 11.5), so at 15 units per real second the
		// factor reaches 1 in about 0.4 s.
		temp_durationX+=15*myDeltaX/distanceX;
		// Distance is measured in x and y only, so the -18 z offset does not block arrival.
		if(Vector2.Distance(exitButton.transform.localPosition,pos2)<0.1f){
			currentXState = whatAfter;
			exitButton.transform.localPosition = pos2;
			exitButton.transform.localPosition -= new Vector3(0,0,18);
			temp_durationX = 0;
			// Clearing the mid-slide start makes the next hide begin from the normal shown
			// position.
			if(_shownXPosition!=Vector2.zero){_shownXPosition = Vector2.zero;}
		}
		lastTimeX = timeNowX;
		timeNowX = Time.realtimeSinceStartup;
	}
	/// <summary>
	/// Moves the bar by a Lerp factor that grows by 15 * frame time / distance, so the speed is 15
	/// units per second whatever the distance. It uses realtimeSinceStartup, so it keeps moving
	/// while timeScale is 0 during pause. When the bar is within 0.1 of the target it snaps there,
	/// sets the next state and resets the factor.
	/// </summary>
	void LerpBetweenPositions(Vector2 pos1,Vector2 pos2,AdventureUIState whatAfter){
		
		buttonsParent.transform.localPosition = Vector2.Lerp(pos1,pos2,temp_duration);
		temp_duration+=15*myDelta/distance;
		if(Vector2.Distance(buttonsParent.transform.localPosition,pos2)<0.1f){
			currentUIState = whatAfter;
			buttonsParent.transform.localPosition = pos2;
			temp_duration = 0;
		}
		
		// The stamps update after the move. Show/Hide set both stamps to the same value, so the
		// first step has a zero delta.
		lastTime = timeNow;
		timeNow = Time.realtimeSinceStartup;
	}
	/// <summary>
	/// Called by the music slider. A volume of exactly 0 switches to the inactive icon.
	/// </summary>
	void ChangeVolume(float f){
		adventureScene.soundSystem.MusicVolume = f;
		if(f==0){DisableMusicIcon();}
		else{EnableMusicIcon();}
	}
	/// <summary>
	/// The dialog slider sets both speech and sound-effect volume.
	/// </summary>
	void ChangeSpeechVolume(float f){
		adventureScene.soundSystem.SpeechVolume = f;
		adventureScene.soundSystem.SfxVolume = f;
		if(f==0){DisableDialogIcon();}		
		else{EnableDialogIcon();}
	}
	/// <summary>
	/// These four helpers return early if the target icon is already visible, so each call toggles
	/// the pair only on a real change.
	/// </summary>
	void EnableMusicIcon(){
		if(activeMusicIcon.renderer.enabled)return;
		activeMusicIcon.renderer.enabled = true;
		inactiveMusicIcon.renderer.enabled = false;
	}
	void DisableMusicIcon(){
		if(inactiveMusicIcon.renderer.enabled)return;
		inactiveMusicIcon.renderer.enabled = true;
		activeMusicIcon.renderer.enabled = false;
	}
	
	void EnableDialogIcon(){
		if(activeDialogIcon.renderer.enabled)return;
		activeDialogIcon.renderer.enabled = true;
		inactiveDialogIcon.renderer.enabled = false;
	}
	void DisableDialogIcon(){
		if(inactiveDialogIcon.renderer.enabled)return;
		inactiveDialogIcon.renderer.enabled = true;
		activeDialogIcon.renderer.enabled = false;
	}
	void AllwaysRun(bool on){
		AdventureManager.Instance.SubtitlesEnabled = on;
	}
	
	public void InitializeAdventureUI(){
		// Parenting the UI camera to the main camera makes the overlay follow the view.
		parentCam.transform.parent = Camera.main.transform;
		parentCam.transform.localPosition = new Vector3(0,-400,-200);
		hiddenLocalPosition = new Vector2(0,hiddenLocalPosition.y);
		shownLocalPosition = new Vector2(0,shownLocalPosition.y);
		adventureUIPopUp.Init(this);
		adventureUIPopUp.musicSlider.Moved += new SliderMovedEventHandler(ChangeVolume);
		adventureUIPopUp.dialogSlider.Moved += new SliderMovedEventHandler(ChangeSpeechVolume);
		adventureUIPopUp.napisyOnOff.Changed += new SwichChangedEvent(AllwaysRun);
		parentCam.transform.position = new Vector3(Camera.main.transform.position.x,parentCam.transform.position.y,parentCam.transform.position.z);
		distance = Vector2.Distance(hiddenLocalPosition,shownLocalPosition);
		temp_duration = 0;
		
		pauseButton = adventureUIButtons[(int)AdventureUIButtons.pause];
		// aspect * orthographicSize is half the view width, so buttons sit at fixed offsets from
		// the right edge. With aspect 1.5 and size 10 the half-width is 15: pause at x 12, map at
		// 6, skip at 5.
		pauseButton.transform.localPosition = new Vector3(parentCam.aspect*parentCam.orthographicSize-3,0,-18);
		
		mapButton = adventureUIButtons[(int)AdventureUIButtons.map];
		mapButton.transform.localPosition = new Vector3(parentCam.aspect*parentCam.orthographicSize-9,0,-18);
		// The map button is shown only when flag 3 equals 1.
		if(AdventureManager.Instance.GetFlagValue(3)==1)mapButton.gameObject.active = true;
		else mapButton.gameObject.active = false;
		exitButton = adventureUIButtons[(int)AdventureUIButtons.exit];
		exitButton.transform.localPosition = new Vector3(-(parentCam.aspect*parentCam.orthographicSize)+4,17.5f,1);
		
		// The exit button slides from y 17.5 down to 11.5 at its fixed x.
		hiddenXPosition = new Vector3(exitButton.transform.localPosition.x,17.5f);
		shownXPosition = new Vector3(exitButton.transform.localPosition.x,11.5f);
		distanceX = Vector2.Distance(hiddenXPosition,shownXPosition);
		temp_durationX = 0;
		// The skip button is set up only while flag 12 is 0; SkipIntro sets it to 1.
		if(AdventureManager.Instance.GetFlagValue(12) == 0)
		{
		 ActivateSkip();
		}
		skipPopUp.Hide();
		dotsButton = adventureUIButtons[(int)AdventureUIButtons.dots];
		dotsButton.transform.localPosition = new Vector3(parentCam.aspect*parentCam.orthographicSize-2.25f,-13.5f,0.5f);
		dotsActive = false;
		
		invParent.transform.localPosition = new Vector3(-(parentCam.aspect*parentCam.orthographicSize)+3,1,1);
		
		// Both bars start hidden; the first ShowAdventureUI or ShowX starts a slide.
		buttonsParent.transform.localPosition = hiddenLocalPosition;
		currentUIState = AdventureUIState.hidden;
		currentXState = AdventureXState.hidden;
		ConnectUIButtons();
	}
	/// <summary>
	/// ActivateSkip and DeactivateSkip also store the skip button, which ConnectUIButtons checks
	/// for null.
	/// </summary>
	void ActivateSkip()
	{
		skipButton = adventureUIButtons[(int)AdventureUIButtons.skip];
		skipButton.active = true;			
		skipButton.transform.localPosition = new Vector3(parentCam.aspect*parentCam.orthographicSize-10,0,-18);
	}
	void DeactivateSkip()
	{
		skipButton = adventureUIButtons[(int)AdventureUIButtons.skip];
		skipButton.active = false;
	}
	void ConnectUIButtons(){
		pauseButton.Input += new BrodcastCollider.InputEventHandler(HandleUIButtons);
		dotsButton.Input += new BrodcastCollider.InputEventHandler(HandleUIButtons);
		if(skipButton!=null)
		{
			skipButton.Input += new BrodcastCollider.InputEventHandler(HandleUIButtons);
		}
		if(mapButton!=null)
		{
			mapButton.Input += new BrodcastCollider.InputEventHandler(HandleUIButtons);
		}
		exitButton.Input += new BrodcastCollider.InputEventHandler(HandleUIButtons);
	}
	/// <summary>
	/// A new delegate for the same target and method equals the one added, so these removals undo
	/// ConnectUIButtons.
	/// </summary>
	void DisconnectUIButtons(){
		pauseButton.Input -= new BrodcastCollider.InputEventHandler(HandleUIButtons);
		dotsButton.Input -= new BrodcastCollider.InputEventHandler(HandleUIButtons);
		if(skipButton!=null)
		{
			skipButton.Input -= new BrodcastCollider.InputEventHandler(HandleUIButtons);
		}
		if(mapButton!=null)
		{
			mapButton.Input -= new BrodcastCollider.InputEventHandler(HandleUIButtons);
		}
		exitButton.Input -= new BrodcastCollider.InputEventHandler(HandleUIButtons);
	}
	/// <summary>
	/// Reloads preferences and syncs the icons with the current volumes before showing the popup.
	/// HideAdventureUI must run before the popup shows, because the popup ignores clicks until the
	/// bar reaches hidden.
	/// </summary>
	void ShowPopup(){
		AdventureManager.Instance.LoadPrefs();
		Screen.sleepTimeout = SleepTimeout.SystemSetting;
		if(SoundSystem.Instance.MusicVolume > 0){
			activeMusicIcon.renderer.enabled = true;
			inactiveMusicIcon.renderer.enabled = false;
		}
		else{
			activeMusicIcon.renderer.enabled = false;
			inactiveMusicIcon.renderer.enabled = true;
		}
		if(SoundSystem.Instance.SpeechVolume > 0){
			activeDialogIcon.renderer.enabled = true;
			inactiveDialogIcon.renderer.enabled = false;
		}
		else{
			activeDialogIcon.renderer.enabled = false;
			inactiveDialogIcon.renderer.enabled = true;
		}

		adventureScene.OnPause();
		HideAdventureUI();
		adventureUIPopUp.Show();
		if(AdventureManager.Instance.cursorPC!=null)
		{
			AdventureManager.Instance.cursorPC.SetArrow(true);
		}
		halfFade.fadeOut();
	}
	void ShowSkipPopup()
	{
		Screen.sleepTimeout = SleepTimeout.SystemSetting;
		if(AdventureManager.Instance.cursorPC!=null)
		{
			AdventureManager.Instance.cursorPC.SetArrow(true);
		}
		adventureScene.OnPause();
		
		HideAdventureUI();
		
		skipPopUp.OnShow();
		
		halfFade.fadeOut();
	}
	/// <summary>
	/// Setting the exit state before the fade makes FadeFinished load the main menu. The game and
	/// screenshot are saved only when no cutscene is playing; preferences are always saved. Sounds
	/// are muted until the fade ends.
	/// </summary>
	public void ExitScene(){
		DisconnectUIButtons();
		
		currentUIState = AdventureUIState.exit;
		scene.OnResume(false);
		
		
		scene.subtitlesUI.Visible(false);
		
		if(AdventureManager.Instance.Hero != null)AdventureManager.Instance.Hero.Stop();
		PrepareFadeOut();
		fade.Finished += FadeFinished;
		AdventureManager.Instance.CurrentScene.OnDetach();
		Camera.main.gameObject.GetComponent<Camera2D>().cameraEnable = false;
		if(!scene.cutsceneManager.IsPlaying)
		{
			AdventureManager.Instance.SaveGame(AdventureManager.Instance.saveSlot);
			AdventureManager.Instance.TakeScreenShot();
		}
		AdventureManager.Instance.SavePrefs();
		scene.soundSystem.MuteSounds();
	}
	/// <summary>
	/// Renders the main camera into a temporary texture and copies it into the center of a 512x512
	/// texture. The offsets are (512 - size) / 2 on each axis. The result is written as a PNG named
	/// by the save slot in the persistent data folder. The cursor is hidden during the render so it
	/// does not appear in the image.
	/// </summary>
	public void SaveScreenshot()
	{
		AdventureManager.Instance.cursor.Hide();
		RenderTexture temprt;
		Texture2D screenShot;
		int h = 512;
		// Pixel sizes are floats, so w is 512 times the screen's height-to-width ratio: 384 on a
		// 4:3 landscape screen.
		int w = (int)(512*(Camera.main.pixelHeight/Camera.main.pixelWidth));
		TextureFormat rgb = TextureFormat.RGB24;
		screenShot = new Texture2D(512, 512, rgb,false); 
		temprt = RenderTexture.GetTemporary(h,w,16,RenderTextureFormat.Default);
		
		Camera.main.targetTexture = temprt; 
		RenderTexture.active = temprt;
		Camera.main.Render();
		
		screenShot.ReadPixels(new Rect(0,0,h,w),(int)((512-h)*0.5f),(int)((512-w)*0.5f),false); 
		screenShot.Apply(false); 
		
		RenderTexture.active = null; Camera.main.targetTexture = null; 
		RenderTexture.ReleaseTemporary(temprt); 

		// Key is suffixed by save slot so each slot keeps its own ratio.
		PlayerPrefs.SetFloat("slotHeight"+AdventureManager.Instance.saveSlot.ToString(), Camera.main.pixelHeight/Camera.main.pixelWidth);
		try {
            string saveName = "screenSave" + AdventureManager.Instance.saveSlot.ToString() + ".png";
			BinaryWriter bw = new BinaryWriter(File.Create(Path.Combine(Application.persistentDataPath, saveName)));
			bw.Write(screenShot.EncodeToPNG());
			bw.Close();
		}catch (Exception e){
			if(DebuggerStop.InneDebugLog)Debug.Log(e.ToString());
		}


		AdventureManager.Instance.cursor.Show();
	}
	
	/// <summary>
	/// Unsubscribes itself so it runs once per fade. It then routes on currentUIState: exit goes to
	/// the main menu, intro to SkipIntro.
	/// </summary>
	void FadeFinished(int fadeType){
		fade.Finished -= FadeFinished;
		scene.soundSystem.UnMuteSounds();
		if(currentUIState.Equals(AdventureUIState.exit))
		AdventureManager.Instance.ChangeScene(AdventureManager.MAINMENU_SCENEID);
		if(currentUIState.Equals(AdventureUIState.intro))
		SkipIntro();
	}
	/// <summary>
	/// Acts only on a finished press and only while neither the bar nor the exit button is sliding.
	/// Buttons are identified by their index in adventureUIButtons: pause 0, skip 1, dots 2, map 3,
	/// exit 4.
	/// </summary>
	void HandleUIButtons(InputPhase input, BrodcastCollider b){
		
		
		if(input==InputPhase.ended && currentUIState!=AdventureUIState.hiding && currentUIState!=AdventureUIState.showing 
		   && currentXState!=AdventureXState.showing && currentXState!=AdventureXState.hiding){
			if(DebuggerStop.InneDebugLog)Debug.Log(currentUIState+" "+currentXState);
			if(b==adventureUIButtons[(int)AdventureUIButtons.pause]){
				ShowPopup();
			}
			if(b==adventureUIButtons[(int)AdventureUIButtons.skip]){
				ShowSkipPopup();
			}
			if(b==adventureUIButtons[(int)AdventureUIButtons.dots]){
				SkipDialog();
			}
			if(b==adventureUIButtons[(int)AdventureUIButtons.map]){
				ShowMap();
			}
			// The slide-in exit button closes the map.
			if(b==adventureUIButtons[(int)AdventureUIButtons.exit]){
				HideMap();
			}	
		}
	}
	
	void ShowMap()
	{
		// Stops the map button's animation so it does not keep playing over the opened map.
		if(mapButton.animation.isPlaying)
		{
			mapButton.animation.Stop();
		}
		mapa.WysunMape();
		HideAdventureUI();
	}
	void HideMap()
	{
		mapa.SchowajMape();
	}
	
	/// <summary>
	/// Starts only from hidden. Subtitles are hidden while the exit button is out.
	/// </summary>
	public void ShowX(){
		if(currentXState!=AdventureXState.hidden)return;
		if(!AdventureManager.Instance.CurrentScene.subtitlesUI.hiden){
		AdventureManager.Instance.CurrentScene.subtitlesUI.Visible(false);}
		
		temp_durationX = 0;
		_shownXPosition = Vector2.zero;
		timeNowX = Time.realtimeSinceStartup;
		lastTimeX = Time.realtimeSinceStartup;
		currentXState = AdventureXState.showing;
	}
	
	public void HideX(){
		if(currentXState==AdventureXState.hidden || currentXState==AdventureXState.hiding)return;
		// If the button is not yet at its shown y, it is mid-slide, so its current position
		// becomes the start of the hide.
		if(exitButton.transform.localPosition.y != shownXPosition.y){
		_shownXPosition = exitButton.transform.localPosition;}
		else{
			_shownXPosition = Vector2.zero;
		}
		temp_durationX = 0;
		timeNowX = Time.realtimeSinceStartup;
		lastTimeX = Time.realtimeSinceStartup;
		currentXState = AdventureXState.hiding;
	}
	
	/// <summary>
	/// Stops the hero and cutscenes, then fades out in the intro state so FadeFinished calls
	/// SkipIntro.
	/// </summary>
	public void SkipTutorial(){
		AdventureManager.Instance.Hero.Stop();
		scene.cutsceneManager.StopAll();
		scene.subtitlesUI.Visible(false);
		PrepareFadeOut();
		currentUIState = AdventureUIState.intro;
		fade.Finished += FadeFinished;
		AdventureManager.Instance.CurrentScene.OnDetach();
		scene.soundSystem.MuteSounds();
	}
	void PrepareFadeOut()
	{
		fade.PrepareToFadeOut();
		fade.StartFade(Fade.FadeOut);
		// Resets the fade-out animation to normal speed.
		fade.animation["fadeOut"].speed = 1f;
	}
	/// <summary>
	/// Clears the inventory and sets flag 12 so the skip button is not set up again, then starts
	/// the new-game scene.
	/// </summary>
	void SkipIntro(){
		AdventureManager.Instance.Inventory.Clear();
		AdventureManager.Instance.SetFlagValue(12,1);
		AdventureManager.Instance.ChangeScene(AdventureManager.NEWGAME_SCENEID);
	}
	public void ShowSubbtitles(){
		if(!AdventureManager.Instance.CurrentScene.subtitlesUI.hiden){
		AdventureManager.Instance.CurrentScene.subtitlesUI.Visible(true);}
	}
	
	/// <summary>
	/// Starts only from hidden. Subtitles return only if the exit button is also hidden. It resumes
	/// the inventory animations that HideAdventureUI froze, and re-enables the map's collider while
	/// the map is above y -16.
	/// </summary>
	public void ShowAdventureUI(){
		if(currentUIState != AdventureUIState.hidden)return;
		if(currentXState==AdventureXState.hidden){ShowSubbtitles();}
		
		timeNow = Time.realtimeSinceStartup;
		lastTime = Time.realtimeSinceStartup;
		currentUIState = AdventureUIState.showing;
		if(inventory.previewActive&&inventory.podkladActive)
			inventory.podklad.SetActiveRecursively(true);
		if(inventory.preview.animation.isPlaying)
		{
			inventory.currAnim.speed = 1;
		}
		if(inventory.previewIcon.animation.isPlaying)
		{
			inventory.currAnim2.speed = 1;
		}
		if(inventory.obrazekDlaBacy.animation.isPlaying)
		{
			inventory.currAnim3.speed = 1;
		}
		if(inventory.mapa.transform.position.y > -16)
		{
			inventory.mapa.collider.enabled = true;
		}	
	}
	
	/// <summary>
	/// Starts only from shown. It hides subtitles and the inventory backdrop, freezes the inventory
	/// animations at speed 0, and disables the map's collider so nothing under the popup takes
	/// input.
	/// </summary>
	public void HideAdventureUI(){
		if(currentUIState != AdventureUIState.shown)return;
		if(!AdventureManager.Instance.CurrentScene.subtitlesUI.hiden){AdventureManager.Instance.CurrentScene.subtitlesUI.Visible(false);}
		
		timeNow = Time.realtimeSinceStartup;
		lastTime = Time.realtimeSinceStartup;
		currentUIState = AdventureUIState.hiding;
		inventory.podklad.SetActiveRecursively(false);
		if(inventory.preview.animation.isPlaying)
		{
			inventory.currAnim.speed = 0;
		}
		if(inventory.previewIcon.animation.isPlaying)
		{
			inventory.currAnim2.speed = 0;
		}
		if(inventory.obrazekDlaBacy.animation.isPlaying)
		{
			inventory.currAnim3.speed = 0;
		}
		if(inventory.mapa.transform.position.y > -16)
		{
			inventory.mapa.collider.enabled = false;
		}
	}
	/// <summary>
	/// The dots button appears only if the dialog-skip setting is on.
	/// </summary>
	public void ShowSkip(){
		if(AdventureManager.Instance.dialogSkip)
		{
		dotsButton.collider.enabled = true;
		dotsActive = true;
		dotsButton.animation.Play("dotsShow");
		}
	}
	public void HideSkip(){
		dotsButton.collider.enabled = false;
		dotsActive = false;
		dotsButton.animation.Play("dotsHide");
	}
	
	/// <summary>
	/// A click advances only while the dots button is active and a cutscene is playing.
	/// </summary>
	void SkipDialog(){
	if(dotsActive)
	{
		if(DebuggerStop.InneDebugLog)Debug.Log("------------------------------------------------ SKIP");
		if (CutsceneManager.Instance.IsPlaying){
			dotsButton.animation.Play("dotsClick");
			CutsceneManager.Instance.NextCutscene(0);	
		}
	}
   }
}
