/*
 * Scene controller for the sorting minigame run by miniSprzatanie_szlaku. On entering, it starts
 * the game and has the swistakowa character speak; the first OnAttach after entering or after a
 * restart hides the character. Every fade-out ends in OnFadeFinish. While the game is still
 * running, that resets the game and fades back in. Once the game is over, it sets flag 22 and
 * quits with success.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class mainSprzatanie : BaseAdventureScene
{
	public miniSprzatanie_szlaku sprzatanie;
	
	public List<GameObject> guiBtns;

	public Fade2 fade;
	
	public GameObject swistakowa;
	public GameObject swistakowaParent;
	
	private bool restart = false;
	private bool start;
	

	private Vector2 screenSize;
	private float ortho;
	
	public GameObject kamera;
	Camera kam;

	public override void OnEnterScene()
	{
		base.OnEnterScene();
        fade.Finished += OnFadeFinish;
	    Input.multiTouchEnabled = false;

	    sprzatanie.StartGry();
		

	    UstawSwistakowa();
        swistakowa.animation.Play("speak_4");
        // Each next clip is blended in 0.1 seconds before the previous one ends.
        StartCoroutine(WaitForAnim(swistakowa.animation["speak_4"].length - 0.1f));
        // The mouth clip loops additively on top of the body clips, at 0.7 speed.
        swistakowa.animation["mouth"].blendMode = AnimationBlendMode.Additive;
        swistakowa.animation["mouth"].wrapMode = WrapMode.Loop;
        swistakowa.animation["mouth"].speed = 0.7f;
        swistakowa.animation.Blend("mouth",1f);

		start = true;
	}

    IEnumerator WaitForAnim(float czas)
    {
        yield return new WaitForSeconds(czas);

        swistakowa.animation.Blend("piont", 1f, 0.2f);
        yield return new WaitForSeconds(swistakowa.animation["piont"].length - 0.1f);
        swistakowa.animation.Blend("speak_1", 1f, 0.2f);
    }
    
	public override void OnLeaveScene()
	{
		base.OnLeaveScene();
	}
	
	public override void OnAttach()
	{
		base.OnAttach();

        // start and restart are cleared here, so the hide runs once per entry or restart.
        if (start || restart )
        {
            swistakowa.animation.Stop("mouth");
            swistakowa.animation.Blend("idle_2", 1f, 0.1f);
            swistakowaParent.animation.Play("swistakowaHide");
            start = false;
            restart = false;
        }
	}
	
	public override void OnRestart()
	{
		fade.PrepareToFadeOut();
		fade.StartFade(Fade2.FadeOut);
		restart = true;
	}
	
	public override void OnReplay()
	{
		// Replay is ignored once the game has ended.
		if( !sprzatanie.koniec )
			base.OnReplay();
	}
	
    public void OnFadeFinish( int fadeType )
    {
    	if( fadeType == Fade2.FadeOut )
    	{
    		if( !sprzatanie.koniec )
    		{
				guiBtns[0].active = false;
				guiBtns[1].active = false;
				guiBtns[2].active = false;
    			WykonajRestart();
    			fade.PrepareToFadeIn();
    			fade.StartFade( Fade2.FadeIn );				
				OnReplaySignal();
			}
			else
			{
                adventureManager.SetFlagValue(22, 1);
				QuitModule( MiniGameReturnFlag.Success );
			}
  		}
  		
  		if( fadeType == Fade2.FadeIn )
  		{
			guiBtns[0].active = true;
			guiBtns[1].active = true;
			guiBtns[2].active = true;
  		}
    }
	
	private void WykonajRestart()
	{
		sprzatanie.Init();
		
		if( restart )
		{
            // restart stays true until the next OnAttach, so this block runs only for fades
            // started by OnRestart.
            swistakowaParent.transform.position = new Vector3(swistakowaParent.transform.position.x, 3.767982f, swistakowaParent.transform.position.z);

            swistakowa.animation.Play("speak_4");
            swistakowa.animation.Blend("mouth", 1f);
		    StartCoroutine(WaitForAnim(swistakowa.animation["speak_4"].length - 0.1f));
		}
	}

    private void UstawSwistakowa()
	{
		kam = kamera.GetComponent<Camera>();
	    ortho = kam.orthographicSize;
		// For an orthographic camera the view is 2*ortho high and that times aspect wide. With
		// ortho 5 and aspect 1.5 the width is 15, giving x = 26.67 - (7.5 - 5) = 24.17, so wider
		// screens move the character left.
		screenSize = new Vector3(ortho * 2f * kam.aspect, ortho * 2f, 0);
        if (DebuggerStop.InneDebugLog)
        { 
            Debug.Log(screenSize.x * 0.5f); 
        }
		swistakowa.transform.localPosition = new Vector3(26.67f - (screenSize.x*0.5f - 5f), 7.5f, -16f);
	}
	
	void Update ()
	{
		CheckSkip();
	}
}
