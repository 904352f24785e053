/*
 * Runs the sketchbook minigame scene: a menu at scene 0 leads into one of five sub-scenes, and
 * every switch between them goes through the fade. When a fade-out finishes, numer_sceny, restart
 * and the completed count decide the next state. The fade-in started from there then enables the
 * sub-scene through LateInit and clears restart. Dialog button 0 either leaves a sub-scene through
 * the same fade or, at the menu, quits the module with a fail result.
 */
using UnityEngine;

public class mainSzkicownik : BaseAdventureScene
{
	public Szkicownik szkicownik;
	
	public Fade2 fade;
	
	public bool restart;
	
	public bool pauza;

	public override void OnEnterScene()
	{
		base.OnEnterScene();
		Input.multiTouchEnabled = false;
		szkicownik.scenaStart();
		// Every scene change in this class runs from OnFadeFinish, so without this subscription a
		// fade would never switch scenes.
		fade.Finished += OnFadeFinish;
		minigameUI.noExit = true;
		minigameUI.DlgButtons[0].Input += MojeDialogi;
	}

	public override void OnLeaveScene()
	{
		base.OnLeaveScene();
	}

	public override void OnAttach()
	{
		base.OnAttach();
		// pauza is set by OnReplay and cleared here; nothing else in this class reads it.
		if (pauza)
		{
			pauza = false;
		}
		if (szkicownik.numer_sceny == 3)
		{
			szkicownik.pomidor.ZacznijGre();
		}
	}
	
	public override void OnRestart()
	{
		// Ignored while przejscie is set, which a finished sub-scene sets while its closing speech
		// plays. restart makes the next fade-out re-run Init on the current sub-scene instead of
		// leaving it.
		if (!szkicownik.przejscie)
		{
			fade.PrepareToFadeOut();
			fade.StartFade(Fade2.FadeOut);
			restart = true;
			base.OnDetach();
		}
	}
	
	public override void OnReplay()
	{
		if (!szkicownik.przejscie)
		{
			pauza = true;
			base.OnReplay();
		}
	}
	
	public void OnFadeFinish(int fadeType)
	{
		if (fadeType == Fade2.FadeOut)
		{
			// At the menu a fade-out means a choice was made. For example, wybrany 2 sets
			// numer_sceny to 2, moves the camera to scena[2], calls liscie.Init and sets the
			// description speech to 10306.
			if (szkicownik.numer_sceny == 0)
			{
				szkicownik.guiBtns[0].active = false;
				szkicownik.guiBtns[1].active = false;
				szkicownik.guiBtns[2].active = false;
				szkicownik.numer_sceny = szkicownik.wybrany;
				szkicownik.kamera.transform.position = szkicownik.scena[szkicownik.numer_sceny].transform.position;
				if (szkicownik.numer_sceny == 1)
				{
					szkicownik.kolory.Init();
					minigameDescriptionSpeechId[0] = 10300;
				}
				if (szkicownik.numer_sceny == 2)
				{
					szkicownik.liscie.Init();
					minigameDescriptionSpeechId[0] = 10306;
				}
				if (szkicownik.numer_sceny == 3)
				{
					szkicownik.pomidor.Init();
					minigameDescriptionSpeechId[0] = 10339;
				}
				if (szkicownik.numer_sceny == 4)
				{
					szkicownik.krowa.Init();
					minigameDescriptionSpeechId[0] = 10309;
				}
				if (szkicownik.numer_sceny == 5)
				{
					szkicownik.skrzat.Init();
					minigameDescriptionSpeechId[0] = 10340;
				}
				szkicownik.przejscie = false;
				OnReplaySignal();
			}
			else if (restart)
			{
				szkicownik.guiBtns[0].active = false;
				szkicownik.guiBtns[1].active = false;
				szkicownik.guiBtns[2].active = false;
				if (szkicownik.numer_sceny == 5)
				{
					szkicownik.skrzat.StopAllCoroutines();
					szkicownik.skrzat.Init();
				}
				if (szkicownik.numer_sceny == 4)
				{
					szkicownik.krowa.StopAllCoroutines();
					szkicownik.krowa.Init();
					minigameDescriptionSpeechId[0] = 10309;
				}
				if (szkicownik.numer_sceny == 3)
				{
					szkicownik.pomidor.StopAllCoroutines();
					szkicownik.pomidor.Init();
					minigameDescriptionSpeechId[0] = 10339;
				}
				if (szkicownik.numer_sceny == 2)
				{
					szkicownik.liscie.StopAllCoroutines();
					szkicownik.liscie.Init();
					minigameDescriptionSpeechId[0] = 10306;
				}
				if (szkicownik.numer_sceny == 1)
				{
					szkicownik.kolory.StopAllCoroutines();
					szkicownik.kolory.Init();
					minigameDescriptionSpeechId[0] = 10300;
				}
				OnReplaySignal();
			}
			else if (szkicownik.wykonane == 5)
			{
				AdventureManager.Instance.SetFlagValue(19, 1);
				minigameUI.QuitModule(MiniGameReturnFlag.Success);
			}
			else
			{
				// Otherwise the player returns to the menu.
				szkicownik.numer_sceny = 0;
				szkicownik.kamera.transform.position = szkicownik.scena[szkicownik.numer_sceny].transform.position;
				szkicownik.Init();
			}
			// This fade-in raises Finished again with FadeIn, which runs the part below.
			fade.PrepareToFadeIn();
			fade.StartFade(Fade2.FadeIn);
		}
		if (fadeType != Fade2.FadeIn)
		{
			return;
		}
		// The menu shows the UI, and a sub-scene gets its LateInit, which in scena_kolory
		// re-enables the GUI buttons hidden before the fade-out.
		if (szkicownik.numer_sceny == 0)
		{
			minigameUI.ShowUI();
		}
		if (szkicownik.numer_sceny == 1)
		{
			szkicownik.kolory.LateInit();
		}
		if (szkicownik.numer_sceny == 2)
		{
			szkicownik.liscie.LateInit();
		}
		if (szkicownik.numer_sceny == 3)
		{
			szkicownik.pomidor.LateInit();
		}
		if (szkicownik.numer_sceny == 4)
		{
			szkicownik.krowa.LateInit();
		}
		if (szkicownik.numer_sceny == 5)
		{
			szkicownik.skrzat.LateInit();
		}
		// restart stays set across the whole fade-out so the branch above picks it, and is cleared
		// once the fade-in ends.
		restart = false;
	}
	
	private void MojeDialogi(InputPhase inputPhase, BrodcastCollider bcCollider)
	{
		if (inputPhase == InputPhase.InputStarted)
		{
			// Inside a sub-scene the button stops the countdown and speech and fades out. With
			// restart false, OnFadeFinish then returns to the menu, or quits with success at five
			// completions.
			if (szkicownik.numer_sceny > 0)
			{
				szkicownik.pomidor.odliczam = false;
				AdventureManager.Instance.StopAllSpeech();
				szkicownik.pomidor.StopCoroutine("WaitForAnim");
				minigameUI.ResumeScene();
				fade.PrepareToFadeOut();
				fade.StartFade(Fade2.FadeOut);
				szkicownik.guiBtns[0].active = false;
				szkicownik.guiBtns[1].active = false;
				szkicownik.guiBtns[2].active = false;
			}
			else
			{
				AdventureManager.Instance.SetFlagValue(19, 0);
				minigameUI.QuitModule(MiniGameReturnFlag.Fail);
			}
		}
	}
	
	private void Update()
	{
		CheckSkip();
	}
}
