/*
 * Save-slot screen that reads a PlayerPrefs flag for each slot on entry, shows each slot's empty
 * or full look and counts the filled slots to choose which prompt plays 0.6 seconds later.
 * Pressing a slot's main collider stores it as CurrentSlot, locks the menu and, after half a
 * second, either loads the save or fades out into the Intro movie. The delete and image buttons of
 * each slot open popups for that slot number, and Back cancels the prompt and returns to the main
 * screen.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Collections;

public class PlayMenu : MenuScreen 
{
	public enum PlayButtons
	{
		Back = 0,		
	}
	
	/// <summary>
	/// Holds one save slot's colliders, its empty and full visuals and the popups it opens, and
	/// slot is reassigned from the array index each time PlayMenu is entered.
	/// </summary>
	[System.Serializable]
	public class SaveGameButton
	{
		public BrodcastCollider deleteButton;
		public BrodcastCollider imageButton;
		public BrodcastCollider mainCollider;
		
		public Transform iphonePos;
		
		public Transform emptyTransform;
		public Transform fullTransform;
		
		public bool hasSaveGame;
		
		public int slot;
		
		public DeletePop delPopup;
		public ScreenPop scrPopup;
		
		/// <summary>
		/// Shows exactly one of the two visuals according to hasSaveGame, then re-enables the main
		/// collider.
		/// </summary>
		public void Initialize()
		{						
			if(hasSaveGame)
			{
				emptyTransform.gameObject.SetActiveRecursively(false);
				fullTransform.gameObject.SetActiveRecursively(true);
			}
			else
			{
				emptyTransform.gameObject.SetActiveRecursively(true);
				fullTransform.gameObject.SetActiveRecursively(false);
			}
			
			mainCollider.gameObject.active = true;
		}
		
		public void ConnectButtons()
		{
			deleteButton.Input += HandleButtons;
			imageButton.Input += HandleButtons;
		}
		
		void HandleButtons(InputPhase input, BrodcastCollider b) 
		{						
			if(input == InputPhase.Down) 
			{
				if(deleteButton.Equals(b))
				{
					if(DebuggerStop.InneDebugLog)
						Debug.Log("delete button pressed");
					delPopup.OnShow(slot);
					
					AdventureManager.Instance.PlaySpeech(66601, true);
				}
				else if(imageButton.Equals(b))
				{
					if(DebuggerStop.InneDebugLog)
						Debug.Log("image button pressed, showing frame");
					scrPopup.OnShow(slot);
				}
			}
		}
		
		/// <summary>
		/// Updates only the in-memory flag and the visuals, and this method writes nothing to
		/// PlayerPrefs.
		/// </summary>
		public void AfterDelete()
		{
			hasSaveGame = false;
			emptyTransform.gameObject.SetActiveRecursively(true);
			fullTransform.gameObject.SetActiveRecursively(false);
		}
	}
	
	public enum SaveGameButtons
	{
		Slonce = 0,
		Grzyb,
		Motyl,
		Serce,
		Kwiat,
		Domek
	}
	
	public SaveGameButton[] saveGameButtons;
	
	public Transform frame;	
	
	float targetTime;
	int slotCount;
		
	public override void OnEnter (Menu menu, Fade fade, bool fading)
	{
		base.OnEnter (menu, fade, fading);
		frame.gameObject.active = false;
		
		slotCount = 0;
		
		for(int i = 0;i < saveGameButtons.Length;i++)
		{
			// A slot counts as filled only when Slot<i> is stored as 1; a missing key reads as -1
			// and is treated as empty like any other value. For example, Slot0=1 and Slot2=1 give
			// a slotCount of 2.
			if(PlayerPrefs.GetInt("Slot"+i.ToString(), -1) == 1)
			{
				slotCount++;
				saveGameButtons[i].hasSaveGame = true;
			}
			else
			{
				saveGameButtons[i].hasSaveGame = false;
			}
			
			saveGameButtons[i].slot = i;
			saveGameButtons[i].Initialize();
		}
		
		StartCoroutine("Wait");		
	}
	
	public override void ConnectButtons()
	{
		base.ConnectButtons();
		
		for(int i = 0;i < saveGameButtons.Length;i++)
		{
			saveGameButtons[i].ConnectButtons();
			// Each slot's main collider is routed to this screen's handler, while its delete and
			// image colliders go to the slot's own handler.
			saveGameButtons[i].mainCollider.Input += HandleButtonInput;
		}	
	}
	
	public override void HandleButtonInput(InputPhase input, BrodcastCollider b)
	{				
		base.HandleButtonInput(input, b);
		if(input == InputPhase.Down)
		{
			if(buttons[0].Equals(b))
			{
				HandlePlayButton(PlayButtons.Back);
			}
			
			for(int i = 0;i < saveGameButtons.Length;i++)
			{
				// A press is ignored while the slot's empty-visual animation is still playing.
				if(saveGameButtons[i].mainCollider.Equals(b) && !saveGameButtons[i].emptyTransform.animation.isPlaying)
				{
					HandleSaveGameButton((SaveGameButtons)i);
				}
			}
		}
	}
	
	void HandlePlayButton(PlayButtons b)
	{
		if(buttons[(int)b].animation[buttonAnimation.name] != null)
		{
			buttons[(int)b].animation.Play(buttonAnimation.name);
		}
		
		switch(b)	
		{
		case PlayButtons.Back:
			
			AdventureManager.Instance.StopAllSpeech();
			// Stops the delayed prompt so that it cannot play after this screen is left.
			StopCoroutine("Wait");
			menu.SwitchToAfter(Menu.MenuScreens.Main, buttonAnimation.length);
			break;		
		}	
	}
	
	void HandleSaveGameButton(SaveGameButtons b)
	{			
		int sl = (int)b;
		
		menu.exitEnabled = false;
		
		if(saveGameButtons[(int)b].hasSaveGame)
		{
			if(DebuggerStop.InneDebugLog)
				Debug.Log(b.ToString()+": has save game!");
			
			saveGameButtons[sl].fullTransform.animation.Play();	
			PlayerPrefs.SetInt("CurrentSlot", sl);
			menu.disableAllControls();
			
			AdventureManager.Instance.PlaySpeech(66603,true);
			
			// The bool passed here is hasSaveGame, so in WaitWithFade the newGame branch loads an
			// existing save for this slot.
			StartCoroutine(WaitWithFade(true, sl));
		}
		else
		{
			if(DebuggerStop.InneDebugLog)
				Debug.Log(b.ToString()+": does not have a save game!");
			saveGameButtons[sl].emptyTransform.animation.Play();			
			PlayerPrefs.SetInt("CurrentSlot", sl);
			// Only the empty-slot path sets saveSlot here, while the filled path hands the slot to
			// LoadGame instead.
			AdventureManager.Instance.saveSlot = sl;			
			
			menu.disableAllControls();			
			
			AdventureManager.Instance.PlaySpeech(66602,true);
			
			StartCoroutine(WaitWithFade(false, sl));
		}
	}
	
	void CreateSaveSlot(int slot)
	{
		if(DebuggerStop.InneDebugLog)
			Debug.Log("Created new save slot: "+slot);
		PlayerPrefs.SetInt("Slot"+slot.ToString(), 1);
		
		PlayerPrefs.SetInt("CurrentSlot", slot);
	}
	
	/// <summary>
	/// Runs after the empty-slot fade-out, setting the manager state to Spawned before starting the
	/// Intro movie scene.
	/// </summary>
	void FadeFinished (int fadeType)
	{
		fade.Finished -= FadeFinished;
		AdventureManager.Instance.State = AdventureManagerState.Spawned;
		AdventureManager.Instance.ChangeToMovieScene("Intro", -1, AdventureManager.NEWGAME_SCENEID);
	}
	
	IEnumerator Wait()
	{
		yield return new WaitForSeconds(0.6f);
		if(slotCount > 0)
		{
			AdventureManager.Instance.PlaySpeech(66607,true);
		}
		else
		{
			AdventureManager.Instance.PlaySpeech(66606,true);
		}
	}
	
	IEnumerator WaitWithFade(bool newGame, int slot)
	{
		yield return new WaitForSeconds(0.5f);		
		if(newGame)
		{
			AdventureManager.Instance.LoadGame(slot);
		}
		else
		{
			// The handler is added before the fade starts, and FadeFinished removes it again once
			// the fade completes.
			fade.Finished += FadeFinished;
			fade.PrepareToFadeOut();
			fade.StartFade(Fade.FadeOut);
			fade.animation["fadeOut"].speed = 1f;
		}
	}
	
	
}
