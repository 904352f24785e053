/*
 * Shows a modal quit dialog that pauses the game by setting the time scale to zero while it
 * listens to two collider buttons. YES hides the dialog, detaches the current scene and fades out
 * before quitting, while NO only hides it. OnShow and OnHide work as a pair because each one adds
 * or removes the same handler on both buttons.
 */
using UnityEngine;

public class ExitPop : MonoBehaviour 
{
	public enum Button
	{
		YES = 0,
		NO
	}
	
	public BrodcastCollider[] dialogBtn;
	public HalfFade halfFade;
	public Fade2 fade2;
	public bool exitActive;
	
	void Start () 
	{
		exitActive = false;;
	}
	
	public void OnShow()
	{
		gameObject.SetActiveRecursively(true);
		dialogBtn[0].Input += HandleButtonInput;
		dialogBtn[1].Input += HandleButtonInput;
		
		halfFade.fadeOut();
		
		Time.timeScale = 0;
		
		exitActive = true;
	}
	
	public void OnHide()
	{
		Time.timeScale = 1;
		AdventureManager.Instance.StopAllSpeech();
		
		gameObject.SetActiveRecursively(false);
		dialogBtn[0].Input -= HandleButtonInput;
		dialogBtn[1].Input -= HandleButtonInput;
		halfFade.fadeIn();
		
		exitActive = false;
	}
	
	/// <summary>
	/// The index of the matching collider in dialogBtn is cast to Button, so element 0 must be the
	/// YES collider and element 1 the NO collider.
	/// </summary>
	void HandleButtonInput(InputPhase input, BrodcastCollider b)
	{
		if(input == InputPhase.Down) 
		{
			for(int i = 0;i < dialogBtn.Length;i++)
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
			// OnHide runs before ExitGame, so the time scale is already back to 1 when the
			// fade-out starts.
			OnHide();
			ExitGame();
		}
		if (b == Button.NO) 
		{
			OnHide();
		}
 	}
	
	void ExitGame () 
	{
		AdventureManager.Instance.CurrentScene.OnDetach();
		
		fade2.PrepareToFadeOut();
		fade2.StartFade(Fade2.FadeOut);
		fade2.Finished += FadeFinished;
	}
	
	/// <summary>
	/// Quits once the fade-out reports that it has finished, and the fade type argument is not
	/// read.
	/// </summary>
	void FadeFinished (int fadeType)
	{
		Application.Quit();
	}
}
