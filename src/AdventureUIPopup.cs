/*
 * Drives the pause popup: Init hides it and subscribes the play and exit buttons; Show resets the
 * sliders and subtitle switch from current settings; Hide restores the in-game bar. Its buttons
 * respond only while AdventureUI's bar is fully hidden.
 */
using UnityEngine;

[System.Serializable]
public class AdventureUIPopup : MonoBehaviour{
	public Transform popUpParent;
	public BrodcastCollider playButton;
	public BrodcastCollider exitButton;
	
	public HalfFade halfFade;
	public ExitPopup exitPopup;
	public UIVolumeSlider musicSlider,dialogSlider;
	public UIOnOffSwitch napisyOnOff;
	
	private AdventureUI adventureUI;
	
	public void Init(AdventureUI adventureUI){
		this.adventureUI = adventureUI;
		popUpParent.gameObject.SetActiveRecursively(false);
		
		playButton.Input += new BrodcastCollider.InputEventHandler(Button_Input);
		exitButton.Input += new BrodcastCollider.InputEventHandler(Button_Input);
	}
	
	public void Show(){
		popUpParent.gameObject.SetActiveRecursively(true);
		exitPopup.Hide();
		dialogSlider.Init(adventureUI.adventureScene.soundSystem.SpeechVolume);
		musicSlider.Init(adventureUI.adventureScene.soundSystem.MusicVolume);
		napisyOnOff.Initialize(AdventureManager.Instance.SubtitlesEnabled);
	}
	
	public void Hide(){
		// The screen may not sleep during play; ShowPopup allows it while paused.
		Screen.sleepTimeout = SleepTimeout.NeverSleep;
		popUpParent.gameObject.SetActiveRecursively(false);
		adventureUI.ShowAdventureUI();
		if(AdventureManager.Instance.cursorPC!=null)
		AdventureManager.Instance.cursorPC.SetArrow(false);
		
		adventureUI.halfFade.fadeIn();
	}
	
	/// <summary>
	/// Clicks are ignored until the bar has finished hiding. Play closes the popup, resumes the
	/// scene and saves preferences; exit opens a confirmation popup.
	/// </summary>
	void Button_Input(InputPhase input,BrodcastCollider b){
		if(adventureUI.currentUIState != AdventureUI.AdventureUIState.hidden){
			return;
		}
		
		if(input==InputPhase.ended){
			if(playButton.Equals(b)){
				Hide();
				adventureUI.scene.OnResume(false);
				AdventureManager.Instance.SavePrefs();
			}
			
			if(exitButton.Equals(b)){
				exitPopup.OnShow();
			}
		}
	}
	
}
