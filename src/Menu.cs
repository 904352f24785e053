/*
 * Menu scene that owns the menu screens, keeps one of them active and switches between them
 * through a coroutine delay so a button animation can finish first. The static currentMenuScreen
 * value indexes menuScreens, so that array must be ordered like MenuScreens. exitEnabled gates the
 * Escape shortcut to the exit popup. It is cleared while a switch or fade is under way and set
 * again on attach or by a screen's fade callback.
 */
using UnityEngine;
using System.Collections;

public class Menu : BaseAdventureScene 
{
	public enum MenuScreens
	{
		Main = 0,
		Play,
		Options,
		MiniGames,
		Credits
	}
	
	public MenuScreen[] menuScreens;
	
	public AnimationClip buttonAnimationClip;
	
	public Transform logoFE;
	
	public MenuScreens startScreen;
	
	public ExitPop exitPopup;
	public GameObject delete;
	MenuScreens targetScreen;
	float targetTime;
	public static MenuScreens currentMenuScreen;
	
	public bool exitEnabled = true;
	
	public override void OnEnterScene()
	{
		base.OnEnterScene();
		
		exitEnabled = false;
		
		
		adventureManager.LoadMenuPrefs();
		
		// Returning from a mini-game opens the mini-games screen instead of the configured start
		// screen.
		if(AdventureManager.Instance.fromMinigame)
		{
			currentMenuScreen = MenuScreens.MiniGames;
		}
		else
		{
			currentMenuScreen = startScreen;
		}	
		
		
		
		// Each screen is wired and hidden here. A screen without its own clip takes
		// buttonAnimationClip, whose length later sets the switch delays.
		for(int i = 0;i < menuScreens.Length;i++)
		{
			menuScreens[i].ConnectButtons();
			 menuScreens[i].gameObject.SetActiveRecursively(false);
			if(menuScreens[i].buttonAnimation == null)
				menuScreens[i].buttonAnimation = buttonAnimationClip;
		}
		// The two-argument OnEnter passes no fading, so the first screen appears without a
		// fade-in.
		menuScreens[(int)currentMenuScreen].OnEnter(this, fadeScript);
		
		delete.SetActiveRecursively(false);
		
		// Logo w rogu
		SetUpLogo();
		
		// Wylaczamy wyga¶nianie screena
		Screen.sleepTimeout = SleepTimeout.NeverSleep;
		
	}
	
	public override void OnAttach ()
	{
		base.OnAttach ();
		exitEnabled = true;
	}
	
	public override void OnDetach ()
	{
		base.OnDetach();		
		exitEnabled = false;
	}
	
	void Update()
	{
		if(Input.GetKeyDown(KeyCode.Escape) && !exitPopup.exitActive && currentMenuScreen == MenuScreens.Main && exitEnabled)
		{
			AdventureManager.Instance.PlaySpeech(66604, true);
			exitPopup.OnShow();
		}
		
	}
	
	public void SwitchTo(MenuScreens screen)
	{
		if(DebuggerStop.InneDebugLog)
			Debug.Log("[SwitchTo]");
		
		menuScreens[(int)currentMenuScreen].OnExit();
		currentMenuScreen = screen;
		menuScreens[(int)currentMenuScreen].OnEnter(this, fadeScript, true);
	}
	
	
	/// <summary>
	/// Stopping the running coroutine first means that a second request within the delay replaces
	/// the pending target rather than switching twice.
	/// </summary>
	public void SwitchToAfter(MenuScreens screen, float time)
	{
		exitEnabled = false;
		
		StopCoroutine("SwitchToAfterTime");
		targetScreen = screen;	
		targetTime = time;
		StartCoroutine("SwitchToAfterTime");
	}
	
	IEnumerator SwitchToAfterTime()
	{
		disableAllControls();
		yield return new WaitForSeconds(targetTime);
		
		SwitchTo(targetScreen);
	}
	
	void SetUpLogo()
	{
		float height = Camera.main.orthographicSize;					
		// The visible width is the orthographic size times two times the aspect. For size 5 and
		// aspect 1.5 that is 15 units, so the logo x becomes camera x minus 7.5 plus 6, which puts
		// it 1.5 units in from the left edge.
		Vector3 dimensions = new Vector3(height*2*Camera.main.aspect, height*2, 0);
		if(DebuggerStop.InneDebugLog)
				Debug.Log(dimensions);
		logoFE.transform.localPosition = new Vector3(Camera.main.transform.position.x -(dimensions.x)*0.5f + 6f, logoFE.transform.localPosition.y, logoFE.transform.localPosition.z);

	}
}
