/*
 * Base class for a menu page that subscribes HandleButtonInput to each of its button colliders,
 * activates on enter and deactivates on exit. When it is entered with fading, it starts the
 * fade-in and disables the menu's controls. It restores clicks and the Escape exit only once the
 * fade reports that it has finished.
 */
using UnityEngine;

public class MenuScreen : MonoBehaviour 
{
	public BrodcastCollider[] buttons;

	protected Menu menu;
	protected Fade fade;
	
	public AnimationClip buttonAnimation;
	
	void Start () 
	{
		
	}
	
	void Update () 
	{
		
	}
	
	public virtual void OnEnter(Menu menu, Fade fade, bool fading)
	{		
		this.fade = fade;
		if(fading)
		{
			fade.PrepareToFadeIn();
			fade.StartFade(Fade.FadeIn);
			fade.animation["fadeIn"].speed = 2f;
			fade.Finished += FadeFinished;
			menu.disableAllControls();
		}
		
		this.menu = menu;
		gameObject.SetActiveRecursively(true);
	}
	
	public virtual void OnEnter(Menu menu, Fade fade)
	{
		OnEnter(menu, fade, false);
	}
	
	/// <summary>
	/// Unsubscribing here keeps handlers from piling up on the shared Fade across repeated entries.
	/// </summary>
	void FadeFinished(int fadeType)
	{
		fade.Finished -= FadeFinished;
		menu.enableClick();
		menu.exitEnabled = true;
	}
	
	public virtual void HandleButtonInput(InputPhase input, BrodcastCollider b)
	{
		
	}
	
	public virtual void ConnectButtons()
	{
		for(int i = 0;i < buttons.Length;i++)
		{
			buttons[i].Input += HandleButtonInput;
		}
	}
	
	public virtual void OnExit()
	{
		if(DebuggerStop.InneDebugLog)
			Debug.Log("[OnExit]");
		gameObject.SetActiveRecursively(false);
	}
}
