/*
 * Shows a yes/no dialog over the adventure UI. On either answer it closes, resumes the scene and
 * restores the adventure UI; yes also skips the tutorial through adventureUI.
 */
using System;
using UnityEngine;

public class SkipPopup : MonoBehaviour
{
    public AdventureUI adventureUI;
    
	public BrodcastCollider[] dialogBtn;
	
	public enum Button
	{
		YES, NO
	}
	
	public void OnShow()
	{
		// Removing the handlers before adding them keeps one subscription per button when OnShow
		// is called more than once.
		dialogBtn[0].Input -= HandleButtonInput;
		dialogBtn[1].Input -= HandleButtonInput;
		dialogBtn[0].Input += HandleButtonInput;
		dialogBtn[1].Input += HandleButtonInput;
        
		gameObject.SetActiveRecursively(true);
		
	}
	
	void OnHide()
	{
		// Keeps the screen awake again once the dialog closes and play resumes, as
		// AdventureUIPopup.Hide does after the pause panel.
		Screen.sleepTimeout = SleepTimeout.NeverSleep;
		
		Hide();
		
		if (AdventureManager.Instance.cursorPC != null)
		    AdventureManager.Instance.cursorPC.SetArrow(false);

		adventureUI.scene.OnResume(false);
		adventureUI.ShowAdventureUI();
		adventureUI.halfFade.fadeIn();
	}
	
	public void Hide()
	{
		gameObject.SetActiveRecursively(false);
	}
	
	void HandleButtonInput(InputPhase input, BrodcastCollider b)
	{
		if(input == InputPhase.Up)
		{
			// A button's index in dialogBtn is its Button value, so dialogBtn[0] is YES and
			// dialogBtn[1] is NO.
			for (int i = 0; i < dialogBtn.Length; i++)
			{
				if(dialogBtn[i].Equals(b))
				{
					HandleButtons((Button)i);
				}
			}
		}
	}
	
	void HandleButtons(Button b)
	{
		if(b == Button.YES)
		{
			SkipYes();
		}
		
		if(b ==Button.NO)
		{
			SkipNo();
		}
	}
	
	void SkipNo()
	{
		OnHide();
	}
	
	void SkipYes()
	{
		// The dialog is closed and the scene resumed before SkipTutorial runs.
		OnHide();
        adventureUI.SkipTutorial();
	}
}
