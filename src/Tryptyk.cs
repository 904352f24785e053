/*
 * Runs a ten-step placement puzzle in which level selects, by the same index, a draggable element,
 * a target collider, a frame image, a flat background element and a speech id. OnEnterScene parks
 * every element at elementPosBin, lays out arrows and scroll colliders from the camera's view
 * width, and wires up bkg and frame. A correct drop makes TryptykBkg reveal the flat element and
 * call NextLevel, which advances level and plays its speech; after the last step the module ends.
 * OnRestart fades out, resets to koza, and fades back in.
 */
using UnityEngine;
using System.Collections.Generic;

public class Tryptyk : BaseAdventureScene
{
	public enum TryptykElement
	{
		koza = 0,
		mis,
		swistak,
		nietoperz,
		orzel,
		fiolek,
		krokus,
		szarotka,
		dziewiecsil,
		dzwonek
	}
	
	public Transform leftCTRL;
	public Transform rightCTRL;
	public Transform rightScrollCollider;
	public Transform leftScrollCollider;
	public Transform leftArrow;
	public Transform rightArrow;
	public Transform[] element;
	public Transform elementPosBin;
	public BoxCollider[] colliders;
	public TryptykElement level;
	public TryptykBkg bkg;
	public TryptykFrame frame;

	private bool koniec;
	private List<SoundPlayer> spList = new List<SoundPlayer>();

	/// <summary>
	/// Indexed by (int)level, so its length sets the step count: NextLevel ends the game once the
	/// index reaches it.
	/// </summary>
	public readonly int[] speeches = new int[] { 11001, 11002, 11003, 11004, 11005, 11006, 11007, 11008, 11009, 11010 };
	
	public override void OnEnterScene()
	{
		base.OnEnterScene();
		replayIndex = 2;
		koniec = false;
		fadeScript.setVolumeWithFade = false;

		for(int i = 0; i < element.Length; i++)
			element[i].position = elementPosBin.position;


		// Half the visible width minus 3 units; with aspect 1.5 and orthographic size 5 this is
		// 7.5 - 3 = 4.5, so the arrows sit 4.5 units either side of the camera.
		float x = Camera.main.aspect * Camera.main.orthographicSize - 3.0f;
		leftArrow.position = new Vector3(Camera.main.transform.position.x - x, Camera.main.transform.position.y, Camera.main.transform.position.z + 1.0f);
		rightArrow.position = new Vector3(Camera.main.transform.position.x + x, Camera.main.transform.position.y, Camera.main.transform.position.z + 1.0f);

		leftArrow.renderer.enabled = false;
		rightArrow.renderer.enabled = false;

		// Each scroll collider is pulled in by half its own width so its outer edge lies on the
		// screen edge; TryptykFrame tests the dragged element against these bounds.
		rightScrollCollider.position = new Vector3(Camera.main.aspect * Camera.main.orthographicSize + Camera.main.transform.position.x - rightScrollCollider.collider.bounds.size.x / 2, Camera.main.transform.position.y, Camera.main.transform.position.z + 5.0f);
		leftScrollCollider.position = new Vector3(Camera.main.transform.position.x - Camera.main.aspect * Camera.main.orthographicSize + leftScrollCollider.collider.bounds.size.x / 2, Camera.main.transform.position.y, Camera.main.transform.position.z + 5.0f);

		bkg.Connect();
		bkg.Initialize();

		frame.Initialize();
		frame.EnableImage(level);
		frame.Show();
	}

	public void ShowArrows()
	{
		leftArrow.renderer.enabled = true;
		rightArrow.renderer.enabled = true;

		// The two calls move the background by the same step in opposite directions, so inside the
		// limits the net move is zero; at a limit one call hides its arrow instead, leaving the
		// arrows matching the background's position.
		bkg.ScrollLeft();
		bkg.ScrollRight();


	}

	public void HideArrows()
	{
		leftArrow.renderer.enabled = false;
		rightArrow.renderer.enabled = false;

	}
	
	public override void OnReplay()
	{
		if(!koniec){
			base.OnReplay();
		}
	}
	
	public override void OnRestart()
	{
		if(!koniec)
		{
			base.OnRestart();
			disableAllControls();
			fadeScript.PrepareToFadeOut();
			fadeScript.StartFade(Fade.FadeOut);
			fadeScript.Finished += new FadeFinishedEventHandler(FadedOut);
		}
	}

	private void FadedOut(int fadetype)
	{
		// The handler stays subscribed through both fades: type 1 starts the fade-in and resets
		// the puzzle beneath it, type 0 restores clicks and unsubscribes.
		switch (fadetype)
		{
			case 1: 
			{
				fadeScript.PrepareToFadeIn();
				fadeScript.StartFade(Fade.FadeIn);

				bkg.Restart();

				// TryptykBkg fades either the element's own renderer or, when it has children,
				// each child, so the reset restores opacity in the same form.
				for(int i = 0; i < element.Length; i++)
				{
					if(element[i].childCount == 0)
						element[i].renderer.material.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
					else
					{
						for(int j = 0; j < element[i].childCount; j++)
						{
							element[i].GetChild(j).renderer.material.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
						}
					}
				}


				frame.Hide();
				level = TryptykElement.koza;
				minigameDescriptionSpeechId[2] = speeches[(int)level];
				frame.EnableImage(level);


				break;
			}	
			case 0:
			{
				enableClick();
				fadeScript.Finished -= new FadeFinishedEventHandler(FadedOut);
				break;
			}  
		default: break;
		} 
	}
	
	public void NextLevel()
	{
		int i = (int)level;
		i++;

		// Example: from dzwonek (9) the index becomes 10, equal to speeches.Length, so the game
		// finishes and EndGame runs one second later.
		if(i >= (int)speeches.Length)
		{
			koniec = true;
			OnDetach();
			minigameUI.HideUI();
			Invoke("EndGame", 1.0f);
			adventureManager.StopAllSpeech();


			return;
		}

		level = (TryptykElement)i;
		frame.EnableImage(level);
		minigameDescriptionSpeechId[2] = speeches[(int)level];

		// Earlier narration players are released, stopped and cleared of their events before the
		// new speech starts: two never overlap, a stale Finished cannot re-enable clicks, and the
		// player the pool may hand back for the new speech keeps the events that speech adds.
		foreach(SoundPlayer p in spList)
		{
			soundSystem.ReleasePlayer(p);
			p.Stop();
			p.ClearEvent();
		}
		spList.Clear();


		ignoreGUI();

		SoundPlayer sp = adventureManager.PlaySpeech(speeches[(int)level], true);

		frame.Show();

		sp.Finished += new SoundFinishedEventHandler(p_Finished);
		spList.Add(sp);
	}

	/// <summary>
	/// Runs when the step's speech ends; clicks come back only here, after ShowFlatElement turned
	/// all controls off.
	/// </summary>
	void p_Finished (SoundPlayer p)
	{
		p.Finished -= new SoundFinishedEventHandler(p_Finished);
		
		enableClick();
		frame.Hide();
	}
	
	public Transform getElement()
	{

		return element[(int)level];
	}
	
	public BoxCollider getCollider()
	{
		return colliders[(int)level];
	}

	public void EndGame()
	{
		adventureManager.SetFlagValue(27, 1);
		QuitModule(MiniGameReturnFlag.Success);
	}
	
	private void EngGameEvent(int fadeType)
	{
		fadeScript.Finished -= EngGameEvent;
		
		if(DebuggerStop.InneDebugLog)
			Debug.LogWarning("koniec gry");
	}
	
	void Update ()
	{
		CheckSkip();
	}
}
