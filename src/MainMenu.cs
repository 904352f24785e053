/*
 * Main menu screen that maps a pressed collider to its button enum. It then switches the shared
 * Menu to another screen after the press animation, opens the exit popup or opens a link. On entry
 * it shows one of two mini-game buttons, depending on whether the game is finished.
 */
using UnityEngine;

public class MainMenu : MenuScreen 
{
	public enum MainMenuButtons
	{
		Play = 0,
		Options,
		MiniGames,
		Credits,
		Exit,
		Logo
	}
	
	public GameObject[] miniGameButton;
	public GameObject exit;
	public GameObject exitButton;
	public Fade2 fade2;
	
	public ExitPop exitPopup;
	
	Menu.MenuScreens switchScreen;
	
	public override void OnEnter (Menu menu, Fade fade, bool fading) 
	{
		base.OnEnter (menu, fade, fading);
		
		if(AdventureManager.Instance.gameFinished)
		{
			miniGameButton[0].active = true;
			miniGameButton[1].active = false;
		}
		else
		{
			miniGameButton[0].active = false;
			miniGameButton[1].active = true;
		}
		
		exit.SetActiveRecursively(false);
		exit.SetActiveRecursively(true);
	}
	
	public override void OnExit ()
	{
		base.OnExit ();
	}
	
	/// <summary>
	/// The position of the pressed collider in buttons decides the action, so the collider order
	/// must follow MainMenuButtons, with index 4 as Exit and 5 as Logo.
	/// </summary>
	public override void HandleButtonInput(InputPhase input, BrodcastCollider b)
	{		
		if(input == InputPhase.Down) 
		{
			for(int i = 0;i < buttons.Length;i++)
			{
				if(buttons[i].Equals(b))
				{
					HandleButtons((MainMenuButtons)i);
				}
			}
		}
	}
	
	void HandleButtons(MainMenuButtons b)
	{		
		// Exit and Logo skip the shared press animation, and Exit plays its own animation on
		// exitButton instead.
		if(b != MainMenuButtons.Exit && b!=MainMenuButtons.Logo)	
		{		
			if(buttons[(int)b].animation[buttonAnimation.name] != null)
			{
				buttons[(int)b].animation.Play(buttonAnimation.name);
			}
		}
		
		switch(b)	
		{
		case MainMenuButtons.Play:
			AdventureManager.Instance.PlaySpeech(66600, true);
			menu.SwitchToAfter(Menu.MenuScreens.Play, buttonAnimation.length);
			break;

		case MainMenuButtons.Options:
			AdventureManager.Instance.PlaySpeech(66605, true);
			menu.SwitchToAfter(Menu.MenuScreens.Options, buttonAnimation.length);
			break;

		case MainMenuButtons.MiniGames:
			menu.SwitchToAfter(Menu.MenuScreens.MiniGames, buttonAnimation.length);
			break;

		case MainMenuButtons.Credits:
			menu.SwitchToAfter(Menu.MenuScreens.Credits, buttonAnimation.length);;
			break;

		case MainMenuButtons.Exit:
			AdventureManager.Instance.PlaySpeech(66604, true);
			exitButton.animation.Play();
			// exitActive is set now, before the popup opens after the animation delay, so the
			// Escape check in Menu.Update cannot open a second popup in the meantime.
			exitPopup.exitActive = true;
			Invoke("ExitShow", buttonAnimation.length);
			break;
		
		case MainMenuButtons.Logo:
			Application.OpenURL("http://games.studio.example");
			break;	
		}
	}
	
	void ExitShow () 
	{
		exitPopup.OnShow();
	}
}
