/*
 * Mini-games screen that plays a prompt 0.6 seconds after entry. A mini-game button locks the
 * menu, waits for the press animation, detaches the scene and fades out, then loads that mini-game
 * with the main menu as the return scene. Back returns to the main screen after the animation.
 */
using UnityEngine;
using System.Collections;

public class MiniGamesMenu : MenuScreen 
{
	public enum MiniGamesButtons
	{
		Puzzle = 0,
		Owce,
		Obrazek,
		Pozytywka,
		Karabinki,
		Plener,
		Back
	}
		
	int miniGameID;
	/// <summary>
	/// Indexed by the MiniGamesButtons value, so its six entries line up with Puzzle through
	/// Plener, and Back is never used as an index here.
	/// </summary>
	readonly int[] miniGameIDs = new int[]{111,105,107,108,109,103};
	public Fade2 fade2;
	
	public override void OnEnter (Menu menu, Fade fade, bool fading)
	{
		base.OnEnter (menu, fade, fading);
		StartCoroutine("Wait");
	}
	
	public override void HandleButtonInput(InputPhase input, BrodcastCollider b)
	{
		base.HandleButtonInput(input, b);
		
		for(int i = 0;i < buttons.Length;i++)
		{
			if(buttons[i].Equals(b))
			{
				switch(input)
				{
				case InputPhase.Down:
					HandleButton((MiniGamesButtons)i);
					break;
				default:
					break;
				}	
				// Stops at the first matching collider, so a single press triggers at most one
				// action.
				return;
			}
		}
	}
	
	void HandleButton(MiniGamesButtons b)
	{				
		if(buttons[(int)b].animation[buttonAnimation.name] != null)
		{
			buttons[(int)b].animation.Play(buttonAnimation.name);
		}			
		
		
		switch(b)	
		{
		case MiniGamesButtons.Back:
			AdventureManager.Instance.StopAllSpeech();
			menu.SwitchToAfter(Menu.MenuScreens.Main, buttonAnimation.length);
			break;		
		case MiniGamesButtons.Puzzle:
		case MiniGamesButtons.Owce:
		case MiniGamesButtons.Obrazek:
		case MiniGamesButtons.Pozytywka:
		case MiniGamesButtons.Karabinki:
		case MiniGamesButtons.Plener:
			menu.disableAllControls();
			miniGameID = miniGameIDs[(int)b];
			Invoke("ChangeToMiniGame", buttonAnimation.length);
			break;		
		}	
	}
	
	void ChangeToMiniGame()
	{
		menu.adventureManager.CurrentScene.OnDetach();
		fade2.PrepareToFadeOut();		
		fade2.StartFade(Fade2.FadeOut);
		fade2.Finished += FadeFinished;
	}
	
	/// <summary>
	/// Removes itself from Finished before changing scene, so a later fade on the same Fade2 does
	/// not start another load.
	/// </summary>
	void FadeFinished (int fadeType)
	{
		fade2.Finished -= FadeFinished;
		menu.adventureManager.ChangeToMiniGameScene(miniGameID, -1, -1, AdventureManager.MAINMENU_SCENEID);
	}
	
	IEnumerator Wait()
	{
		yield return new WaitForSeconds(0.6f);
		AdventureManager.Instance.PlaySpeech(66608,true);
	}
}
