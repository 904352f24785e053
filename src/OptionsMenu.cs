/*
 * Options screen that loads the stored menu preferences into two volume sliders, three on/off
 * switches and the speaker icons on entry. Each edit is then written straight into
 * AdventureManager or the menu's sound system and sets a changed flag. Back saves the preferences
 * and marks options as changed only when that flag is set, then returns to the main screen. The
 * dialog skip switch accepts input only once the game is finished; until then its collider is off
 * and klodka is shown.
 */
using UnityEngine;

public class OptionsMenu : MenuScreen 
{
	public enum OptionsButtons
	{
		Back = 0,				
	}
	
	public UIVolumeSlider musicSlider;
	public UIVolumeSlider dialogSlider;
	
	public GameObject klodka;
	
	public UIOnOffSwitch alwaysRun;
	public UIOnOffSwitch dialogSkip;
	public UIOnOffSwitch subtitles;
	
	public Transform activeMusicIcon;
	public Transform inactiveMusicIcon;
	
	public Transform activeDialogIcon;
	public Transform inactiveDialogIcon;
	
	/// <summary>
	/// This flag is reset on every entry and cleared after saving, so leaving without touching a
	/// control saves nothing.
	/// </summary>
	bool changed;
	
	public override void OnEnter (Menu menu, Fade fade, bool fading)
	{
		base.OnEnter (menu, fade, fading);				
		
		if(AdventureManager.Instance.gameFinished)
		{
			klodka.active = false;
			dialogSkip.collider.collider.enabled = true;
		}
		else
		{
			klodka.active = true;
			dialogSkip.collider.collider.enabled = false;
		}
		
		changed = false;
		
		// Runs before the sliders and switches are initialized, so they start from the stored
		// values.
		AdventureManager.Instance.LoadMenuPrefs();
		
		musicSlider.Init(menu.soundSystem.MusicVolume);
		dialogSlider.Init(menu.soundSystem.SpeechVolume);
		
		// Each icon pair shows the active icon for any volume above zero and the inactive icon at
		// exactly zero.
		if(menu.soundSystem.MusicVolume > 0)
		{
			activeMusicIcon.renderer.enabled = true;
			inactiveMusicIcon.renderer.enabled = false;
		}
		else
		{
			activeMusicIcon.renderer.enabled = false;
			inactiveMusicIcon.renderer.enabled = true;
		}
		if(menu.soundSystem.SpeechVolume > 0)
		{
			activeDialogIcon.renderer.enabled = true;
			inactiveDialogIcon.renderer.enabled = false;
		}
		else
		{
			activeDialogIcon.renderer.enabled = false;
			inactiveDialogIcon.renderer.enabled = true;
		}
		
		subtitles.Initialize(AdventureManager.Instance.SubtitlesEnabled);
		alwaysRun.Initialize(AdventureManager.Instance.alwaysRun);
		dialogSkip.Initialize(AdventureManager.Instance.dialogSkip);
		
		
		Menu.currentMenuScreen = Menu.MenuScreens.Options;
	}
	
	public override void HandleButtonInput (InputPhase input, BrodcastCollider b)
	{
		base.HandleButtonInput (input, b);
		if(input == InputPhase.Down)
		{
			for(int i = 0;i < buttons.Length;i++)
			{
				if(buttons[0].Equals(b))
				{
					HandleButtons((OptionsButtons)i);
				}
			}
		}
	}
	
	void HandleButtons(OptionsButtons b)
	{		
		if(buttons[(int)b].animation[buttonAnimation.name] != null)
		{
			buttons[(int)b].animation.Play(buttonAnimation.name);
		}			
		
		switch(b)	
		{
		// Saving happens before the delayed switch is requested, so the stored preferences are up
		// to date before the main screen appears.
		case OptionsButtons.Back:
			if(changed)
			{
				AdventureManager.Instance.SaveMenuPrefs();
				AdventureManager.Instance.optionsChanged = true;
				changed = false;
			}
			
			menu.SwitchToAfter(Menu.MenuScreens.Main, buttonAnimation.length);
			AdventureManager.Instance.StopAllSpeech();
			break;
		}
	}
	
	/// <summary>
	/// Adds the slider and switch events alongside the base collider wiring, so every edit reaches
	/// this screen's handlers.
	/// </summary>
	public override void ConnectButtons ()
	{
		base.ConnectButtons ();
		
		musicSlider.Moved += MusicMoved;
		dialogSlider.Moved += DialogMoved;
		
		alwaysRun.Changed += AlwaysRunChanged;
		dialogSkip.Changed += DialogSkipnChanged;
		subtitles.Changed += SubtitlesChanged;		
	}
	
	void AlwaysRunChanged(bool on)
	{		
		AdventureManager.Instance.alwaysRun = on;
		changed = true;
		if (DebuggerStop.InneDebugLog)
			Debug.Log(AdventureManager.Instance.alwaysRun);
	}
	
	void DialogSkipnChanged(bool on)
	{
		AdventureManager.Instance.dialogSkip = on;
		changed = true;
	}
	
	void SubtitlesChanged(bool on)
	{
		AdventureManager.Instance.SubtitlesEnabled = on;
		changed = true;
	}
	
	void Update()
	{
		
	}
	
	/// <summary>
	/// The dialog slider drives both speech and effects volume, and AdjustPlayerVolumes then
	/// applies the new levels.
	/// </summary>
	void DialogMoved(float value)
	{		
		menu.soundSystem.SpeechVolume = value;
		menu.soundSystem.SfxVolume = value;
		menu.soundSystem.AdjustPlayerVolumes();
		changed = true;
		
		if(value == 0)
		{
			DisableDialogIcon();
		}
		else
		{
			EnableDialogIcon();
		}
	}
	
	void MusicMoved(float value)
	{		
		menu.soundSystem.MusicVolume = value;
		menu.soundSystem.AdjustPlayerVolumes();
		changed = true;
		
		// Only an exact zero switches to the inactive icon; any other value, however small, shows
		// the active one.
		if(value == 0)
		{
			DisableMusicIcon();
		}
		else
		{
			EnableMusicIcon();
		}
	}
	
	/// <summary>
	/// Each icon helper returns early when its pair is already in the target state, so the
	/// renderers change only on a transition and not on every slider event.
	/// </summary>
	void EnableMusicIcon()
	{
		if(activeMusicIcon.renderer.enabled)
			return;
		
		activeMusicIcon.renderer.enabled = true;
		inactiveMusicIcon.renderer.enabled = false;
	}
	
	void DisableMusicIcon()
	{
		if(inactiveMusicIcon.renderer.enabled)
			return;
		
		inactiveMusicIcon.renderer.enabled = true;
		activeMusicIcon.renderer.enabled = false;
	}
	
	void EnableDialogIcon()
	{
		if(activeDialogIcon.renderer.enabled)
			return;
		
		activeDialogIcon.renderer.enabled = true;
		inactiveDialogIcon.renderer.enabled = false;
	}
	
	void DisableDialogIcon()
	{
		if(inactiveDialogIcon.renderer.enabled)
			return;
		
		inactiveDialogIcon.renderer.enabled = true;
		activeDialogIcon.renderer.enabled = false;
	}
}
