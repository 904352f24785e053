/*
 * Credits screen. Entering it plays the credits plane clip, hides the wagon and starts a coroutine
 * that plays speech 66609 0.6 s later. Back returns to the Main screen once the button clip has
 * played, and stops all speech. Leaving the screen shows the wagon again.
 */
using UnityEngine;
using System.Collections;

public class CreditsMenu : MenuScreen
{
	public WagonikAnimacja wagon;
	public AnimationClip planeAnimation;
	public Transform creditsPlane;
	
	public enum CreditsButtons
	{
	    Back = 0
	};
	
	public override void ConnectButtons()
	{
		base.ConnectButtons();
	}
	
	public override void OnEnter(Menu menu, Fade fade, bool fading)
	{
		base.OnEnter(menu, fade, fading);
		creditsPlane.animation.Play(planeAnimation.name);
		StartCoroutine ("Wait");
		wagon.HideWagon();
	}
	
	public override void HandleButtonInput(InputPhase input, BrodcastCollider b)
	{
		base.HandleButtonInput(input,b);
		if(input == InputPhase.Up)
		{
			for(int i = 0;i<buttons.Length;i++)
			{
				if(buttons[0].Equals(b))
				{
					HandleButtons((CreditsButtons) i);
				}
			}
		}
	}
	
	private void HandleButtons(CreditsButtons b)
	{
		// The indexer gives null when this button has no clip of that name, so the press animation
		// is skipped rather than played.
		if(buttons[(int)b].animation[buttonAnimation.name] != null)
		{	
			buttons[(int)b].animation.Play(buttonAnimation.name);
		}
		switch(b)
		{
				case CreditsButtons.Back:
				// The switch waits buttonAnimation.length seconds, so the press clip finishes
				// before the screen changes.
				menu.SwitchToAfter(Menu.MenuScreens.Main,buttonAnimation.length);
				AdventureManager.Instance.StopAllSpeech();
			break;
		}
	}
	public override void OnExit( )
	{
		wagon.ShowWagon();
		base.OnExit();
	}

	/// <summary>
	/// Delaying the speech by 0.6 s lets the screen's enter transition begin before the voice
	/// starts.
	/// </summary>
	IEnumerator Wait( )
	{
		yield return new WaitForSeconds(0.6f);
		AdventureManager.Instance.PlaySpeech(66609, true);
	}
}
